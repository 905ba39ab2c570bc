/*
 * Identifies the connection kind: video or audio.
 */
namespace VITAMINDECODERLib
{
	public enum EConnectionType
	{
		eConnVideo = 1,
		eConnAudio = 2,
	}
}
