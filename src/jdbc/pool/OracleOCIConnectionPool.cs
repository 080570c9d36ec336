namespace oracle.jdbc.pool
{
	/// <summary>
	/// A pool of native-client (OCI) connections. The pool is its master connection, made in
	/// "connection_pool" logon mode with the data source's user, password and URL on the first
	/// getConnection; its settings are handed to the native layer through readPoolConfig. Each
	/// getConnection logs a user on through the master ("connpool_connection" mode), and
	/// getAliasConnection reaches a pooled session by its connection id; the
	/// connections report back when they close, and closing the pool closes them and the master.
	/// </summary>
	public class OracleOCIConnectionPool : OracleDataSource
	{
		private readonly java.util.Hashtable connections = new java.util.Hashtable();

		private readonly java.util.Properties poolConfig = new java.util.Properties();

		/// <summary>The master connection of the native pool; null while the pool is not created.</summary>
		private oracle.jdbc.oci.OracleOCIConnection poolConnection;

		/// <summary>
		/// A connection of user logged on through the pool (created now if it is not yet): an
		/// OracleOCIConnection that tells this pool when it closes.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public override java.sql.Connection getConnection(string user, string password)
		{
			makeURL();
			if (poolConnection == null)
			{
				java.util.Properties config = new java.util.Properties();
				config.putAll(poolConfig);
				poolConnection = logon(this.user, this.password, "connection_pool", config);
			}
			java.util.Properties info = new java.util.Properties();
			info.put("connpool_object", poolConnection);
			oracle.jdbc.oci.OracleOCIConnection connection = logon(user, password, "connpool_connection", info);
			connections.put(connection, connection);
			return connection;
		}

		/// <summary>
		/// A connection to the pooled session that the connection id (from getConnectionId of a
		/// connection of this pool) names: an alias logon ("connpool_alias_connection" mode)
		/// through the pool's master connection.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual java.sql.Connection getAliasConnection(byte[] connectionId)
		{
			java.util.Properties info = new java.util.Properties();
			info.put("connpool_object", poolConnection);
			info.put("connection_id", connectionId);
			oracle.jdbc.oci.OracleOCIConnection connection = logon(this.user, this.password, "connpool_alias_connection", info);
			connections.put(connection, connection);
			return connection;
		}

		private oracle.jdbc.oci.OracleOCIConnection logon(string user, string password, string mode, java.util.Properties info)
		{
			if (user != null)
			{
				info.setProperty("user", user);
			}
			if (password != null)
			{
				info.setProperty("password", password);
			}
			info.setProperty("is_connection_pooling", "true");
			info.setProperty("connection_pool", mode);
			if (driver == null)
			{
				driver = new oracle.jdbc.driver.OracleDriver();
			}
			oracle.jdbc.oci.OracleOCIConnection connection = (oracle.jdbc.oci.OracleOCIConnection)driver.connect(url, info);
			connection.setConnectionPool(this);
			return connection;
		}

		/// <summary>Closes the connections still open and then the pool's master connection.</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public override void close()
		{
			object[] open = connections.keySet().toArray();
			for (int i = 0; i < open.Length; i++)
			{
				((oracle.jdbc.oci.OracleOCIConnection)open[i]).close();
			}
			if (poolConnection != null)
			{
				oracle.jdbc.oci.OracleOCIConnection master = poolConnection;
				poolConnection = null;
				master.close();
			}
			base.close();
		}

		/// <summary>
		/// Puts the pool settings into config in the order the native layer reads them: minimum,
		/// maximum, increment, timeout, no-wait (1/0), distributed transactions (1/0).
		/// </summary>
		public static void readPoolConfig(int minLimit, int maxLimit, int increment, int timeout, bool noWait, bool transactionDistributed, int[] config)
		{
			config[0] = minLimit;
			config[1] = maxLimit;
			config[2] = increment;
			config[3] = timeout;
			config[4] = noWait ? 1 : 0;
			config[5] = transactionDistributed ? 1 : 0;
		}

		/// <summary>Forgets a connection of this pool once it is closed.</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual void connectionClosed(oracle.jdbc.oci.OracleOCIConnection connection)
		{
			connections.remove(connection);
		}

		/// <summary>Takes the pool settings (minimum, maximum, increment, timeout, no-wait ...) given as properties.</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual void setPoolConfig(java.util.Properties config)
		{
			java.util.Iterator it = config.stringPropertyNames().iterator();
			while (it.hasNext())
			{
				string key = (string)it.next();
				poolConfig.setProperty(key, config.getProperty(key));
			}
		}
	}
}
