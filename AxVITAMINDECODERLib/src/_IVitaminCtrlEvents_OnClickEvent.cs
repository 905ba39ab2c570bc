/*
 * Holds the two click coordinates from OnClick; changing lX or lY here reaches nothing.
 */
namespace AxVITAMINDECODERLib
{
    public class _IVitaminCtrlEvents_OnClickEvent
    {
        public int lX;
        public int lY;
        public _IVitaminCtrlEvents_OnClickEvent(int lX, int lY)
        {
            this.lX = lX;
            this.lY = lY;
        }
    }
}
