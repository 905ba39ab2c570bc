/*
 * Holds bVideo and vPiece from OnNewPacket; only vPiece is copied back after the handlers, and
 * bVideo goes one way.
 */
namespace AxVITAMINDECODERLib
{
    public class _IVitaminCtrlEvents_OnNewPacketEvent
    {
        public bool bVideo;
        public object vPiece;
        public _IVitaminCtrlEvents_OnNewPacketEvent(bool bVideo, object vPiece)
        {
            this.bVideo = bVideo;
            this.vPiece = vPiece;
        }
    }
}
