/*
 * Holds vPiece; OnNewAudioPiece returns whatever object this field holds after raising.
 */
namespace AxVITAMINDECODERLib
{
    public class _IVitaminCtrlEvents_OnNewAudioPieceEvent
    {
        public object vPiece;
        public _IVitaminCtrlEvents_OnNewAudioPieceEvent(object vPiece)
        {
            this.vPiece = vPiece;
        }
    }
}
