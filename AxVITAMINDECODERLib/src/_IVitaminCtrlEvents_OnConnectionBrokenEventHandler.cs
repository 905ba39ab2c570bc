/*
 * Handler signature for the connection-broken event with its EConnectionType argument.
 */
namespace AxVITAMINDECODERLib
{
    public delegate void _IVitaminCtrlEvents_OnConnectionBrokenEventHandler(object sender, _IVitaminCtrlEvents_OnConnectionBrokenEvent e);
}
