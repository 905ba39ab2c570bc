/*
 * Carries the EAVIRecordState that OnAVIStatus receives; handlers read it from the public eStatus
 * field.
 */
namespace AxVITAMINDECODERLib
{
    public class _IVitaminCtrlEvents_OnAVIStatusEvent
    {
        public VITAMINDECODERLib.EAVIRecordState eStatus;
        public _IVitaminCtrlEvents_OnAVIStatusEvent(VITAMINDECODERLib.EAVIRecordState eStatus)
        {
            this.eStatus = eStatus;
        }
    }
}
