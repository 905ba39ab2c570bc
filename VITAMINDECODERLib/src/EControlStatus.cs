namespace VITAMINDECODERLib
{
	/// <summary>
	/// Used by ControlStatus. The control defines its values; these files name none of them.
	/// </summary>
	public enum EControlStatus
	{
	}
}
