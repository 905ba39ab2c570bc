/*
 * Handler signature for new audio pieces; the value in e.vPiece flows back out.
 */
namespace AxVITAMINDECODERLib
{
    public delegate void _IVitaminCtrlEvents_OnNewAudioPieceEventHandler(object sender, _IVitaminCtrlEvents_OnNewAudioPieceEvent e);
}
