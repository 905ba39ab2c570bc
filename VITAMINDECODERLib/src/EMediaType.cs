namespace VITAMINDECODERLib
{
	/// <summary>
	/// Used by MediaType, CurrentMediaType, StartPacketInput(), StartMediaRecordEx(), StartMediaRecord(). The control defines its values; these files name none of them.
	/// </summary>
	public enum EMediaType
	{
	}
}
