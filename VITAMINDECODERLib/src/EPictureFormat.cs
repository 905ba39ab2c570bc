namespace VITAMINDECODERLib
{
	/// <summary>
	/// Used by NotifyImageFormat, SaveSendMail(), SaveSnapshot(), GetSnapshot(). The control defines its values; these files name none of them.
	/// </summary>
	public enum EPictureFormat
	{
	}
}
