namespace oracle.jdbc.pool
{
	/// <summary>
	/// A pool of native-client (OCI) connections. Its settings are handed to the native layer
	/// through readPoolConfig; connections report back when they close.
	/// </summary>
	public class OracleOCIConnectionPool : OracleDataSource
	{
		private readonly java.util.Hashtable connections = new java.util.Hashtable();

		private readonly java.util.Properties poolConfig = new java.util.Properties();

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
