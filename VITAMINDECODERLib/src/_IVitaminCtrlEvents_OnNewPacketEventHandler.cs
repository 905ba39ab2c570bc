/*
 * OnNewPacket handler signature: bool bVideo, then vPiece by ref.
 */
using System.Runtime.InteropServices;
namespace VITAMINDECODERLib
{
	[ComVisibleAttribute(false)]
	public delegate void _IVitaminCtrlEvents_OnNewPacketEventHandler(bool bVideo, ref object vPiece);
}
