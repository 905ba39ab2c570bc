/*
 * Handler signature for OnNewPacket; replacing e.vPiece alters what is returned.
 */
namespace AxVITAMINDECODERLib
{
    public delegate void _IVitaminCtrlEvents_OnNewPacketEventHandler(object sender, _IVitaminCtrlEvents_OnNewPacketEvent e);
}
