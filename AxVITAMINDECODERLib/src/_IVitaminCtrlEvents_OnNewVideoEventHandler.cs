/*
 * Handler signature for OnNewVideo; only changes to e.vPiece flow back out.
 */
namespace AxVITAMINDECODERLib
{
    public delegate void _IVitaminCtrlEvents_OnNewVideoEventHandler(object sender, _IVitaminCtrlEvents_OnNewVideoEvent e);
}
