/*
 * Parameter list for OnClick handlers: two int values, lX and lY.
 */
using System.Runtime.InteropServices;
namespace VITAMINDECODERLib
{
	[ComVisibleAttribute(false)]
	public delegate void _IVitaminCtrlEvents_OnClickEventHandler(int lX, int lY);
}
