namespace VITAMINDECODERLib
{
	/// <summary>
	/// Used by ClickEventHandler. The control defines its values; these files name none of them.
	/// </summary>
	public enum EClickEventHandler
	{
	}
}
