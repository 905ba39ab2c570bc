/*
 * Handler signature for click events; e exposes the lX and lY fields.
 */
namespace AxVITAMINDECODERLib
{
    public delegate void _IVitaminCtrlEvents_OnClickEventHandler(object sender, _IVitaminCtrlEvents_OnClickEvent e);
}
