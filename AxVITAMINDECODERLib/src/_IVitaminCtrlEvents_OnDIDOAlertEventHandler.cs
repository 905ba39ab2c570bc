/*
 * Handler signature for the OnDIDOAlert event; e holds lChangeFlag and lValue.
 */
namespace AxVITAMINDECODERLib
{
    public delegate void _IVitaminCtrlEvents_OnDIDOAlertEventHandler(object sender, _IVitaminCtrlEvents_OnDIDOAlertEvent e);
}
