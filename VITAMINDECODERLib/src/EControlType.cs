namespace VITAMINDECODERLib
{
	/// <summary>
	/// Used by ControlType. The control defines its values; these files name none of them.
	/// </summary>
	public enum EControlType
	{
	}
}
