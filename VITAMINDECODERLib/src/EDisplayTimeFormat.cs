namespace VITAMINDECODERLib
{
	/// <summary>
	/// Used by DisplayTimeFormat. The control defines its values; these files name none of them.
	/// </summary>
	public enum EDisplayTimeFormat
	{
	}
}
