namespace VITAMINDECODERLib
{
	/// <summary>
	/// Used by CurrentAudioCodecType. The control defines its values; these files name none of them.
	/// </summary>
	public enum EAudioCodecType
	{
	}
}
