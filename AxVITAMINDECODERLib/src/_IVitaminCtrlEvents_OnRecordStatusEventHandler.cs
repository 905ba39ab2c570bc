/*
 * Handler signature for OnRecordStatus carrying lStatusCode and lParam.
 */
namespace AxVITAMINDECODERLib
{
    public delegate void _IVitaminCtrlEvents_OnRecordStatusEventHandler(object sender, _IVitaminCtrlEvents_OnRecordStatusEvent e);
}
