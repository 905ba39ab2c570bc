/*
 * OnNewVideo handler signature: two bools, then vPiece by ref.
 */
using System.Runtime.InteropServices;
namespace VITAMINDECODERLib
{
	[ComVisibleAttribute(false)]
	public delegate void _IVitaminCtrlEvents_OnNewVideoEventHandler(bool bSignal, bool bDecodedImg, ref object vPiece);
}
