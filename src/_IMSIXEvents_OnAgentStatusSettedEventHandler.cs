/*
 * Declares the handler signature for agent-status-set reply event objects.
 */
namespace AxMSIXLib
{
    public delegate void _IMSIXEvents_OnAgentStatusSettedEventHandler(object sender, _IMSIXEvents_OnAgentStatusSettedEvent e);
}
