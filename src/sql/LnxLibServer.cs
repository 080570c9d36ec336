#pragma warning disable 1591

namespace oracle.sql
{
	/// <summary>
	/// The NUMBER arithmetic used inside the server (chosen when the oracle.jserver.version
	/// property is set); it computes as the thin library does.
	/// </summary>
	internal class LnxLibServer : LnxLibThin
	{
		internal LnxLibServer()
		{
		}
	}
}
