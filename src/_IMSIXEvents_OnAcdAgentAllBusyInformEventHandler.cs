/*
 * Declares the handler signature for all-busy notification event objects.
 */
namespace AxMSIXLib
{
    public delegate void _IMSIXEvents_OnAcdAgentAllBusyInformEventHandler(object sender, _IMSIXEvents_OnAcdAgentAllBusyInformEvent e);
}
