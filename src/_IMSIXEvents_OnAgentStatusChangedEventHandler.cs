/*
 * Declares the handler signature for agent status change event objects.
 */
namespace AxMSIXLib
{
    public delegate void _IMSIXEvents_OnAgentStatusChangedEventHandler(object sender, _IMSIXEvents_OnAgentStatusChangedEvent e);
}
