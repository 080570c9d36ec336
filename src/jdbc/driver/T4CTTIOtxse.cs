namespace oracle.jdbc.driver
{
	/// <summary>The transaction start/end call (function OTXSE) of the connection.</summary>
	internal sealed class T4CTTIOtxse : T4CTTIfun
	{
		internal T4CTTIOtxse(T4CConnection connection) : base(connection, TTIFUN)
		{
			setFunCode(OTXSE);
		}

		internal override void marshal()
		{
		}
	}
}
