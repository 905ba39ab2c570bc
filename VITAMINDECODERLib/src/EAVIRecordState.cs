/*
 * Enumerates AVI recording states: none, stopped, and recording.
 */
namespace VITAMINDECODERLib
{
	public enum EAVIRecordState
	{
		eAVINone = 0,
		eAVIStop = 1,
		eAVIRecord = 2,
	}
}
