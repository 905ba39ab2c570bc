namespace VITAMINDECODERLib
{
	/// <summary>
	/// Used by PanelButtonStyle. The control defines its values; these files name none of them.
	/// </summary>
	public enum EPanelBtnStyle
	{
	}
}
