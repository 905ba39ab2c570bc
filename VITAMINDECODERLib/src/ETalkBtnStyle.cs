namespace VITAMINDECODERLib
{
	/// <summary>
	/// Used by TalkButtonStyle. The control defines its values; these files name none of them.
	/// </summary>
	public enum ETalkBtnStyle
	{
	}
}
