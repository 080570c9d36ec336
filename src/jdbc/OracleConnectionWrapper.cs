using System;

namespace oracle.jdbc
{
	/// <summary>
	/// A connection that hands every call on to the connection it wraps. Subclasses override the
	/// calls they serve themselves; the driver's own connections derive from it.
	/// </summary>
	public class OracleConnectionWrapper : global::java.lang.Object, global::oracle.jdbc.OracleConnection
	{
		protected internal global::oracle.jdbc.OracleConnection connection;

		public OracleConnectionWrapper()
		{
		}

		public OracleConnectionWrapper(global::oracle.jdbc.OracleConnection toBeWrapped)
		{
			connection = toBeWrapped;
			toBeWrapped.setWrapper(this);
		}

		/// <summary>Static setup hook that subclasses run first; this class has none.</summary>
		public static void kl()
		{
		}

		public virtual void commit(global::java.util.EnumSet es)
		{
			connection.commit(es);
		}

		public virtual void archive(int i1, int i2, global::System.String str)
		{
			connection.archive(i1, i2, str);
		}

		public virtual void openProxySession(int i, global::java.util.Properties p)
		{
			connection.openProxySession(i, p);
		}

		public virtual bool getAutoClose()
		{
			return connection.getAutoClose();
		}

		public virtual int getDefaultExecuteBatch()
		{
			return connection.getDefaultExecuteBatch();
		}

		public virtual int getDefaultRowPrefetch()
		{
			return connection.getDefaultRowPrefetch();
		}

		public virtual object getDescriptor(global::System.String str)
		{
			return connection.getDescriptor(str);
		}

		public virtual global::System.String[] getEndToEndMetrics()
		{
			return connection.getEndToEndMetrics();
		}

		public virtual short getEndToEndECIDSequenceNumber()
		{
			return connection.getEndToEndECIDSequenceNumber();
		}

		public virtual bool getIncludeSynonyms()
		{
			return connection.getIncludeSynonyms();
		}

		public virtual bool getRestrictGetTables()
		{
			return connection.getRestrictGetTables();
		}

		public virtual object getJavaObject(global::System.String str)
		{
			return connection.getJavaObject(str);
		}

		public virtual bool getRemarksReporting()
		{
			return connection.getRemarksReporting();
		}

		public virtual global::System.String getSQLType(object obj)
		{
			return connection.getSQLType(obj);
		}

		public virtual int getStmtCacheSize()
		{
			return connection.getStmtCacheSize();
		}

		public virtual short getStructAttrCsId()
		{
			return connection.getStructAttrCsId();
		}

		public virtual global::System.String getUserName()
		{
			return connection.getUserName();
		}

		public virtual global::System.String getCurrentSchema()
		{
			return connection.getCurrentSchema();
		}

		public virtual bool getUsingXAFlag()
		{
			return connection.getUsingXAFlag();
		}

		public virtual bool getXAErrorFlag()
		{
			return connection.getXAErrorFlag();
		}

		public virtual int pingDatabase()
		{
			return connection.pingDatabase();
		}

		public virtual int pingDatabase(int i)
		{
			return connection.pingDatabase(i);
		}

		public virtual void putDescriptor(global::System.String str, object obj)
		{
			connection.putDescriptor(str, obj);
		}

		public virtual void registerSQLType(global::System.String str, global::java.lang.Class c)
		{
			connection.registerSQLType(str, c);
		}

		public virtual void registerSQLType(global::System.String str1, global::System.String str2)
		{
			connection.registerSQLType(str1, str2);
		}

		public virtual void setAutoClose(bool b)
		{
			connection.setAutoClose(b);
		}

		public virtual void setDefaultExecuteBatch(int i)
		{
			connection.setDefaultExecuteBatch(i);
		}

		public virtual void setDefaultRowPrefetch(int i)
		{
			connection.setDefaultRowPrefetch(i);
		}

		public virtual void setEndToEndMetrics(global::System.String[] strarr, short s)
		{
			connection.setEndToEndMetrics(strarr, s);
		}

		public virtual void setIncludeSynonyms(bool b)
		{
			connection.setIncludeSynonyms(b);
		}

		public virtual void setRemarksReporting(bool b)
		{
			connection.setRemarksReporting(b);
		}

		public virtual void setRestrictGetTables(bool b)
		{
			connection.setRestrictGetTables(b);
		}

		public virtual void setStmtCacheSize(int i)
		{
			connection.setStmtCacheSize(i);
		}

		public virtual void setStmtCacheSize(int i, bool b)
		{
			connection.setStmtCacheSize(i, b);
		}

		public virtual void setStatementCacheSize(int i)
		{
			connection.setStatementCacheSize(i);
		}

		public virtual int getStatementCacheSize()
		{
			return connection.getStatementCacheSize();
		}

		public virtual void setImplicitCachingEnabled(bool b)
		{
			connection.setImplicitCachingEnabled(b);
		}

		public virtual bool getImplicitCachingEnabled()
		{
			return connection.getImplicitCachingEnabled();
		}

		public virtual void setExplicitCachingEnabled(bool b)
		{
			connection.setExplicitCachingEnabled(b);
		}

		public virtual bool getExplicitCachingEnabled()
		{
			return connection.getExplicitCachingEnabled();
		}

		public virtual void purgeImplicitCache()
		{
			connection.purgeImplicitCache();
		}

		public virtual void purgeExplicitCache()
		{
			connection.purgeExplicitCache();
		}

		public virtual global::java.sql.PreparedStatement getStatementWithKey(global::System.String str)
		{
			return connection.getStatementWithKey(str);
		}

		public virtual global::java.sql.CallableStatement getCallWithKey(global::System.String str)
		{
			return connection.getCallWithKey(str);
		}

		public virtual void setUsingXAFlag(bool b)
		{
			connection.setUsingXAFlag(b);
		}

		public virtual void setXAErrorFlag(bool b)
		{
			connection.setXAErrorFlag(b);
		}

		public virtual void shutdown(global::oracle.jdbc.OracleConnection.DatabaseShutdownMode ocdsm)
		{
			connection.shutdown(ocdsm);
		}

		public virtual void startup(global::System.String str, int i)
		{
			connection.startup(str, i);
		}

		public virtual void startup(global::oracle.jdbc.OracleConnection.DatabaseStartupMode ocdsm)
		{
			connection.startup(ocdsm);
		}

		public virtual global::java.sql.PreparedStatement prepareStatementWithKey(global::System.String str)
		{
			return connection.prepareStatementWithKey(str);
		}

		public virtual global::java.sql.CallableStatement prepareCallWithKey(global::System.String str)
		{
			return connection.prepareCallWithKey(str);
		}

		public virtual void setCreateStatementAsRefCursor(bool b)
		{
			connection.setCreateStatementAsRefCursor(b);
		}

		public virtual bool getCreateStatementAsRefCursor()
		{
			return connection.getCreateStatementAsRefCursor();
		}

		public virtual void setSessionTimeZone(global::System.String str)
		{
			connection.setSessionTimeZone(str);
		}

		public virtual global::System.String getSessionTimeZone()
		{
			return connection.getSessionTimeZone();
		}

		public virtual global::System.String getSessionTimeZoneOffset()
		{
			return connection.getSessionTimeZoneOffset();
		}

		public virtual global::java.util.Properties getProperties()
		{
			return connection.getProperties();
		}

		public virtual global::java.sql.Connection _getPC()
		{
			return connection._getPC();
		}

		public virtual bool isLogicalConnection()
		{
			return connection.isLogicalConnection();
		}

		public virtual void registerTAFCallback(global::oracle.jdbc.OracleOCIFailover oocif, object obj)
		{
			connection.registerTAFCallback(oocif, obj);
		}

		public virtual global::oracle.jdbc.OracleConnection unwrap()
		{
			return connection;
		}

		public virtual void setWrapper(global::oracle.jdbc.OracleConnection oc)
		{
			connection.setWrapper(oc);
		}

		public virtual global::oracle.jdbc.@internal.OracleConnection physicalConnectionWithin()
		{
			return connection.physicalConnectionWithin();
		}

		public virtual global::oracle.jdbc.OracleSavepoint oracleSetSavepoint()
		{
			return connection.oracleSetSavepoint();
		}

		public virtual global::oracle.jdbc.OracleSavepoint oracleSetSavepoint(global::System.String str)
		{
			return connection.oracleSetSavepoint(str);
		}

		public virtual void oracleRollback(global::oracle.jdbc.OracleSavepoint os)
		{
			connection.oracleRollback(os);
		}

		public virtual void oracleReleaseSavepoint(global::oracle.jdbc.OracleSavepoint os)
		{
			connection.oracleReleaseSavepoint(os);
		}

		public virtual void close(global::java.util.Properties p)
		{
			connection.close(p);
		}

		public virtual void close(int i)
		{
			connection.close(i);
		}

		public virtual bool isProxySession()
		{
			return connection.isProxySession();
		}

		public virtual void applyConnectionAttributes(global::java.util.Properties p)
		{
			connection.applyConnectionAttributes(p);
		}

		public virtual global::java.util.Properties getConnectionAttributes()
		{
			return connection.getConnectionAttributes();
		}

		public virtual global::java.util.Properties getUnMatchedConnectionAttributes()
		{
			return connection.getUnMatchedConnectionAttributes();
		}

		public virtual void registerConnectionCacheCallback(global::oracle.jdbc.pool.OracleConnectionCacheCallback occc, object obj, int i)
		{
			connection.registerConnectionCacheCallback(occc, obj, i);
		}

		public virtual void setConnectionReleasePriority(int i)
		{
			connection.setConnectionReleasePriority(i);
		}

		public virtual int getConnectionReleasePriority()
		{
			return connection.getConnectionReleasePriority();
		}

		public virtual void setPlsqlWarnings(global::System.String str)
		{
			connection.setPlsqlWarnings(str);
		}

		public virtual global::oracle.jdbc.aq.AQNotificationRegistration[] registerAQNotification(global::System.String[] strarr, global::java.util.Properties[] parr, global::java.util.Properties p)
		{
			return connection.registerAQNotification(strarr, parr, p);
		}

		public virtual void unregisterAQNotification(global::oracle.jdbc.aq.AQNotificationRegistration aqnr)
		{
			connection.unregisterAQNotification(aqnr);
		}

		public virtual global::oracle.jdbc.aq.AQMessage dequeue(global::System.String str, global::oracle.jdbc.aq.AQDequeueOptions aqdo, byte[] barr)
		{
			return connection.dequeue(str, aqdo, barr);
		}

		public virtual global::oracle.jdbc.aq.AQMessage dequeue(global::System.String str1, global::oracle.jdbc.aq.AQDequeueOptions aqdo, global::System.String str2)
		{
			return connection.dequeue(str1, aqdo, str2);
		}

		public virtual void enqueue(global::System.String str, global::oracle.jdbc.aq.AQEnqueueOptions aqeo, global::oracle.jdbc.aq.AQMessage aqm)
		{
			connection.enqueue(str, aqeo, aqm);
		}

		public virtual global::oracle.jdbc.dcn.DatabaseChangeRegistration registerDatabaseChangeNotification(global::java.util.Properties p)
		{
			return connection.registerDatabaseChangeNotification(p);
		}

		public virtual global::oracle.jdbc.dcn.DatabaseChangeRegistration getDatabaseChangeRegistration(int i)
		{
			return connection.getDatabaseChangeRegistration(i);
		}

		public virtual void unregisterDatabaseChangeNotification(global::oracle.jdbc.dcn.DatabaseChangeRegistration dcr)
		{
			connection.unregisterDatabaseChangeNotification(dcr);
		}

		public virtual void unregisterDatabaseChangeNotification(int i1, global::System.String str, int i2)
		{
			connection.unregisterDatabaseChangeNotification(i1, str, i2);
		}

		public virtual void unregisterDatabaseChangeNotification(int i)
		{
			connection.unregisterDatabaseChangeNotification(i);
		}

		public virtual void unregisterDatabaseChangeNotification(long l, global::System.String str)
		{
			connection.unregisterDatabaseChangeNotification(l, str);
		}

		public virtual global::oracle.sql.ARRAY createARRAY(global::System.String str, object obj)
		{
			return connection.createARRAY(str, obj);
		}

		public virtual global::java.sql.Array createOracleArray(global::System.String str, object obj)
		{
			return connection.createOracleArray(str, obj);
		}

		public virtual global::oracle.sql.BINARY_DOUBLE createBINARY_DOUBLE(double d)
		{
			return connection.createBINARY_DOUBLE(d);
		}

		public virtual global::oracle.sql.BINARY_FLOAT createBINARY_FLOAT(float f)
		{
			return connection.createBINARY_FLOAT(f);
		}

		public virtual global::oracle.sql.DATE createDATE(global::java.sql.Date d)
		{
			return connection.createDATE(d);
		}

		public virtual global::oracle.sql.DATE createDATE(global::java.sql.Time t)
		{
			return connection.createDATE(t);
		}

		public virtual global::oracle.sql.DATE createDATE(global::java.sql.Timestamp t)
		{
			return connection.createDATE(t);
		}

		public virtual global::oracle.sql.DATE createDATE(global::java.sql.Date d, global::java.util.Calendar c)
		{
			return connection.createDATE(d, c);
		}

		public virtual global::oracle.sql.DATE createDATE(global::java.sql.Time t, global::java.util.Calendar c)
		{
			return connection.createDATE(t, c);
		}

		public virtual global::oracle.sql.DATE createDATE(global::java.sql.Timestamp t, global::java.util.Calendar c)
		{
			return connection.createDATE(t, c);
		}

		public virtual global::oracle.sql.DATE createDATE(global::System.String str)
		{
			return connection.createDATE(str);
		}

		public virtual global::oracle.sql.INTERVALDS createINTERVALDS(global::System.String str)
		{
			return connection.createINTERVALDS(str);
		}

		public virtual global::oracle.sql.INTERVALYM createINTERVALYM(global::System.String str)
		{
			return connection.createINTERVALYM(str);
		}

		public virtual global::oracle.sql.NUMBER createNUMBER(bool b)
		{
			return connection.createNUMBER(b);
		}

		public virtual global::oracle.sql.NUMBER createNUMBER(byte b)
		{
			return connection.createNUMBER(b);
		}

		public virtual global::oracle.sql.NUMBER createNUMBER(short s)
		{
			return connection.createNUMBER(s);
		}

		public virtual global::oracle.sql.NUMBER createNUMBER(int i)
		{
			return connection.createNUMBER(i);
		}

		public virtual global::oracle.sql.NUMBER createNUMBER(long l)
		{
			return connection.createNUMBER(l);
		}

		public virtual global::oracle.sql.NUMBER createNUMBER(float f)
		{
			return connection.createNUMBER(f);
		}

		public virtual global::oracle.sql.NUMBER createNUMBER(double d)
		{
			return connection.createNUMBER(d);
		}

		public virtual global::oracle.sql.NUMBER createNUMBER(global::java.math.BigDecimal bd)
		{
			return connection.createNUMBER(bd);
		}

		public virtual global::oracle.sql.NUMBER createNUMBER(global::java.math.BigInteger bi)
		{
			return connection.createNUMBER(bi);
		}

		public virtual global::oracle.sql.NUMBER createNUMBER(global::System.String str, int i)
		{
			return connection.createNUMBER(str, i);
		}

		public virtual global::oracle.sql.TIMESTAMP createTIMESTAMP(global::java.sql.Date d)
		{
			return connection.createTIMESTAMP(d);
		}

		public virtual global::oracle.sql.TIMESTAMP createTIMESTAMP(global::oracle.sql.DATE date)
		{
			return connection.createTIMESTAMP(date);
		}

		public virtual global::oracle.sql.TIMESTAMP createTIMESTAMP(global::java.sql.Time t)
		{
			return connection.createTIMESTAMP(t);
		}

		public virtual global::oracle.sql.TIMESTAMP createTIMESTAMP(global::java.sql.Timestamp t)
		{
			return connection.createTIMESTAMP(t);
		}

		public virtual global::oracle.sql.TIMESTAMP createTIMESTAMP(global::System.String str)
		{
			return connection.createTIMESTAMP(str);
		}

		public virtual global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(global::java.sql.Date d)
		{
			return connection.createTIMESTAMPTZ(d);
		}

		public virtual global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(global::java.sql.Date d, global::java.util.Calendar c)
		{
			return connection.createTIMESTAMPTZ(d, c);
		}

		public virtual global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(global::java.sql.Time t)
		{
			return connection.createTIMESTAMPTZ(t);
		}

		public virtual global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(global::java.sql.Time t, global::java.util.Calendar c)
		{
			return connection.createTIMESTAMPTZ(t, c);
		}

		public virtual global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(global::java.sql.Timestamp t)
		{
			return connection.createTIMESTAMPTZ(t);
		}

		public virtual global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(global::java.sql.Timestamp t, global::java.util.Calendar c)
		{
			return connection.createTIMESTAMPTZ(t, c);
		}

		public virtual global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(global::System.String str)
		{
			return connection.createTIMESTAMPTZ(str);
		}

		public virtual global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(global::System.String str, global::java.util.Calendar c)
		{
			return connection.createTIMESTAMPTZ(str, c);
		}

		public virtual global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(global::oracle.sql.DATE date)
		{
			return connection.createTIMESTAMPTZ(date);
		}

		public virtual global::oracle.sql.TIMESTAMPLTZ createTIMESTAMPLTZ(global::java.sql.Date d, global::java.util.Calendar c)
		{
			return connection.createTIMESTAMPLTZ(d, c);
		}

		public virtual global::oracle.sql.TIMESTAMPLTZ createTIMESTAMPLTZ(global::java.sql.Time t, global::java.util.Calendar c)
		{
			return connection.createTIMESTAMPLTZ(t, c);
		}

		public virtual global::oracle.sql.TIMESTAMPLTZ createTIMESTAMPLTZ(global::java.sql.Timestamp t, global::java.util.Calendar c)
		{
			return connection.createTIMESTAMPLTZ(t, c);
		}

		public virtual global::oracle.sql.TIMESTAMPLTZ createTIMESTAMPLTZ(global::System.String str, global::java.util.Calendar c)
		{
			return connection.createTIMESTAMPLTZ(str, c);
		}

		public virtual global::oracle.sql.TIMESTAMPLTZ createTIMESTAMPLTZ(global::oracle.sql.DATE date, global::java.util.Calendar c)
		{
			return connection.createTIMESTAMPLTZ(date, c);
		}

		public virtual void cancel()
		{
			connection.cancel();
		}

		public virtual void abort()
		{
			connection.abort();
		}

		public virtual global::oracle.sql.TypeDescriptor[] getAllTypeDescriptorsInCurrentSchema()
		{
			return connection.getAllTypeDescriptorsInCurrentSchema();
		}

		public virtual global::oracle.sql.TypeDescriptor[] getTypeDescriptorsFromListInCurrentSchema(global::System.String[] strarr)
		{
			return connection.getTypeDescriptorsFromListInCurrentSchema(strarr);
		}

		public virtual global::oracle.sql.TypeDescriptor[] getTypeDescriptorsFromList(global::System.String[][] strarr)
		{
			return connection.getTypeDescriptorsFromList(strarr);
		}

		public virtual global::System.String getDataIntegrityAlgorithmName()
		{
			return connection.getDataIntegrityAlgorithmName();
		}

		public virtual global::System.String getEncryptionAlgorithmName()
		{
			return connection.getEncryptionAlgorithmName();
		}

		public virtual global::System.String getAuthenticationAdaptorName()
		{
			return connection.getAuthenticationAdaptorName();
		}

		public virtual bool isUsable()
		{
			return connection.isUsable();
		}

		public virtual void setDefaultTimeZone(global::java.util.TimeZone tz)
		{
			connection.setDefaultTimeZone(tz);
		}

		public virtual global::java.util.TimeZone getDefaultTimeZone()
		{
			return connection.getDefaultTimeZone();
		}

		public virtual void setApplicationContext(global::System.String str1, global::System.String str2, global::System.String str3)
		{
			connection.setApplicationContext(str1, str2, str3);
		}

		public virtual void clearAllApplicationContext(global::System.String str)
		{
			connection.clearAllApplicationContext(str);
		}

		public virtual global::java.sql.Statement createStatement()
		{
			return connection.createStatement();
		}

		public virtual global::java.sql.PreparedStatement prepareStatement(string p0)
		{
			return connection.prepareStatement(p0);
		}

		public virtual global::java.sql.CallableStatement prepareCall(string p0)
		{
			return connection.prepareCall(p0);
		}

		public virtual string nativeSQL(string p0)
		{
			return connection.nativeSQL(p0);
		}

		public virtual void setAutoCommit(bool p0)
		{
			connection.setAutoCommit(p0);
		}

		public virtual bool getAutoCommit()
		{
			return connection.getAutoCommit();
		}

		public virtual void commit()
		{
			connection.commit();
		}

		public virtual void rollback()
		{
			connection.rollback();
		}

		public virtual void close()
		{
			connection.close();
		}

		public virtual bool isClosed()
		{
			return connection.isClosed();
		}

		public virtual global::java.sql.DatabaseMetaData getMetaData()
		{
			return connection.getMetaData();
		}

		public virtual void setReadOnly(bool p0)
		{
			connection.setReadOnly(p0);
		}

		public virtual bool isReadOnly()
		{
			return connection.isReadOnly();
		}

		public virtual void setCatalog(string p0)
		{
			connection.setCatalog(p0);
		}

		public virtual string getCatalog()
		{
			return connection.getCatalog();
		}

		public virtual void setTransactionIsolation(int p0)
		{
			connection.setTransactionIsolation(p0);
		}

		public virtual int getTransactionIsolation()
		{
			return connection.getTransactionIsolation();
		}

		public virtual global::java.sql.SQLWarning getWarnings()
		{
			return connection.getWarnings();
		}

		public virtual void clearWarnings()
		{
			connection.clearWarnings();
		}

		public virtual global::java.sql.Statement createStatement(int p0, int p1)
		{
			return connection.createStatement(p0, p1);
		}

		public virtual global::java.sql.PreparedStatement prepareStatement(string p0, int p1, int p2)
		{
			return connection.prepareStatement(p0, p1, p2);
		}

		public virtual global::java.sql.CallableStatement prepareCall(string p0, int p1, int p2)
		{
			return connection.prepareCall(p0, p1, p2);
		}

		public virtual global::java.util.Map getTypeMap()
		{
			return connection.getTypeMap();
		}

		public virtual void setTypeMap(global::java.util.Map p0)
		{
			connection.setTypeMap(p0);
		}

		public virtual void setHoldability(int p0)
		{
			connection.setHoldability(p0);
		}

		public virtual int getHoldability()
		{
			return connection.getHoldability();
		}

		public virtual global::java.sql.Savepoint setSavepoint()
		{
			return connection.setSavepoint();
		}

		public virtual global::java.sql.Savepoint setSavepoint(string p0)
		{
			return connection.setSavepoint(p0);
		}

		public virtual void rollback(global::java.sql.Savepoint p0)
		{
			connection.rollback(p0);
		}

		public virtual void releaseSavepoint(global::java.sql.Savepoint p0)
		{
			connection.releaseSavepoint(p0);
		}

		public virtual global::java.sql.Statement createStatement(int p0, int p1, int p2)
		{
			return connection.createStatement(p0, p1, p2);
		}

		public virtual global::java.sql.PreparedStatement prepareStatement(string p0, int p1, int p2, int p3)
		{
			return connection.prepareStatement(p0, p1, p2, p3);
		}

		public virtual global::java.sql.CallableStatement prepareCall(string p0, int p1, int p2, int p3)
		{
			return connection.prepareCall(p0, p1, p2, p3);
		}

		public virtual global::java.sql.PreparedStatement prepareStatement(string p0, int p1)
		{
			return connection.prepareStatement(p0, p1);
		}

		public virtual global::java.sql.PreparedStatement prepareStatement(string p0, int[] p1)
		{
			return connection.prepareStatement(p0, p1);
		}

		public virtual global::java.sql.PreparedStatement prepareStatement(string p0, string[] p1)
		{
			return connection.prepareStatement(p0, p1);
		}

		public virtual global::java.sql.Clob createClob()
		{
			return connection.createClob();
		}

		public virtual global::java.sql.Blob createBlob()
		{
			return connection.createBlob();
		}

		public virtual global::java.sql.NClob createNClob()
		{
			return connection.createNClob();
		}

		public virtual global::java.sql.SQLXML createSQLXML()
		{
			return connection.createSQLXML();
		}

		public virtual bool isValid(int p0)
		{
			return connection.isValid(p0);
		}

		public virtual void setClientInfo(string p0, string p1)
		{
			connection.setClientInfo(p0, p1);
		}

		public virtual void setClientInfo(global::java.util.Properties p0)
		{
			connection.setClientInfo(p0);
		}

		public virtual string getClientInfo(string p0)
		{
			return connection.getClientInfo(p0);
		}

		public virtual global::java.util.Properties getClientInfo()
		{
			return connection.getClientInfo();
		}

		public virtual global::java.sql.Array createArrayOf(string p0, object[] p1)
		{
			return connection.createArrayOf(p0, p1);
		}

		public virtual global::java.sql.Struct createStruct(string p0, object[] p1)
		{
			return connection.createStruct(p0, p1);
		}

		public virtual object unwrap(global::java.lang.Class p0)
		{
			return connection.unwrap(p0);
		}

		public virtual bool isWrapperFor(global::java.lang.Class p0)
		{
			return connection.isWrapperFor(p0);
		}

		[IKVM.Attributes.HideFromJava]
		public virtual void setSchema(string schema)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.OracleConnectionWrapper.setSchema(Ljava.lang.String;)V");
		}

		[IKVM.Attributes.HideFromJava]
		public virtual string getSchema()
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.OracleConnectionWrapper.getSchema()Ljava.lang.String;");
		}

		[IKVM.Attributes.HideFromJava]
		public virtual void abort(java.util.concurrent.Executor executor)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.OracleConnectionWrapper.abort(Ljava.util.concurrent.Executor;)V");
		}

		[IKVM.Attributes.HideFromJava]
		public virtual void setNetworkTimeout(java.util.concurrent.Executor executor, int milliseconds)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.OracleConnectionWrapper.setNetworkTimeout(Ljava.util.concurrent.Executor;I)V");
		}

		[IKVM.Attributes.HideFromJava]
		public virtual int getNetworkTimeout()
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.OracleConnectionWrapper.getNetworkTimeout()I");
		}

	}
}
