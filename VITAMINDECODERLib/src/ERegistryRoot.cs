namespace VITAMINDECODERLib
{
	/// <summary>
	/// Used by RegkeyRoot. The control defines its values; these files name none of them.
	/// </summary>
	public enum ERegistryRoot
	{
	}
}
