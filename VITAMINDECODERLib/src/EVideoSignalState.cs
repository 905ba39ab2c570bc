/*
 * Two-valued video signal state: off is 0, on is 1.
 */
namespace VITAMINDECODERLib
{
	public enum EVideoSignalState
	{
		eVideoSignalOff = 0,
		eVideoSignalOn = 1,
	}
}
