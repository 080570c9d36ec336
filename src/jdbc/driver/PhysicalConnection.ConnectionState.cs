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
			// The proxy session gets its own descriptor cache level; closing it pops the level.
			descriptorCacheStack[++dci] = new java.util.Hashtable(10);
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
			// The connection takes its share of the zone table of its version on first use; close frees it.
			if (timeZoneTab == null)
			{
				timeZoneTab = oracle.sql.TIMEZONETAB.getInstance(timeZoneVersionNumber);
			}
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
			return new NTFDCNRegistration(0, false, instanceName, regId, userName, null, 0, new java.util.Properties(), versionNumber);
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

		// ---- descriptors, session and the members this connection family does not serve -----

		public override void putDescriptor(string sqlName, object descriptor)
		{
			if (sqlName != null && descriptor != null)
			{
				if (descriptorCacheStack[dci] == null)
				{
					descriptorCacheStack[dci] = new java.util.Hashtable(10);
				}
				descriptorCacheStack[dci].put(sqlName, descriptor);
			}
		}

		public override void putDescriptor(byte[] oid, object descriptor)
		{
			if (oid != null && descriptor != null)
			{
				if (descriptorCacheStack[dci] == null)
				{
					descriptorCacheStack[dci] = new java.util.Hashtable(10);
				}
				descriptorCacheStack[dci].put(new ByteArrayKey(oid), descriptor);
			}
		}

		public override oracle.jdbc.@internal.OracleConnection getPhysicalConnection()
		{
			return this;
		}

		public override java.util.Properties getServerSessionInfo()
		{
			return sessionProperties;
		}

		public override bool isConnectionSocketKeepAlive()
		{
			return keepAlive;
		}

		public override void addXSEventListener(oracle.jdbc.@internal.XSEventListener listener)
		{
			addXSEventListener(listener, null);
		}

		public override void addXSEventListener(oracle.jdbc.@internal.XSEventListener listener, java.util.concurrent.Executor executor)
		{
			java.sql.SQLException ex = DatabaseError.createUnsupportedFeatureSqlException("addXSEventListener");
			ex.fillInStackTrace();
			throw ex;
		}

		public override void removeXSEventListener(oracle.jdbc.@internal.XSEventListener listener)
		{
			java.sql.SQLException ex = DatabaseError.createUnsupportedFeatureSqlException("removeXSEventListener");
			ex.fillInStackTrace();
			throw ex;
		}

		[IKVM.Attributes.HideFromJava]
		public override void setSchema(string schema)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleConnection.setSchema(Ljava.lang.String;)V");
		}

		[IKVM.Attributes.HideFromJava]
		public override string getSchema()
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleConnection.getSchema()Ljava.lang.String;");
		}

		[IKVM.Attributes.HideFromJava]
		public override void abort(java.util.concurrent.Executor executor)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleConnection.abort(Ljava.util.concurrent.Executor;)V");
		}

		[IKVM.Attributes.HideFromJava]
		public override void setNetworkTimeout(java.util.concurrent.Executor executor, int milliseconds)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleConnection.setNetworkTimeout(Ljava.util.concurrent.Executor;I)V");
		}

		[IKVM.Attributes.HideFromJava]
		public override int getNetworkTimeout()
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleConnection.getNetworkTimeout()I");
		}

		// ---- helpers the generated code calls --------------------------------------------

		/// <summary>Set false once the connection is closed.</summary>
		internal bool vp = true;

		/// <summary>Static setup hook that subclasses run first; the static constructor does the work.</summary>
		public static void wb()
		{
		}

		/// <summary>Stores the result of a ping run on another thread.</summary>
		internal static int wc(PhysicalConnection connection, int result)
		{
			connection.pingResult = result;
			return result;
		}

		private sealed class PhysicalConnectionCallerID : ikvm.@internal.CallerID
		{
		}

		private static ikvm.@internal.CallerID callerId;

		/// <summary>The caller identity of this class for class loading by name.</summary>
		internal static ikvm.@internal.CallerID callerID()
		{
			if (callerId == null)
			{
				callerId = new PhysicalConnectionCallerID();
			}
			return callerId;
		}

		// ---- the pooled-connection life cycle --------------------------------------------

		/// <summary>Closes what the last user of a pooled connection left open, keeping the connection.</summary>
		internal virtual void cleanupAndClose()
		{
			closeStatements(false);
			sqlWarning = null;
		}

		/// <summary>Detaches the logical connection that was handed out over this connection.</summary>
		internal virtual void closeLogicalConnection()
		{
			logicalConnectionAttached = null;
		}

		// ---- the secret store (wallet) of the client, through its library when present -----

		private const string WALLET_CLASS = "oracle.security.pki.OracleWallet";

		private static object invokeWallet(object target, string method, java.lang.Class[] types, object[] args)
		{
			return java.lang.Object.instancehelper_getClass(target).getMethod(method, types).invoke(target, args);
		}

		/// <summary>A new wallet of the client's wallet library; NoClassDefFoundError when the library is not installed.</summary>
		private static object createWallet()
		{
			try
			{
				return java.lang.Class.forName(WALLET_CLASS, callerID()).newInstance(callerID());
			}
			catch (java.lang.ClassNotFoundException)
			{
				throw new java.lang.NoClassDefFoundError(WALLET_CLASS.Replace('.', '/'));
			}
		}

		private static bool walletExists(object wallet, string location)
		{
			return ((java.lang.Boolean)invokeWallet(wallet, "exists", new java.lang.Class[] { ikvm.@internal.ClassLiteral<string>.Value }, new object[] { location })).booleanValue();
		}

		private static void openWallet(object wallet, string location, char[] password)
		{
			invokeWallet(wallet, "open", new java.lang.Class[] { ikvm.@internal.ClassLiteral<string>.Value, ikvm.@internal.ClassLiteral<char[]>.Value }, new object[] { location, password });
		}

		private static object getSecretStore(object wallet)
		{
			return invokeWallet(wallet, "getSecretStore", new java.lang.Class[0], new object[0]);
		}

		private static bool containsSecret(object secretStore, string alias)
		{
			return ((java.lang.Boolean)invokeWallet(secretStore, "containsAlias", new java.lang.Class[] { ikvm.@internal.ClassLiteral<string>.Value }, new object[] { alias })).booleanValue();
		}

		private static char[] getSecret(object secretStore, string alias)
		{
			return (char[])invokeWallet(secretStore, "getSecret", new java.lang.Class[] { ikvm.@internal.ClassLiteral<string>.Value }, new object[] { alias });
		}

		private static java.util.Enumeration listSecretAliases(object secretStore)
		{
			return (java.util.Enumeration)invokeWallet(secretStore, "internalAliases", new java.lang.Class[0], new object[0]);
		}

		// ---- XMLType, made by name: the class belongs to the XML database library ---------

		private static System.Type xmlType()
		{
			return typeof(PhysicalConnection).Assembly.GetType("oracle.xdb.XMLType");
		}

		/// <summary>The handle of the XMLType class; an empty handle when the class is not present.</summary>
		private static System.RuntimeTypeHandle getXmlTypeClassHandle()
		{
			System.Type type = xmlType();
			return type == null ? default(System.RuntimeTypeHandle) : type.TypeHandle;
		}

		private static object newXmlType(PhysicalConnection connection, object value)
		{
			return System.Activator.CreateInstance(xmlType(), new object[] { connection, value });
		}

		/// <summary>
		/// Reads the instance name, server host, service name and database name of the session
		/// from the server into props, for fast connection failover.
		/// </summary>
		internal virtual void queryFCFProperties(java.util.Properties props)
		{
			java.sql.Statement statement = null;
			java.sql.ResultSet rs = null;
			try
			{
				statement = createStatement();
				rs = statement.executeQuery("SELECT SYS_CONTEXT('USERENV', 'INSTANCE_NAME'), SYS_CONTEXT('USERENV', 'SERVER_HOST'), SYS_CONTEXT('USERENV', 'SERVICE_NAME'), SYS_CONTEXT('USERENV', 'DB_UNIQUE_NAME') FROM DUAL");
				if (rs.next())
				{
					string[] keys = new string[] { INSTANCE_NAME, SERVER_HOST, SERVICE_NAME, DATABASE_NAME };
					for (int i = 0; i < keys.Length; i++)
					{
						string value = rs.getString(i + 1);
						if (value != null)
						{
							props.put(keys[i], java.lang.String.instancehelper_trim(value));
						}
					}
				}
			}
			finally
			{
				if (rs != null)
				{
					rs.close();
				}
				if (statement != null)
				{
					statement.close();
				}
			}
		}

		/// <summary>Milliseconds between checks of the statement timeout thread (property oracle.jdbc.TimeoutPollInterval, default 1000).</summary>
		internal static string getSystemPropertyPollInterval()
		{
			return getSystemProperty("oracle.jdbc.TimeoutPollInterval", "1000");
		}

		/// <summary>The statement timeout of this connection, made on first use.</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		internal virtual OracleTimeout getTimeout()
		{
			if (timeout == null)
			{
				timeout = OracleTimeout.newTimeout(url);
			}
			return timeout;
		}

		// ---- transaction end, abort and the remaining close and unregister forms ----------

		public override void rollback()
		{
			disallowGlobalTxnMode(115);
			requireOpen();
			needLine();
			doRollback();
		}

		/// <summary>Commits with the given CommitOption flags (WRITEBATCH, WRITEIMMED, WAIT, NOWAIT).</summary>
		public override void commit(java.util.EnumSet options)
		{
			int flags = 0;
			if (options != null)
			{
				java.util.Iterator it = options.iterator();
				while (it.hasNext())
				{
					flags |= ((oracle.jdbc.OracleConnection.CommitOption)it.next()).getCode();
				}
			}
			commit(flags);
		}

		/// <summary>Ends the connection at once, without waiting for work in progress; a second call does nothing.</summary>
		public override void abort()
		{
			if (lifecycle == ABORTED)
			{
				return;
			}
			doAbort();
			lifecycle = ABORTED;
		}

		/// <summary>Applies the connection attributes, for the connection cache, and closes the connection.</summary>
		public override void close(java.util.Properties connectionAttributes)
		{
			if (connectionAttributes != null)
			{
				applyConnectionAttributes(connectionAttributes);
			}
			close();
		}

		public override void unregisterDatabaseChangeNotification(oracle.jdbc.dcn.DatabaseChangeRegistration registration)
		{
			doUnregisterDatabaseChangeNotification((NTFDCNRegistration)registration);
		}

		/// <summary>Unregisters the registration with the given id made for this host on the default notification port.</summary>
		public override void unregisterDatabaseChangeNotification(int regid)
		{
			unregisterDatabaseChangeNotification(regid, readNTFlocalhost(new java.util.Properties()), DEFAULT_NTF_PORT);
		}

		internal const int DEFAULT_NTF_PORT = 47632;
	}
}
