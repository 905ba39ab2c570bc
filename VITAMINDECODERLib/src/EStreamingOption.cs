namespace VITAMINDECODERLib
{
	/// <summary>
	/// Used by StreamingOption. The control defines its values; these files name none of them.
	/// </summary>
	public enum EStreamingOption
	{
	}
}
