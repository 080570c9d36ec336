namespace oracle.jdbc.driver
{
	/// <summary>The XA resource of a thin connection: the client XA resource over a T4CConnection.</summary>
	internal class T4CXAResource : oracle.jdbc.xa.client.OracleXAResource
	{
		private readonly T4CConnection physicalConn;

		private string password;

		internal T4CXAResource(T4CConnection physicalConn, oracle.jdbc.xa.OracleXAConnection xaConnection, bool isTransLoose) : base(physicalConn, xaConnection)
		{
			this.physicalConn = physicalConn;
			this.isTransLoose = isTransLoose;
		}

		internal virtual void setPasswordInternal(string password)
		{
			this.password = password;
		}
	}
}
