/*
 * Handler signature for OnMDAlert; assigning e.vWinStatus changes the value returned.
 */
namespace AxVITAMINDECODERLib
{
    public delegate void _IVitaminCtrlEvents_OnMDAlertEventHandler(object sender, _IVitaminCtrlEvents_OnMDAlertEvent e);
}
