namespace oracle.jdbc.xa.client
{
	/// <summary>The XA data source of client-side (thin) connections: each XA connection wraps a new physical connection.</summary>
	public class OracleXADataSource : oracle.jdbc.xa.OracleXADataSource
	{
		public OracleXADataSource()
		{
		}

		public override javax.sql.XAConnection getXAConnection()
		{
			return getXAConnection(user, password);
		}

		public override javax.sql.XAConnection getXAConnection(java.util.Properties properties)
		{
			return getXAConnection(properties.getProperty("user"), properties.getProperty("password"));
		}

		/// <summary>An XA connection over a new physical connection of the given user; only thin connections carry XA here.</summary>
		public override javax.sql.XAConnection getXAConnection(string user, string password)
		{
			java.sql.Connection connection = getPhysicalConnection(user, password);
			if (!(connection is oracle.jdbc.driver.T4CConnection))
			{
				connection.close();
				java.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createUnsupportedFeatureSqlException("getXAConnection");
				ex.fillInStackTrace();
				throw ex;
			}
			return new oracle.jdbc.driver.T4CXAConnection(connection);
		}

		[IKVM.Attributes.HideFromJava]
		public override java.util.logging.Logger getParentLogger()
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.xa.client.OracleXADataSource.getParentLogger()Ljava.util.logging.Logger;");
		}
	}
}
