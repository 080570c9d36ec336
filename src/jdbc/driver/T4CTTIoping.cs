namespace oracle.jdbc.driver
{
	/// <summary>The ping call: a function call with no arguments and an empty reply.</summary>
	internal sealed class T4CTTIoping : T4CTTIfun
	{
		internal T4CTTIoping(T4CConnection connection) : base(connection, TTIFUN)
		{
			setFunCode(OPING);
		}

		internal void doOPING()
		{
			doRPC();
		}

		internal override void marshal()
		{
		}
	}
}
