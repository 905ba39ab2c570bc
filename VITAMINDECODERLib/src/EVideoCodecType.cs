namespace VITAMINDECODERLib
{
	/// <summary>
	/// Used by CurrentVideoCodecType. The control defines its values; these files name none of them.
	/// </summary>
	public enum EVideoCodecType
	{
	}
}
