namespace VITAMINDECODERLib
{
	/// <summary>
	/// Used by VideoQuality2K. The control defines its values; these files name none of them.
	/// </summary>
	public enum EVideoQuality2K
	{
	}
}
