/*
 * Holds the vWinStatus VARIANT, which OnMDAlert copies back after the handlers run.
 */
namespace AxVITAMINDECODERLib
{
    public class _IVitaminCtrlEvents_OnMDAlertEvent
    {
        public object vWinStatus;
        public _IVitaminCtrlEvents_OnMDAlertEvent(object vWinStatus)
        {
            this.vWinStatus = vWinStatus;
        }
    }
}
