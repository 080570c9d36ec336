/*
 * Wraps one physical Oracle JDBC connection as a javax.sql.PooledConnection: each constructor
 * either takes an existing connection or opens one through OracleDriver, and initialize stores it
 * with a fresh listener table. getConnection hands out logical handles from that physical
 * connection and closes any earlier handle first. logicalClose and the error paths of
 * getConnection report events to the registered ConnectionEventListeners, or to the single
 * implicit-cache listener, through callListener and callImplicitCacheListener. Statement-cache
 * calls go to the physical connection; once it is gone they do nothing or return 0, false or null.
 * writeObject and readObject carry the state in the connectionProperty table and reconnect on
 * restore, because the connection objects are not serialized.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace oracle.jdbc.pool
{
	/// <summary>
	/// Serializable pooled connection. Java serialization runs through writeObject and readObject
	/// below, and .NET serialization goes through GetObjectData and the protected serialization
	/// constructor.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]
	{
		"javax.sql.PooledConnection",
		"java.io.Serializable"
	})]
	[Serializable]
	public class OraclePooledConnection : object, global::javax.sql.PooledConnection, global::java.io.Serializable.__Interface, ISerializable
	{
		// Listeners registered through addConnectionEventListener, each stored as both key and
		// value. initialize creates the table; readObject may set it back to null if none was
		// saved.
		private global::java.util.Hashtable eventListeners;
		// Most recent recorded error. Every ConnectionEvent built by callListener or
		// callImplicitCacheListener carries it, so an event can carry an error recorded by an
		// earlier call.
		private global::java.sql.SQLException sqlException;
		// Passed to getLogicalConnection for each handle that getConnection creates. It is true
		// unless the (Connection, bool) constructor or readObject sets it.
		protected internal bool autoCommit;
		// The single implicit-cache listener. registerImplicitCacheConnectionEventListener refuses
		// a second one while this is set, and close clears it.
		private global::javax.sql.ConnectionEventListener iccEventListener;
		// The current logical handle from getConnection. It is marked NonSerialized, so it is not
		// stored with the object.
		[NonSerialized]
		protected internal global::oracle.jdbc.@internal.OracleConnection logicalHandle;
		// The physical connection that every forwarded call uses. close and the no-argument
		// constructor leave it null, which turns those calls into no-ops.
		[NonSerialized]
		protected internal global::oracle.jdbc.@internal.OracleConnection physicalConn;
		// Key/value table that writeObject fills and writes and that readObject reads back.
		// setProperties is the member here that assigns it.
		private global::java.util.Hashtable connectionProperty;
		// When non-null, logicalClose takes the implicit-cache path instead of notifying the
		// general listeners.
		public global::java.util.Properties cachedConnectionAttributes;
		public global::java.util.Properties unMatchedCachedConnAttr;
		// Read by logicalCloseForImplicitConnectionCache: a value of 4096 turns a logical close
		// into an error event.
		public int closeOption;
		// Key built by generateKey in setUserName. addToImplicitCache and removeFromImplictCache
		// use it as the map key, and isSameUser compares against it.
		private string pcKey;
		// Optional hooks that close calls before and after it closes the physical connection, each
		// given privateData. registerCloseCallback sets both fields together.
		private global::oracle.jdbc.driver.OracleCloseCallback closeCallback;
		private object privateData;
		// Reset to 0 by initialize and by close; otherwise only setLastAccessedTime changes it.
		private long lastAccessedTime;
		protected internal string dataSourceInstanceNameKey;
		protected internal string dataSourceHostNameKey;
		protected internal string dataSourceDbUniqNameKey;
		protected internal bool connectionMarkedDown;
		protected internal bool needToAbort;
		// Used by the string constructors and by readObject to open the physical connection. It is
		// NonSerialized, so readObject creates a new one.
		[NonSerialized]
		protected internal global::oracle.jdbc.driver.OracleDriver oracleDriver;
		internal bool localTxnCommitOnClose;
		// Keys for the connectionProperty table and for the connection Properties read back in
		// readObject. The values written by writeObject must match the keys readObject looks up.
		public const string url_string = "connection_url";
		public const string pool_auto_commit_string = "pool_auto_commit";
		public const string object_type_map = "obj_type_map";
		public const string transaction_isolation = "trans_isolation";
		public const string statement_cache_size = "stmt_cache_size";
		public const string isClearMetaData = "stmt_cache_clear_metadata";
		public const string ImplicitStatementCachingEnabled = "ImplicitStatementCachingEnabled";
		public const string ExplicitStatementCachingEnabled = "ExplicitStatementCachingEnabled";
		public const string LoginTimeout = "LoginTimeout";
		public const string connect_auto_commit_string = "connect_auto_commit";
		public const string implicit_caching_enabled = "implicit_cache_enabled";
		public const string explicit_caching_enabled = "explict_cache_enabled";
		public const string connection_properties_string = "connection_properties";
		public const string event_listener_string = "event_listener";
		public const string sql_exception_string = "sql_exception";
		public const string close_callback_string = "close_callback";
		public const string private_data = "private_data";
		internal const long serialVersionUID = -203725628718322873L;
		// Event ids understood by callListener and callImplicitCacheListener; any other id makes
		// them send nothing.
		internal const int CONNECTION_CLOSED_EVENT = 101;
		internal const int CONNECTION_ERROROCCURED_EVENT = 102;
		public const bool TRACE = false;

		// Replaces the table that writeObject fills before writing it out.
		public void setProperties(global::java.util.Hashtable h)
		{
			this.connectionProperty = h;
		}

		// Returns the physical connection itself, not a logical handle. It is null after close or
		// when the no-argument constructor was used.
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.sql.Connection getPhysicalHandle()
		{
			return this.physicalConn;
		}

		// Reports a logical close. If cachedConnectionAttributes is set, only the implicit-cache
		// listener hears about it and the general listeners get nothing; otherwise every general
		// listener gets connectionClosed.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			106,
			136,
			232,
			69,
			202
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void logicalClose()
		{
			if (this.cachedConnectionAttributes != null)
			{
				this.logicalCloseForImplicitConnectionCache();
				return;
			}
			this.callListener(101);
		}

		// Distributed transactions are not supported here: every call throws the driver's
		// unsupported-feature SQLException.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163,
			50,
			102,
			103
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::javax.transaction.xa.XAResource getXAResource()
		{
			global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createUnsupportedFeatureSqlException();
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		// Wraps an existing connection. Every field is reset to its default before initialize, so
		// a subclass sees the same starting state on every constructor path.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			71,
			232,
			159,
			155,
			103,
			103,
			199,
			167,
			167,
			135,
			135,
			103,
			103,
			135,
			167,
			103,
			167,
			168,
			103,
			103,
			103,
			103,
			135,
			107,
			231,
			160,
			66,
			137
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OraclePooledConnection(global::java.sql.Connection c)
		{
			this.eventListeners = null;
			this.sqlException = null;
			this.autoCommit = true;
			this.iccEventListener = null;
			this.logicalHandle = null;
			this.physicalConn = null;
			this.connectionProperty = null;
			this.cachedConnectionAttributes = null;
			this.unMatchedCachedConnAttr = null;
			this.closeOption = 0;
			this.pcKey = null;
			this.closeCallback = null;
			this.privateData = null;
			this.lastAccessedTime = 0L;
			this.dataSourceInstanceNameKey = null;
			this.dataSourceHostNameKey = null;
			this.dataSourceDbUniqNameKey = null;
			this.connectionMarkedDown = false;
			this.needToAbort = false;
			// Created even when a connection is supplied; only the string constructors and
			// readObject use it to connect.
			this.oracleDriver = new global::oracle.jdbc.driver.OracleDriver();
			this.localTxnCommitOnClose = false;
			// A null argument leaves physicalConn null, so a later getConnection throws.
			this.initialize(c);
		}

		// Every error built here passes this result to DatabaseError.createSqlException. It is
		// null in this class, and subclasses may override it to supply a connection.
		protected internal virtual global::oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return null;
		}

		// Shared by the constructors and readObject. It casts the connection to the internal
		// OracleConnection type, so a connection of any other type makes the cast throw. It also
		// starts a listener table with capacity 10 and clears the close callback, private data and
		// access time.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			96,
			108,
			141,
			103,
			103,
			136
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void initialize(global::java.sql.Connection c)
		{
			this.physicalConn = (global::oracle.jdbc.@internal.OracleConnection)c;
			this.eventListeners = new global::java.util.Hashtable(10);
			this.closeCallback = null;
			this.privateData = null;
			this.lastAccessedTime = 0L;
		}

		// Sends one event to every general listener. A single ConnectionEvent carrying the current
		// sqlException is built once and shared. Id 101 calls connectionClosed, 102 calls
		// connectionErrorOccurred, and any other id notifies nobody. It returns at once when the
		// table is null.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			128,
			104,
			193,
			140,
			141,
			136,
			140,
			210,
			101,
			105,
			101,
			103,
			130
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void callListener(int eventId)
		{
			if (this.eventListeners == null)
			{
				return;
			}
			global::java.util.Enumeration enumeration = this.eventListeners.keys();
			global::javax.sql.ConnectionEvent connectionEvent = new global::javax.sql.ConnectionEvent(this, this.sqlException);
			while (enumeration.hasMoreElements())
			{
				global::javax.sql.ConnectionEventListener connectionEventListener = (global::javax.sql.ConnectionEventListener)enumeration.nextElement();
				// Each key maps to itself because addConnectionEventListener puts (cel, cel), so
				// this lookup yields the same listener as the key.
				global::javax.sql.ConnectionEventListener registeredListener = (global::javax.sql.ConnectionEventListener)this.eventListeners.get(connectionEventListener);
				if (eventId == 101)
				{
					registeredListener.connectionClosed(connectionEvent);
				}
				else
				{
					if (eventId == 102)
					{
						registeredListener.connectionErrorOccurred(connectionEvent);
					}
				}
			}
		}

		// Same dispatch as callListener, but to the one implicit-cache listener only. It does
		// nothing when no such listener is registered or when the id is neither 101 nor 102.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			162,
			104,
			129,
			173,
			244,
			69,
			140,
			226,
			69,
			238,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void callImplicitCacheListener(int eventId)
		{
			if (this.iccEventListener == null)
			{
				return;
			}
			global::javax.sql.ConnectionEvent connectionEvent = new global::javax.sql.ConnectionEvent(this, this.sqlException);
			if (eventId != 101)
			{
				if (eventId != 102)
				{
					return;
				}
				this.iccEventListener.connectionErrorOccurred(connectionEvent);
			}
			else
			{
				this.iccEventListener.connectionClosed(connectionEvent);
				return;
			}
		}

		// Chooses the event by closeOption. For example, closeOption 4096 sends
		// connectionErrorOccurred, while the default 0 sends connectionClosed.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			86,
			141,
			202,
			202
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void logicalCloseForImplicitConnectionCache()
		{
			if (this.closeOption == 4096)
			{
				this.callImplicitCacheListener(102);
				return;
			}
			this.callImplicitCacheListener(101);
		}

		// Rejects a negative size with driver error 68 before anything is forwarded. A size of 0
		// or more goes to the physical connection together with the flag, and nothing happens when
		// the physical connection is gone.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			158,
			247,
			98,
			132,
			110,
			103,
			199,
			104,
			175
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[Obsolete]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void setStmtCacheSize(int i, bool b)
		{
			if (i < 0)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			if (this.physicalConn != null)
			{
				((global::oracle.jdbc.@internal.OracleConnection)this.physicalConn).setStmtCacheSize(i, b);
			}
		}

		// Builds the pcKey by upper-casing the user name and appending the URL unchanged. For
		// example, user "app" and URL "db1" give "APPdb1".
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.LineNumberTable(883)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string generateKey(string user, string urlStr)
		{
			return new global::java.lang.StringBuilder().append(global::java.lang.String.instancehelper_toUpperCase(user)).append(urlStr).toString();
		}

		// Forwards the size unchecked, unlike setStmtCacheSize, and silently does nothing without
		// a physical connection. readObject relies on this call to restore the saved cache size.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			25,
			104,
			174
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setStatementCacheSize(int i)
		{
			if (this.physicalConn != null)
			{
				((global::oracle.jdbc.@internal.OracleConnection)this.physicalConn).setStatementCacheSize(i);
			}
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			158,
			225,
			98,
			104,
			174
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setImplicitCachingEnabled(bool b)
		{
			if (this.physicalConn != null)
			{
				((global::oracle.jdbc.@internal.OracleConnection)this.physicalConn).setImplicitCachingEnabled(b);
			}
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			158,
			215,
			130,
			104,
			174
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setExplicitCachingEnabled(bool b)
		{
			if (this.physicalConn != null)
			{
				((global::oracle.jdbc.@internal.OracleConnection)this.physicalConn).setExplicitCachingEnabled(b);
			}
		}

		// Builds an instance with no physical connection; getConnection throws until one exists.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			76,
			174
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OraclePooledConnection() : this((global::java.sql.Connection)null)
		{
		}

		// Opens a new connection to the given URL with empty Properties. If the driver returns
		// null, for example because it does not accept the URL, driver error 67 is thrown and
		// initialize is never reached.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			87,
			232,
			11,
			103,
			103,
			199,
			167,
			167,
			135,
			135,
			103,
			103,
			135,
			167,
			103,
			167,
			168,
			103,
			103,
			103,
			103,
			135,
			107,
			231,
			82,
			146,
			131,
			110,
			103,
			167,
			137
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OraclePooledConnection(string str)
		{
			this.eventListeners = null;
			this.sqlException = null;
			this.autoCommit = true;
			this.iccEventListener = null;
			this.logicalHandle = null;
			this.physicalConn = null;
			this.connectionProperty = null;
			this.cachedConnectionAttributes = null;
			this.unMatchedCachedConnAttr = null;
			this.closeOption = 0;
			this.pcKey = null;
			this.closeCallback = null;
			this.privateData = null;
			this.lastAccessedTime = 0L;
			this.dataSourceInstanceNameKey = null;
			this.dataSourceHostNameKey = null;
			this.dataSourceDbUniqNameKey = null;
			this.connectionMarkedDown = false;
			this.needToAbort = false;
			this.oracleDriver = new global::oracle.jdbc.driver.OracleDriver();
			this.localTxnCommitOnClose = false;
			global::java.sql.Connection connection = this.oracleDriver.connect(str, new global::java.util.Properties());
			if (connection == null)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 67);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			this.initialize(connection);
		}

		// Opens a connection to the URL in str1, with str2 as the "user" property and str3 as the
		// "password" property. A null result from the driver throws driver error 67, as in the
		// single-string constructor.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			111,
			232,
			159,
			179,
			103,
			103,
			199,
			167,
			167,
			135,
			135,
			103,
			103,
			135,
			167,
			103,
			167,
			168,
			103,
			103,
			103,
			103,
			135,
			107,
			231,
			106,
			134,
			109,
			109,
			110,
			131,
			110,
			103,
			167,
			137
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OraclePooledConnection(string str1, string str2, string str3)
		{
			this.eventListeners = null;
			this.sqlException = null;
			this.autoCommit = true;
			this.iccEventListener = null;
			this.logicalHandle = null;
			this.physicalConn = null;
			this.connectionProperty = null;
			this.cachedConnectionAttributes = null;
			this.unMatchedCachedConnAttr = null;
			this.closeOption = 0;
			this.pcKey = null;
			this.closeCallback = null;
			this.privateData = null;
			this.lastAccessedTime = 0L;
			this.dataSourceInstanceNameKey = null;
			this.dataSourceHostNameKey = null;
			this.dataSourceDbUniqNameKey = null;
			this.connectionMarkedDown = false;
			this.needToAbort = false;
			this.oracleDriver = new global::oracle.jdbc.driver.OracleDriver();
			this.localTxnCommitOnClose = false;
			global::java.util.Properties properties = new global::java.util.Properties();
			((global::java.util.Hashtable)properties).put("user", str2);
			((global::java.util.Hashtable)properties).put("password", str3);
			global::java.sql.Connection connection = this.oracleDriver.connect(str1, properties);
			if (connection == null)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 67);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			this.initialize(connection);
		}

		// Wraps the connection like the one-argument constructor and then overrides autoCommit.
		// Every handle from getConnection is then created with this flag.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			93,
			162,
			137,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OraclePooledConnection(global::java.sql.Connection c, bool b) : this(c)
		{
			this.autoCommit = b;
		}

		// Adding the same listener twice keeps one entry, because it is its own key. With no
		// table, the call does not throw; it only records "Listener Hashtable Null" in
		// sqlException.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			116,
			104,
			146,
			174
		})]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void addConnectionEventListener(global::javax.sql.ConnectionEventListener cel)
		{
			if (this.eventListeners == null)
			{
				this.sqlException = new global::java.sql.SQLException("Listener Hashtable Null");
				return;
			}
			this.eventListeners.put(cel, cel);
		}

		// Steps run in order: beforeClose sees the still-open physical connection, a SQLException
		// from closing it is swallowed, and afterClose runs once physicalConn is null. No listener
		// is notified and logicalHandle is left as it is. A repeated close skips the physical
		// close but still calls both callbacks.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			133,
			104,
			151,
			200,
			214,
			226,
			61,
			225,
			69,
			167,
			104,
			177,
			104,
			135
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void close()
		{
			if (this.closeCallback != null)
			{
				this.closeCallback.beforeClose(this.physicalConn, this.privateData);
			}
			if (this.physicalConn != null)
			{
				try
				{
					this.physicalConn.close();
				}
				catch (global::java.sql.SQLException)
				{
				}
				this.physicalConn = null;
			}
			if (this.closeCallback != null)
			{
				this.closeCallback.afterClose(this.privateData);
			}
			this.lastAccessedTime = 0L;
			// Clearing this lets registerImplicitCacheConnectionEventListener accept a new
			// listener after a close.
			this.iccEventListener = null;
		}

		// Returns a new logical handle on the physical connection, so at most one handle from this
		// object is live at a time.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			171,
			136,
			176,
			168,
			109,
			103,
			231,
			72,
			232,
			69,
			204,
			255,
			16,
			81,
			226,
			51,
			129,
			135,
			136,
			136,
			159,
			13,
			103,
			199
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual global::java.sql.Connection getConnection()
		{
			// Without a physical connection, the general listeners get an error event carrying a
			// descriptive SQLException, and then driver error 8 is thrown. The implicit-cache
			// listener is not told.
			if (this.physicalConn == null)
			{
				this.sqlException = new global::java.sql.SQLException("Physical Connection doesn't exist");
				this.callListener(102);
				global::java.sql.SQLException noConnectionException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(noConnectionException);
				throw noConnectionException;
			}
			try
			{
				// The previous handle is closed internally before the new one is made, so a caller
				// still holding it loses it.
				if (this.logicalHandle != null)
				{
					this.logicalHandle.closeInternal(false);
				}
				this.logicalHandle = (global::oracle.jdbc.@internal.OracleConnection)this.physicalConn.getLogicalConnection(this, this.autoCommit);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.sqlException = ex;
				this.callListener(102);
				this.callImplicitCacheListener(102);
				global::java.sql.SQLException ex2 = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8, new global::java.lang.StringBuilder().append("OraclePooledConnection.getConnection() - SQLException Ocurred:").append(ex.getMessage()).toString());
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex2);
				throw ex2;
			}
			return this.logicalHandle;
		}

		// Returns the last handle made by getConnection, or null if none was made; it does not
		// create one.
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.sql.Connection getLogicalHandle()
		{
			return this.logicalHandle;
		}

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void setLastAccessedTime(long l)
		{
			this.lastAccessedTime = l;
		}

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual long getLastAccessedTime()
		{
			return this.lastAccessedTime;
		}

		// Stores the callback and its data as a pair; a later call replaces both. close passes the
		// data to both hooks.
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void registerCloseCallback(global::oracle.jdbc.driver.OracleCloseCallback occ, object obj)
		{
			this.closeCallback = occ;
			this.privateData = obj;
		}

		// Removing a listener that is not registered changes nothing. With no table, the error is
		// only recorded in sqlException, as in addConnectionEventListener.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			42,
			104,
			146,
			173
		})]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void removeConnectionEventListener(global::javax.sql.ConnectionEventListener cel)
		{
			if (this.eventListeners == null)
			{
				this.sqlException = new global::java.sql.SQLException("Listener Hashtable Null");
				return;
			}
			this.eventListeners.remove(cel);
		}

		// First registration wins. While a listener is set, later calls keep the existing one and
		// only record an error in sqlException; close clears the slot.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			59,
			104,
			178,
			167
		})]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void registerImplicitCacheConnectionEventListener(global::javax.sql.ConnectionEventListener cel)
		{
			if (this.iccEventListener != null)
			{
				this.sqlException = new global::java.sql.SQLException("Implicit cache listeneralready registered");
				return;
			}
			this.iccEventListener = cel;
		}

		// Same as setStmtCacheSize(i, false), including the rejection of negative sizes.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			209,
			138
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[Obsolete]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void setStmtCacheSize(int i)
		{
			this.setStmtCacheSize(i, false);
		}

		// Returns 0 once the physical connection is gone, so 0 can mean either "no cache" or "no
		// connection".
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			3,
			104,
			142
		})]
		[Obsolete]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual int getStmtCacheSize()
		{
			if (this.physicalConn != null)
			{
				return ((global::oracle.jdbc.@internal.OracleConnection)this.physicalConn).getStmtCacheSize();
			}
			return 0;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			43,
			104,
			142
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getStatementCacheSize()
		{
			if (this.physicalConn != null)
			{
				return ((global::oracle.jdbc.@internal.OracleConnection)this.physicalConn).getStatementCacheSize();
			}
			return 0;
		}

		// Returns false without a physical connection; otherwise the connection's own setting.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			84,
			104,
			142
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getImplicitCachingEnabled()
		{
			return this.physicalConn != null && ((global::oracle.jdbc.@internal.OracleConnection)this.physicalConn).getImplicitCachingEnabled();
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			125,
			104,
			174
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getExplicitCachingEnabled()
		{
			return this.physicalConn != null && ((global::oracle.jdbc.@internal.OracleConnection)this.physicalConn).getExplicitCachingEnabled();
		}

		// Does nothing without a physical connection.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			146,
			104,
			173
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void purgeImplicitCache()
		{
			if (this.physicalConn != null)
			{
				((global::oracle.jdbc.@internal.OracleConnection)this.physicalConn).purgeImplicitCache();
			}
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			164,
			104,
			173
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void purgeExplicitCache()
		{
			if (this.physicalConn != null)
			{
				((global::oracle.jdbc.@internal.OracleConnection)this.physicalConn).purgeExplicitCache();
			}
		}

		// Returns null without a physical connection, the same result as a key with no cached
		// statement would give if the connection returns null for it.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			186,
			104,
			175
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.sql.PreparedStatement getStatementWithKey(string str)
		{
			if (this.physicalConn != null)
			{
				return ((global::oracle.jdbc.@internal.OracleConnection)this.physicalConn).getStatementWithKey(str);
			}
			return null;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			211,
			104,
			175
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.sql.CallableStatement getCallWithKey(string str)
		{
			if (this.physicalConn != null)
			{
				return ((global::oracle.jdbc.@internal.OracleConnection)this.physicalConn).getCallWithKey(str);
			}
			return null;
		}

		// Returns false when there is no physical connection.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			228,
			104,
			174
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isStatementCacheInitialized()
		{
			return this.physicalConn != null && this.physicalConn.isStatementCacheInitialized();
		}

		// Sets pcKey from the user and URL. It must be called before addToImplicitCache or
		// removeFromImplictCache, which use pcKey as the map key.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			250,
			141
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setUserName(string user, string urlStr)
		{
			this.pcKey = OraclePooledConnection.generateKey(user, urlStr);
		}

		// Stores the entry under pcKey and returns the entry previously stored under that key, or
		// null if there was none.
		[global::IKVM.Attributes.LineNumberTable(894)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal OracleConnectionCacheEntry addToImplicitCache(global::java.util.HashMap implicitCache, OracleConnectionCacheEntry cacheEntry)
		{
			return (OracleConnectionCacheEntry)implicitCache.put(this.pcKey, cacheEntry);
		}

		// Looks up the entry stored under pcKey, returning null when none is mapped to that key.
		[global::IKVM.Attributes.LineNumberTable(905)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal OracleConnectionCacheEntry removeFromImplictCache(global::java.util.HashMap hashMap)
		{
			return (OracleConnectionCacheEntry)hashMap.get(this.pcKey);
		}

		// Returns false if either argument is null. Otherwise it compares pcKey, ignoring case,
		// with the user and password concatenated; for example "app" and "pw" are compared as
		// "apppw".
		[global::IKVM.Attributes.LineNumberTable(916)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal bool isSameUser(string user, string pw)
		{
			return user != null && pw != null && global::java.lang.String.instancehelper_equalsIgnoreCase(this.pcKey, new global::java.lang.StringBuilder().append(user).append(pw).toString());
		}

		// Writes the default fields, then a table describing the connection state, then closes the
		// physical connection. A serialized instance therefore no longer has a usable connection,
		// and a SQLException during this is rethrown as an IOException.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163,
			65,
			230,
			73,
			140,
			104,
			151,
			104,
			151,
			159,
			17,
			104,
			151,
			104,
			151,
			108,
			246,
			69,
			226,
			61,
			225,
			69
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void writeObject(global::java.io.ObjectOutputStream s)
		{
			s.defaultWriteObject();
			try
			{
				// The connection is handed this object before any put runs; the puts below require
				// connectionProperty to be non-null at that point.
				this.physicalConn.getPropertyForPooledConnection(this);
				if (this.eventListeners != null)
				{
					this.connectionProperty.put(global::oracle.jdbc.pool.OraclePooledConnection.event_listener_string, this.eventListeners);
				}
				if (this.sqlException != null)
				{
					this.connectionProperty.put(global::oracle.jdbc.pool.OraclePooledConnection.sql_exception_string, this.sqlException);
				}
				// Stored as text: true becomes "true" and false becomes "false", which readObject
				// compares case-sensitively against "true".
				this.connectionProperty.put(global::oracle.jdbc.pool.OraclePooledConnection.pool_auto_commit_string, new global::java.lang.StringBuilder().append("").append(this.autoCommit).toString());
				if (this.closeCallback != null)
				{
					this.connectionProperty.put(global::oracle.jdbc.pool.OraclePooledConnection.close_callback_string, this.closeCallback);
				}
				if (this.privateData != null)
				{
					this.connectionProperty.put(global::oracle.jdbc.pool.OraclePooledConnection.private_data, this.privateData);
				}
				// Written after the default fields; readObject reads it back in the same position.
				s.writeObject(this.connectionProperty);
				this.physicalConn.close();
			}
			catch (global::java.sql.SQLException ex)
			{
				throw new global::java.io.IOException(ex.getMessage(), ex);
			}
		}

		// Reads the table back, reconnects through a new OracleDriver using the URL and properties
		// saved under connection_properties, and restores listeners, callback and settings. A
		// missing connection_properties entry makes the restore fail.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163,
			109,
			134,
			241,
			71,
			150,
			140,
			139,
			206,
			135,
			155,
			155,
			159,
			6,
			155,
			150,
			182,
			99,
			140,
			141,
			141,
			141,
			137,
			136,
			136,
			109,
			114,
			137,
			135,
			109,
			114,
			137,
			135,
			255,
			27,
			69,
			226,
			61,
			225,
			69
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.io.IOException",
			"java.lang.ClassNotFoundException",
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void readObject(global::java.io.ObjectInputStream s)
		{
			s.defaultReadObject();
			this.connectionProperty = (global::java.util.Hashtable)s.readObject();
			try
			{
				global::java.util.Properties properties = (global::java.util.Properties)this.connectionProperty.get(global::oracle.jdbc.pool.OraclePooledConnection.connection_properties_string);
				string property = properties.getProperty(global::oracle.jdbc.pool.OraclePooledConnection.url_string);
				this.oracleDriver = new global::oracle.jdbc.driver.OracleDriver();
				global::java.sql.Connection connection = this.oracleDriver.connect(property, properties);
				// initialize must run before the fields below are restored, because it resets
				// eventListeners, closeCallback and privateData and would overwrite them.
				this.initialize(connection);
				// If no listeners were saved this becomes null, so callListener returns early and
				// add/remove only record an error.
				this.eventListeners = (global::java.util.Hashtable)this.connectionProperty.get(global::oracle.jdbc.pool.OraclePooledConnection.event_listener_string);
				this.sqlException = (global::java.sql.SQLException)this.connectionProperty.get(global::oracle.jdbc.pool.OraclePooledConnection.sql_exception_string);
				// Case-sensitive: only the exact text "true" restores true, so a missing entry or
				// "True" gives false.
				this.autoCommit = global::java.lang.String.instancehelper_equals((string)this.connectionProperty.get(global::oracle.jdbc.pool.OraclePooledConnection.pool_auto_commit_string), "true");
				this.closeCallback = (global::oracle.jdbc.driver.OracleCloseCallback)this.connectionProperty.get(global::oracle.jdbc.pool.OraclePooledConnection.close_callback_string);
				this.privateData = this.connectionProperty.get(global::oracle.jdbc.pool.OraclePooledConnection.private_data);
				global::java.util.Map map = (global::java.util.Map)this.connectionProperty.get(global::oracle.jdbc.pool.OraclePooledConnection.object_type_map);
				if (map != null)
				{
					((global::oracle.jdbc.@internal.OracleConnection)connection).setTypeMap(map);
				}
				property = properties.getProperty(global::oracle.jdbc.pool.OraclePooledConnection.transaction_isolation);
				// Integer.parseInt throws on a missing or non-numeric value, and the restore fails.
				connection.setTransactionIsolation(global::java.lang.Integer.parseInt(property));
				property = properties.getProperty(global::oracle.jdbc.pool.OraclePooledConnection.statement_cache_size);
				// A missing size becomes -1, which skips the whole cache setup. For example, "20"
				// sets the cache size to 20 and then applies both caching flags.
				int cacheSize = property == null ? -1 : global::java.lang.Integer.parseInt(property);
				if (cacheSize != -1)
				{
					this.setStatementCacheSize(cacheSize);
					property = properties.getProperty(global::oracle.jdbc.pool.OraclePooledConnection.implicit_caching_enabled);
					// Matched ignoring case, so "TRUE" enables caching, while a missing or other
					// value disables it.
					if (property != null && global::java.lang.String.instancehelper_equalsIgnoreCase(property, "true"))
					{
						this.setImplicitCachingEnabled(true);
					}
					else
					{
						this.setImplicitCachingEnabled(false);
					}
					property = properties.getProperty(global::oracle.jdbc.pool.OraclePooledConnection.explicit_caching_enabled);
					if (property != null && global::java.lang.String.instancehelper_equalsIgnoreCase(property, "true"))
					{
						this.setExplicitCachingEnabled(true);
					}
					else
					{
						this.setExplicitCachingEnabled(false);
					}
				}
				// Case-sensitive match on connect_auto_commit: anything but "true" turns
				// auto-commit off on the physical connection.
				this.physicalConn.setAutoCommit(global::java.lang.String.instancehelper_equals((string)((global::java.util.Hashtable)properties).get(global::oracle.jdbc.pool.OraclePooledConnection.connect_auto_commit_string), "true"));
			}
			catch (global::System.Exception)
			{
				// Every failure, Java exception or not, is rethrown so the caller learns that the
				// restore did not complete.
				throw;
			}
		}

		// Statement event listeners are accepted and ignored; no statement events are raised.
		public virtual void addStatementEventListener(global::javax.sql.StatementEventListener sel)
		{
		}

		public virtual void removeStatementEventListener(global::javax.sql.StatementEventListener sel)
		{
		}

		// .NET serialization is handed to ikvm's Serialization helper with this object and the
		// SerializationInfo.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Explicit interface implementation that forwards to the protected virtual method, so
		// subclasses can override the serialization step.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// .NET deserialization constructor; it fills this object through ikvm's Serialization
		// helper instead of running the field resets of the other constructors.
		[global::IKVM.Attributes.HideFromJava]
		protected OraclePooledConnection(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
