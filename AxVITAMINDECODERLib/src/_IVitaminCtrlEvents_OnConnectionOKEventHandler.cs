/*
 * Handler signature for the connection-OK event; e carries eConnType.
 */
namespace AxVITAMINDECODERLib
{
    public delegate void _IVitaminCtrlEvents_OnConnectionOKEventHandler(object sender, _IVitaminCtrlEvents_OnConnectionOKEvent e);
}
