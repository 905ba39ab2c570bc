/*
 * OnNewAudioPiece handler signature; vPiece is passed by ref as object.
 */
using System.Runtime.InteropServices;
namespace VITAMINDECODERLib
{
	[ComVisibleAttribute(false)]
	public delegate void _IVitaminCtrlEvents_OnNewAudioPieceEventHandler(ref object vPiece);
}
