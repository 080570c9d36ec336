namespace oracle.jdbc.driver
{
	public abstract partial class PhysicalConnection
	{
		/// <summary>
		/// Sets the per-connection state every connection starts from: the descriptor caches,
		/// the end-to-end metric slots and their maximum lengths (action 32, client id 64, ECID
		/// 64, module 48), the SQL and PL/SQL bind size limits and an unknown server version (product version "" until read).
		/// </summary>
		internal PhysicalConnection()
		{
			descriptorCacheStack = new java.util.Hashtable[2];
			endToEndMaxLength = new int[] { 32, 64, 64, 48 };
			endToEndHasChanged = new bool[4];
			whichDMS = DMS_NONE;
			cancelInProgressLockForThin = new object();
			versionNumber = -1;
			databaseProductVersion = "";
			maxRawBytesSql = 2000;
			maxRawBytesPlsql = 32766;
			maxVcsCharsSql = 4000;
			maxVcsNCharsSql = 4000;
			maxVcsBytesPlsql = 32766;
			maxIbtVarcharElementLength = 32766;
			lifecycle = OPEN;
		}

		/// <summary>
		/// Opens a connection: reads the connection properties and the URL, logs on through the
		/// subclass, then applies the session settings the properties ask for (auto-commit and
		/// the implicit statement cache).
		/// </summary>
		internal PhysicalConnection(string url, java.util.Properties info, OracleDriverExtension ext) : this()
		{
			connectionProperties = info;
			readConnectionProperties(url, info);
			driverExtension = ext;
			initialize(null, null, null);
			logicalConnectionAttached = null;
			logon();
			setAutoCommit(autocommit);
			if (implicitStatementCacheSize > 0)
			{
				setStatementCacheSize(implicitStatementCacheSize);
				setImplicitCachingEnabled(true);
			}
		}
	}
}
