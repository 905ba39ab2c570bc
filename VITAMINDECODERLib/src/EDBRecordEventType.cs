namespace VITAMINDECODERLib
{
	/// <summary>
	/// Used by hiddenFunction(). The control defines its values; these files name none of them.
	/// </summary>
	public enum EDBRecordEventType
	{
	}
}
