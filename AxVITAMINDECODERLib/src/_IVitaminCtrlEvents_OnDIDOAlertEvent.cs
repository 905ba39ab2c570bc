/*
 * Holds the two ints that OnDIDOAlert receives, lChangeFlag then lValue, filled by the
 * constructor.
 */
namespace AxVITAMINDECODERLib
{
    public class _IVitaminCtrlEvents_OnDIDOAlertEvent
    {
        public int lChangeFlag;
        public int lValue;
        public _IVitaminCtrlEvents_OnDIDOAlertEvent(int lChangeFlag, int lValue)
        {
            this.lChangeFlag = lChangeFlag;
            this.lValue = lValue;
        }
    }
}
