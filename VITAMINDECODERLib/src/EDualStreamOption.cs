namespace VITAMINDECODERLib
{
	/// <summary>
	/// Used by ViewStream. The control defines its values; these files name none of them.
	/// </summary>
	public enum EDualStreamOption
	{
	}
}
