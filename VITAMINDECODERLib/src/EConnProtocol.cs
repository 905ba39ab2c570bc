namespace VITAMINDECODERLib
{
	/// <summary>
	/// Used by ConnectionProtocol, CurrentProtocol. The control defines its values; these files name none of them.
	/// </summary>
	public enum EConnProtocol
	{
	}
}
