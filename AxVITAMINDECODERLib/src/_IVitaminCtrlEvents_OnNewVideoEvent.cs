/*
 * Holds the two flags and the vPiece VARIANT from OnNewVideo. After the handlers run only vPiece
 * is copied back, so edits to either flag are dropped.
 */
namespace AxVITAMINDECODERLib
{
    public class _IVitaminCtrlEvents_OnNewVideoEvent
    {
        public bool bSignal;
        public bool bDecodedImg;
        public object vPiece;
        public _IVitaminCtrlEvents_OnNewVideoEvent(bool bSignal, bool bDecodedImg, object vPiece)
        {
            this.bSignal = bSignal;
            this.bDecodedImg = bDecodedImg;
            this.vPiece = vPiece;
        }
    }
}
