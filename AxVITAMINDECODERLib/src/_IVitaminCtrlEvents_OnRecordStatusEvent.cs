/*
 * Holds the status code and the extra int from OnRecordStatus; neither is copied back, so handler
 * edits stay local.
 */
namespace AxVITAMINDECODERLib
{
    public class _IVitaminCtrlEvents_OnRecordStatusEvent
    {
        public int lStatusCode;
        public int lParam;
        public _IVitaminCtrlEvents_OnRecordStatusEvent(int lStatusCode, int lParam)
        {
            this.lStatusCode = lStatusCode;
            this.lParam = lParam;
        }
    }
}
