/*
 * Holds pvTime, which OnRequestAVIFileName copies back into its ref VARIANT after raising.
 */
namespace AxVITAMINDECODERLib
{
    public class _IVitaminCtrlEvents_OnRequestAVIFileNameEvent
    {
        public object pvTime;
        public _IVitaminCtrlEvents_OnRequestAVIFileNameEvent(object pvTime)
        {
            this.pvTime = pvTime;
        }
    }
}
