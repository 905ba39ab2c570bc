namespace VITAMINDECODERLib
{
	/// <summary>
	/// Used by VideoSize2K. The control defines its values; these files name none of them.
	/// </summary>
	public enum EVideoSize2K
	{
	}
}
