namespace oracle.jdbc.driver
{
	/// <summary>The session call of the connection (function O80SES).</summary>
	internal sealed class T4CTTIoses : T4CTTIfun
	{
		internal T4CTTIoses(T4CConnection connection) : base(connection, TTIFUN)
		{
			setFunCode(O80SES);
		}

		internal override void marshal()
		{
		}
	}
}
