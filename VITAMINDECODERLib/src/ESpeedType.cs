namespace VITAMINDECODERLib
{
	/// <summary>
	/// Used by SendCameraControlSpeed(). The control defines its values; these files name none of them.
	/// </summary>
	public enum ESpeedType
	{
	}
}
