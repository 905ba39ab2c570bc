/*
 * Holds the EVideoSignalState from OnVideoSignalChange in eStatus; the value is not copied back to
 * the control.
 */
namespace AxVITAMINDECODERLib
{
    public class _IVitaminCtrlEvents_OnVideoSignalChangeEvent
    {
        public VITAMINDECODERLib.EVideoSignalState eStatus;
        public _IVitaminCtrlEvents_OnVideoSignalChangeEvent(VITAMINDECODERLib.EVideoSignalState eStatus)
        {
            this.eStatus = eStatus;
        }
    }
}
