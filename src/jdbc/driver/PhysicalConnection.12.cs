namespace oracle.jdbc.driver
{
	/// <summary>
	/// The java.sql.Connection state calls (auto-commit, warnings, read-only, isolation,
	/// catalog, metadata), the connection-cache attributes and callback, the notification
	/// registrations and the state flags that concrete connections share.
	/// </summary>
	public abstract partial class PhysicalConnection
	{
		internal java.util.Properties connectionProperties;

		internal bool usable = true;

		internal bool autoClose = true;

		internal java.util.Properties connectionAttributes;

		internal java.util.Properties unMatchedConnectionAttributes;

		internal oracle.jdbc.pool.OracleConnectionCacheCallback connectionCacheCallback;

		internal object connectionCacheCallbackPrivObj;

		internal int connectionCacheCallbackFlag;

		internal int connectionReleasePriority;

		internal bool abandonedTimeoutEnabled;

		static PhysicalConnection()
		{
			CHECKSUM = new CRC64();
			EMPTY_BYTE_ARRAY = new byte[0];
			ntfManager = new NTFManager();
			driverNameAttributePattern = java.util.regex.Pattern.compile("[\\x20-\\x7e]{0,8}");
		}

		private void requireOpen()
		{
			if (lifecycle != OPEN)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 8);
				ex.fillInStackTrace();
				throw ex;
			}
		}

		public override bool getAutoCommit()
		{
			requireOpen();
			return autocommit;
		}

		public override void commit()
		{
			commit(commitOption);
		}

		public override bool isClosed()
		{
			return lifecycle != OPEN;
		}

		public override java.sql.DatabaseMetaData getMetaData()
		{
			requireOpen();
			if (databaseMetaData == null)
			{
				databaseMetaData = new OracleDatabaseMetaData(this);
			}
			return databaseMetaData;
		}

		public override java.sql.SQLWarning getWarnings()
		{
			return sqlWarning;
		}

		internal virtual void setWarnings(java.sql.SQLWarning warning)
		{
			sqlWarning = warning;
		}

		public override void clearWarnings()
		{
			sqlWarning = null;
		}

		public override void setReadOnly(bool value)
		{
			readOnly = value;
		}

		public override bool isReadOnly()
		{
			return readOnly;
		}

		public override int getTransactionIsolation()
		{
			return txnLevel;
		}

		/// <summary>
		/// Sets READ COMMITTED (2) or SERIALIZABLE (8) for the session's next transactions; any
		/// other level is refused with error 30.
		/// </summary>
		public override void setTransactionIsolation(int level)
		{
			requireOpen();
			string sql;
			switch (level)
			{
			case 2:
				sql = "ALTER SESSION SET ISOLATION_LEVEL = READ COMMITTED";
				break;
			case 8:
				sql = "ALTER SESSION SET ISOLATION_LEVEL = SERIALIZABLE";
				break;
			default:
				{
					java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 30);
					ex.fillInStackTrace();
					throw ex;
				}
			}
			java.sql.Statement statement = createStatement();
			try
			{
				statement.execute(sql);
			}
			finally
			{
				statement.close();
			}
			txnLevel = level;
		}

		/// <summary>The database has no catalogs: there is none to report, and setting one changes nothing.</summary>
		public override string getCatalog()
		{
			return null;
		}

		public override void setCatalog(string catalog)
		{
		}

		/// <summary>The SQL the driver sends for sql: escapes processed and '?' placeholders numbered.</summary>
		public override string nativeSQL(string sql)
		{
			OracleSql oracleSql = new OracleSql(conversion);
			oracleSql.initialize(sql);
			return oracleSql.getSql(true, false);
		}

		public override int getDefaultRowPrefetch()
		{
			return defaultRowPrefetch;
		}

		public override void setDefaultRowPrefetch(int rows)
		{
			if (rows <= 0)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 20);
				ex.fillInStackTrace();
				throw ex;
			}
			defaultRowPrefetch = rows;
		}

		public override java.util.TimeZone getDefaultTimeZone()
		{
			return defaultTimeZone;
		}

		public override void setDefaultTimeZone(java.util.TimeZone timeZone)
		{
			defaultTimeZone = timeZone;
		}

		/// <summary>Statements are always closed with their connection.</summary>
		public override bool getAutoClose()
		{
			return autoClose;
		}

		public override void setAutoClose(bool value)
		{
			if (!value)
			{
				java.sql.SQLException ex = DatabaseError.createUnsupportedFeatureSqlException("setAutoClose(false)");
				ex.fillInStackTrace();
				throw ex;
			}
		}

		/// <summary>Opens a proxy session for another user (type 1 user name, 2 distinguished name, 3 certificate).</summary>
		public override void openProxySession(int type, java.util.Properties properties)
		{
			requireOpen();
			doProxySession(type, properties);
			isProxy = true;
		}

		public override bool isProxySession()
		{
			return isProxy;
		}

		public override bool isLogicalConnection()
		{
			return false;
		}

		public override oracle.jdbc.@internal.OracleConnection _getPC()
		{
			return this;
		}

		public override bool isUsable()
		{
			return usable;
		}

		public override void setUsable(bool value)
		{
			usable = value;
		}

		/// <summary>The properties the connection was opened with, without the password.</summary>
		public override java.util.Properties getProperties()
		{
			java.util.Properties copy = new java.util.Properties();
			if (connectionProperties != null)
			{
				java.util.Iterator it = connectionProperties.stringPropertyNames().iterator();
				while (it.hasNext())
				{
					string key = (string)it.next();
					if (!java.lang.String.instancehelper_equalsIgnoreCase(key, "password"))
					{
						copy.setProperty(key, connectionProperties.getProperty(key));
					}
				}
			}
			return copy;
		}

		public override java.sql.PreparedStatement prepareStatementWithKey(string key)
		{
			return getStatementWithKey(key);
		}

		public override java.sql.CallableStatement prepareCallWithKey(string key)
		{
			return getCallWithKey(key);
		}

		// ---- connection cache ------------------------------------------------------------

		/// <summary>Adds the given attributes to the connection's attributes.</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public override void applyConnectionAttributes(java.util.Properties attributes)
		{
			if (connectionAttributes == null)
			{
				connectionAttributes = new java.util.Properties();
			}
			java.util.Iterator it = attributes.stringPropertyNames().iterator();
			while (it.hasNext())
			{
				string key = (string)it.next();
				connectionAttributes.setProperty(key, attributes.getProperty(key));
			}
			unMatchedConnectionAttributes = null;
		}

		public override java.util.Properties getConnectionAttributes()
		{
			return connectionAttributes;
		}

		public override java.util.Properties getUnMatchedConnectionAttributes()
		{
			return unMatchedConnectionAttributes;
		}

		public override void registerConnectionCacheCallback(oracle.jdbc.pool.OracleConnectionCacheCallback callback, object privateObject, int flag)
		{
			connectionCacheCallback = callback;
			connectionCacheCallbackPrivObj = privateObject;
			connectionCacheCallbackFlag = flag;
		}

		public override oracle.jdbc.pool.OracleConnectionCacheCallback getConnectionCacheCallbackObj()
		{
			return connectionCacheCallback;
		}

		public override object getConnectionCacheCallbackPrivObj()
		{
			return connectionCacheCallbackPrivObj;
		}

		public override int getConnectionCacheCallbackFlag()
		{
			return connectionCacheCallbackFlag;
		}

		public override void setConnectionReleasePriority(int priority)
		{
			connectionReleasePriority = priority;
		}

		public override int getConnectionReleasePriority()
		{
			return connectionReleasePriority;
		}

		public override void setAbandonedTimeoutEnabled(bool enabled)
		{
			abandonedTimeoutEnabled = enabled;
		}

		/// <summary>Closes the connection for the connection cache (the flag is kept for callers that pass one).</summary>
		public override void closeInternal(bool putPhysicalConnBack)
		{
			close();
		}

		public override void cleanupAndClose(bool putPhysicalConnBack)
		{
			close();
		}

		// ---- session state ---------------------------------------------------------------

		public override bool getTimestamptzInGmt()
		{
			return timestamptzInGmt;
		}

		public override bool getUse1900AsYearForTime()
		{
			return use1900AsYearForTime;
		}

		public override bool isDataInLocatorEnabled()
		{
			return enableReadDataInLocator;
		}

		public override bool isLobStreamPosStandardCompliant()
		{
			return lobStreamPosStandardCompliant;
		}

		public override int getTimezoneVersionNumber()
		{
			return timeZoneVersionNumber;
		}

		public override oracle.sql.TIMEZONETAB getTIMEZONETAB()
		{
			return timeZoneTab;
		}

		public override long getCurrentSCN()
		{
			return doGetCurrentSCN();
		}

		internal virtual long doGetCurrentSCN()
		{
			java.sql.SQLException ex = DatabaseError.createUnsupportedFeatureSqlException("getCurrentSCN");
			ex.fillInStackTrace();
			throw ex;
		}

		public override java.util.EnumSet getTransactionState()
		{
			return doGetTransactionState();
		}

		internal virtual java.util.EnumSet doGetTransactionState()
		{
			java.sql.SQLException ex = DatabaseError.createUnsupportedFeatureSqlException("getTransactionState");
			ex.fillInStackTrace();
			throw ex;
		}

		// ---- notifications ---------------------------------------------------------------

		/// <summary>
		/// Registers for change notifications: the server will reach this client at NTF_LOCAL_HOST
		/// and NTF_LOCAL_TCP_PORT (defaults: this host, a free port), for NTF_TIMEOUT seconds.
		/// </summary>
		public override oracle.jdbc.dcn.DatabaseChangeRegistration registerDatabaseChangeNotification(java.util.Properties options)
		{
			requireOpen();
			string host = readNTFlocalhost(options);
			int port = readNTFtcpport(options);
			int timeout = readNTFtimeout(options);
			int transactionLag = java.lang.Integer.parseInt(options.getProperty("NTF_QOS_TX_LAG", "0"));
			NTFDCNRegistration registration = doRegisterDatabaseChangeNotification(host, port, options, timeout, transactionLag);
			ntfManager.addRegistration(registration);
			return registration;
		}

		/// <summary>A handle on an existing registration (made elsewhere) with the given id, for unregistering it.</summary>
		public override oracle.jdbc.dcn.DatabaseChangeRegistration getDatabaseChangeRegistration(int regId)
		{
			return new NTFDCNRegistration(0, false, instanceName, (long)regId, userName, null, 0, new java.util.Properties(), versionNumber);
		}

		public override oracle.jdbc.aq.AQNotificationRegistration[] registerAQNotification(string[] queueNames, java.util.Properties[] options, java.util.Properties globalOptions)
		{
			requireOpen();
			string host = readNTFlocalhost(globalOptions);
			int port = readNTFtcpport(globalOptions);
			NTFAQRegistration[] registrations = doRegisterAQNotification(queueNames, host, port, options);
			for (int i = 0; i < registrations.Length; i++)
			{
				ntfManager.addRegistration(registrations[i]);
			}
			return registrations;
		}

		public override void unregisterAQNotification(oracle.jdbc.aq.AQNotificationRegistration registration)
		{
			doUnregisterAQNotification((NTFAQRegistration)registration);
		}

		// ---- type descriptors ------------------------------------------------------------

		public override oracle.sql.TypeDescriptor[] getAllTypeDescriptorsInCurrentSchema()
		{
			java.sql.SQLException ex = DatabaseError.createUnsupportedFeatureSqlException("getAllTypeDescriptorsInCurrentSchema");
			ex.fillInStackTrace();
			throw ex;
		}

		public override oracle.sql.TypeDescriptor[] getTypeDescriptorsFromListInCurrentSchema(string[] typeNames)
		{
			java.sql.SQLException ex = DatabaseError.createUnsupportedFeatureSqlException("getTypeDescriptorsFromListInCurrentSchema");
			ex.fillInStackTrace();
			throw ex;
		}

		public override oracle.sql.TypeDescriptor[] getTypeDescriptorsFromList(string[][] schemaAndTypeNames)
		{
			java.sql.SQLException ex = DatabaseError.createUnsupportedFeatureSqlException("getTypeDescriptorsFromList");
			ex.fillInStackTrace();
			throw ex;
		}
	}
}
