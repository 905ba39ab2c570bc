namespace VITAMINDECODERLib
{
	/// <summary>
	/// Used by HTTPProxyType. The control defines its values; these files name none of them.
	/// </summary>
	public enum EHttpProxyType
	{
	}
}
