/*
 * Enumerates server model variants, numbered from zero to five.
 */
namespace VITAMINDECODERLib
{
	public enum EServerModelType
	{
		esrv2KServer = 0,
		esrv3KServer = 1,
		esrv456KServer = 2,
		esrv7KServer = 3,
		esrv2KServer4Ch = 4,
		esrv7KDualStream = 5,
	}
}
