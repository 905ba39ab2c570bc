/*
 * Holds the int code passed to OnHttpRequestFailed, unchanged, in lRetCode.
 */
namespace AxVITAMINDECODERLib
{
    public class _IVitaminCtrlEvents_OnHttpRequestFailedEvent
    {
        public int lRetCode;
        public _IVitaminCtrlEvents_OnHttpRequestFailedEvent(int lRetCode)
        {
            this.lRetCode = lRetCode;
        }
    }
}
