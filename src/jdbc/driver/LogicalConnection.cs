/*
 * Wraps a physical database connection that a pooled connection hands out, so the application
 * holds a separate logical handle on it. Almost every call is forwarded to internalConnection.
 * Each close path swaps that field, and the inherited connection field, to one shared
 * ClosedConnection, so forwarded calls made after closing reach that object instead of the
 * physical one. Closing runs an optional close callback's beforeClose and afterClose around the
 * physical connection's closeLogicalConnection. When asked, it also runs the pooled connection's
 * logicalClose. A heartbeat counter, raised by cancel and the LOB-creating calls, lets a caller
 * polling getHeartbeatNoChangeCount see how many polls passed with no activity, and pool-facing
 * values such as start time, release priority and a cache callback are stored here and read back
 * through getters.
 */
namespace oracle.jdbc.driver
{
	using AbstractMethodError = java.lang.AbstractMethodError;
	using ArithmeticException = java.lang.ArithmeticException;
	using Class = java.lang.Class;
	using ClassNotFoundException = java.lang.ClassNotFoundException;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
	using Map = java.util.Map;
	using Enumeration = java.util.Enumeration;
	using EnumSet = java.util.EnumSet;
	using Modifiers = IKVM.Attributes.Modifiers;
	using OracleConnection_ = oracle.jdbc.@internal.OracleConnection;
	using OracleStatement_ = oracle.jdbc.@internal.OracleStatement;
	using oracle.jdbc.@internal;
	using oracle.jdbc.oracore;
	using oracle.jdbc.pool;
	using oracle.sql;
	using Properties = java.util.Properties;
	using ResultSet = java.sql.ResultSet;
	using ResultSetMetaData = java.sql.ResultSetMetaData;
	using SignatureAttribute = IKVM.Attributes.SignatureAttribute;
	using SocketException = java.net.SocketException;
	using SQLException = java.sql.SQLException;
	using java.sql;
	using System;
	using System.Runtime.CompilerServices;
	using Executor = java.util.concurrent.Executor;
	using XAResource = javax.transaction.xa.XAResource;

	/// <summary>
	/// Besides forwarding, the class keeps per-handle state for the pool. It only stores and
	/// returns releasePriority and the cache callback. It stores startTime, and two close paths
	/// reset it to zero.
	/// </summary>
	internal class LogicalConnection : OracleConnection
	{
		static LogicalConnection()
		{
			OracleConnection.su();
			// One ClosedConnection serves every LogicalConnection. Each close path and abort
			// points both internalConnection and connection at it, so a closed handle no longer
			// holds its physical connection in either field.
			closedConnection = new ClosedConnection();
			_Copyright_2007_Oracle_All_Rights_Reserved_ = null;
		}

		public new const bool TRACE = false;

		[ModifiersAttribute(Modifiers.Static | Modifiers.Final)]
		internal static ClosedConnection closedConnection;

		[ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		/// <summary>
		/// Target of nearly every forwarded call. It is set from the constructor's ic and replaced
		/// by closedConnection once closeInternal, cleanupAndClose or abort detaches the handle.
		/// </summary>
		internal oracle.jdbc.driver.PhysicalConnection internalConnection;

		/// <summary>
		/// Pool that handed out this handle. The close paths and attribute methods check it for
		/// null before use, and unlike internalConnection it is kept after close.
		/// </summary>
		internal oracle.jdbc.pool.OraclePooledConnection pooledConnection;

		/// <summary>
		/// Checked first by closeInternal, cleanupAndClose and abort, so once set a repeated call
		/// to any of them returns at once.
		/// </summary>
		internal bool closed;

		/// <summary>
		/// Optional hook paired with privateData. beforeClose receives this handle and privateData,
		/// while afterClose receives only privateData.
		/// </summary>
		internal OracleCloseCallback closeCallback;

		internal object privateData;

		/// <summary>
		/// Zero means unset. setStartTime accepts only positive values, and closeInternal and
		/// cleanupAndClose reset it to zero, while abort leaves it as it was.
		/// </summary>
		internal long startTime;

		/// <summary>
		/// Stored together with its user object and flag by registerConnectionCacheCallback and
		/// only handed back through the three getters. Nothing in this class calls it.
		/// </summary>
		internal OracleConnectionCacheCallback connectionCacheCallback;

		internal object connectionCacheCallbackUserObj;

		internal int callbackFlag;

		internal int releasePriority;

		/// <summary>
		/// Raised by registerHeartbeat while isAbandonedTimeoutEnabled is true.
		/// getHeartbeatNoChangeCount compares it with heartbeatLastCount to detect activity.
		/// </summary>
		internal int heartbeatCount;

		/// <summary>
		/// Value of heartbeatCount recorded by the last poll that saw it change.
		/// </summary>
		internal int heartbeatLastCount;

		/// <summary>
		/// Number of consecutive getHeartbeatNoChangeCount calls that found heartbeatCount
		/// unchanged.
		/// </summary>
		internal int heartbeatNoChangeCount;

		/// <summary>
		/// Gates registerHeartbeat. It starts false, so nothing is counted until
		/// setAbandonedTimeoutEnabled sets it.
		/// </summary>
		internal bool isAbandonedTimeoutEnabled;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ru()
		{
		}

		/// <summary>
		/// Records one unit of activity. cancel and each LOB-creating method call it before
		/// forwarding, and it does nothing while abandoned-timeout tracking is off.
		/// </summary>
		[ThrowsAttribute(typeof(SQLException))]
		internal virtual void registerHeartbeat()
		{
			
			if (isAbandonedTimeoutEnabled)
			{
				try
				{
					heartbeatCount++;
				}
				catch (Exception exception)
				{
					// Only an ArithmeticException surfacing from the increment is absorbed, by
					// restarting the count. Any other exception is rethrown unchanged.
					if (ByteCodeHelper.MapException<ArithmeticException>(exception, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
					// Restarting at zero still counts as a change for the next poll unless
					// heartbeatLastCount was also zero. For example, with last at 7 the next poll
					// sees 0 versus 7 and resets the streak.
					heartbeatCount = 0;
				}
			}
		}

		/// <summary>
		/// Builds an open handle over ic, owned by pc. The close hook, cache callback, counters and
		/// priority all start cleared, and heartbeat tracking starts off.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 119, 130, 232, 42, 103, 167, 200, 103, 103, 
			103, 167, 103, 103, 103, 231, 72, 103, 103, 140, 
			140, 135, 142 })]
		[ThrowsAttribute(typeof(SQLException))]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal LogicalConnection(OraclePooledConnection pc, PhysicalConnection ic, bool autoCommit)
		{
			int autoCommit2 = (autoCommit ? 1 : 0);

			closeCallback = null;
			this.privateData = null;
			this.startTime = 0L;
			this.connectionCacheCallback = null;
			this.connectionCacheCallbackUserObj = null;
			this.callbackFlag = 0;
			this.releasePriority = 0;
			this.heartbeatCount = 0;
			this.heartbeatLastCount = 0;
			this.heartbeatNoChangeCount = 0;
			this.isAbandonedTimeoutEnabled = false;
			this.internalConnection = ic;
			this.pooledConnection = pc;
			// The inherited connection field must name the same physical connection as
			// internalConnection, and setWrapper(this) links that connection back to this handle.
			// autoCommit is applied last, after the link exists, and passes through the int copy
			// unchanged.
			this.connection = this.internalConnection;
			this.connection.setWrapper(this);
			this.closed = false;
			this.internalConnection.setAutoCommit(autoCommit2 != 0);
		}

		/// <summary>
		/// Ends this handle. The callbacks fire around the physical connection's
		/// closeLogicalConnection, and taskOnPooledConnection decides whether the pool is told
		/// through logicalClose. A second call returns immediately because closed is already true.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 79, 66, 104, 129, 104, 210, 171, 136, 167, 
			107, 203, 107, 139, 104, 147 })]
		[ThrowsAttribute(typeof(SQLException))]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void closeInternal(bool taskOnPooledConnection)
		{
			int taskOnPooledConnection2 = (taskOnPooledConnection ? 1 : 0);

			if (this.closed)
			{
				return;
			}
			if (this.closeCallback != null)
			{
				// beforeClose runs while internalConnection still names the physical connection,
				// so forwarded calls made from the callback still reach it.
				this.closeCallback.beforeClose(this, this.privateData);
			}
			// closed is set only after this call returns. If closeLogicalConnection throws, the
			// handle stays open, and a later close runs the whole sequence again, including
			// beforeClose.
			this.internalConnection.closeLogicalConnection();
			this.startTime = 0L;
			this.closed = true;
			// With taskOnPooledConnection false the pool is not notified. close() always passes
			// true.
			if ((object) this.pooledConnection != null && taskOnPooledConnection2 != 0)
			{
				this.pooledConnection.logicalClose();
			}
			// The swap comes after logicalClose. If that call throws, the handle is already marked
			// closed but still names the physical connection, and afterClose does not run.
			this.internalConnection = closedConnection;
			this.connection = closedConnection;
			if (this.closeCallback != null)
			{
				// afterClose gets only privateData. By this point forwarded calls reach
				// closedConnection.
				this.closeCallback.afterClose(this.privateData);
			}
		}

		/// <summary>
		/// Synchronized on this instance, so two threads closing the same handle through close()
		/// run one after the other. The second finds closed set and returns, and the pool is always
		/// notified.
		/// </summary>
		[LineNumberTable(new byte[] { 160, 124, 137 })]
		[ThrowsAttribute(typeof(SQLException))]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public override void close()
		{
			this.closeInternal(true);
		}

		[LineNumberTable(1265)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool getMapDateToTimestamp()
		{
			return this.internalConnection.getMapDateToTimestamp();
		}

		/// <summary>
		/// Each call is a poll with side effects: if no heartbeat arrived since the last poll that
		/// saw a change, the streak grows, otherwise it restarts. Example: with count and last both
		/// 5 it returns 1, then 2 on the next call. After one heartbeat makes the count 6, the next
		/// call stores 6 as last and returns 0.
		/// </summary>
		[LineNumberTable(new byte[] { 91, 142, 208, 108, 167 })]
		[ThrowsAttribute(typeof(SQLException))]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int getHeartbeatNoChangeCount()
		{
			if (this.heartbeatCount == this.heartbeatLastCount)
			{
				this.heartbeatNoChangeCount++;
			}
			else
			{
				this.heartbeatLastCount = this.heartbeatCount;
				this.heartbeatNoChangeCount = 0;
			}
			return this.heartbeatNoChangeCount;
		}

		/// <summary>
		/// Returns whatever internalConnection holds at call time, which is closedConnection once
		/// the handle is closed. _getPC and getPhysicalConnection below behave the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override OracleConnection_ physicalConnectionWithin()
		{
			return this.internalConnection;
		}

		/// <summary>
		/// Replaces any earlier callback and its data. Passing a null cb turns the hooks off, since
		/// every close path checks for null before calling them.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void registerCloseCallback(OracleCloseCallback cb, object userObject)
		{
			this.closeCallback = cb;
			this.privateData = userObject;
		}

		public override Connection _getPC()
		{
			return this.internalConnection;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public override bool isLogicalConnection()
		{
			return true;
		}

		public override OracleConnection_ getPhysicalConnection()
		{
			return this.internalConnection;
		}

		/// <summary>
		/// Always throws, so a logical handle never hands out a further logical connection. The
		/// exception is built by DatabaseError with code 153, and fillInStackTrace records this
		/// throw site.
		/// </summary>
		[LineNumberTable(new byte[] { 160, 93, 113, 103 })]
		[ThrowsAttribute(typeof(SQLException))]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Connection getLogicalConnection(OraclePooledConnection pooledconnections, bool shouldMark)
		{
			SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 153);
			exception.fillInStackTrace();
			throw exception;

		}

		/// <summary>
		/// Rejected exactly like getLogicalConnection, with the same code.
		/// </summary>
		[LineNumberTable(new byte[] { 160, 108, 113, 103 })]
		[ThrowsAttribute(typeof(SQLException))]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void getPropertyForPooledConnection(OraclePooledConnection pooledconnections)
		{
			SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 153);
			exception.fillInStackTrace();
			throw exception;
		}

		/// <summary>
		/// Unlike closeInternal, this path marks the handle closed and detaches it from the
		/// physical connection before anything else, keeping ic and the pool in locals for the
		/// remaining steps. Even if a callback or the physical cleanup then throws, the handle is
		/// already closed and later calls reach closedConnection. purgeProperties plays the part
		/// that taskOnPooledConnection plays in closeInternal.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 70, 66, 104, 161, 167, 103, 103, 107, 107, 
			136, 104, 178, 102, 166, 102, 134, 104, 147 })]
		[ThrowsAttribute(typeof(SQLException))]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void cleanupAndClose(bool purgeProperties)
		{
			int purgeProperties2 = (purgeProperties ? 1 : 0);

			if (this.closed)
			{
				return;
			}
			this.closed = true;
			PhysicalConnection ic = this.internalConnection;
			OraclePooledConnection pooledConnection = this.pooledConnection;
			this.internalConnection = closedConnection;
			this.connection = closedConnection;
			this.startTime = 0L;
			// beforeClose runs after the swap here, so forwarded calls made from the callback
			// reach closedConnection, not the physical connection.
			if (this.closeCallback != null)
			{
				this.closeCallback.beforeClose(this, this.privateData);
			}
			// The saved physical connection runs its own cleanupAndClose first, then
			// closeLogicalConnection.
			ic.cleanupAndClose();
			ic.closeLogicalConnection();
			if ((object) pooledConnection != null && purgeProperties2 != 0)
			{
				pooledConnection.logicalClose();
			}
			if (this.closeCallback != null)
			{
				this.closeCallback.afterClose(this.privateData);
			}
		}

		/// <summary>
		/// Aborts the physical connection first, then marks the handle closed and detaches it. If
		/// abort throws, the handle stays open. No close callback runs and the pool is not
		/// notified.
		/// </summary>
		[LineNumberTable(new byte[] { 160, 206, 104, 97, 107, 135, 107, 139 })]
		[ThrowsAttribute(typeof(SQLException))]
		public override void abort()
		{
			if (this.closed)
			{
				return;
			}
			this.internalConnection.abort();
			this.closed = true;
			this.internalConnection = closedConnection;
			this.connection = closedConnection;
		}

		/// <summary>
		/// Replaces, rather than merges, the pool's cached attributes with effectiveConnProperties,
		/// then closes. Without a pool the properties are ignored and the handle simply closes. The
		/// nested close() re-enters the monitor this method already holds, which C# locks allow.
		/// </summary>
		[LineNumberTable(new byte[] { 160, 226, 136, 112, 177, 136 })]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		[ThrowsAttribute(typeof(SQLException))]
		public override void close(Properties effectiveConnProperties)
		{
			if (this.pooledConnection != null)
			{
				this.pooledConnection.cachedConnectionAttributes.clear();
				this.pooledConnection.cachedConnectionAttributes.putAll((Map) effectiveConnProperties);
			}
			this.close();
		}

		/// <summary>
		/// Tests two bits of closeOption. If 4096 is set, the whole value is stored on the pool and
		/// the handle closes normally. Otherwise, if bit 1 is set, close(1) goes straight to the
		/// physical connection, and with neither bit the call does nothing. Example: 4097 has both
		/// bits and takes only the first branch, 1 takes the second, and 2 does nothing.
		/// </summary>
		[LineNumberTable(new byte[] { 160, 240, 201, 104, 140, 136, 161, 197, 142 })]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		[ThrowsAttribute(typeof(SQLException))]
		public override void close(int closeOption)
		{
			if ((closeOption & 4096) != 0)
			{
				if ((object) this.pooledConnection != null)
				{
					// Stored before close(), so it is already set when closeInternal calls the
					// pool's logicalClose.
					this.pooledConnection.closeOption = closeOption;
				}
				this.close();
				return;
			}
			if ((closeOption & 1) != 0)
			{
				// This handle is not marked closed here, so isClosed still returns false
				// afterwards.
				this.internalConnection.close(1);
			}
		}
		

		/// <summary>
		/// Merges into the cached attributes without clearing them, so keys absent from
		/// effectiveConnProperties keep their old values. This differs from close(Properties),
		/// which replaces the whole set. Without a pool it does nothing.
		/// </summary>
		[ThrowsAttribute(typeof (SQLException))]
		[LineNumberTable(new byte[]
		                 	{
		                 		161, 15, 104, 147
		                 	})]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public override void applyConnectionAttributes(Properties effectiveConnProperties)
		{
			if (this.pooledConnection != null)
			{
				((Map) this.pooledConnection.cachedConnectionAttributes).putAll((Map) effectiveConnProperties);
			}
		}

		/// <summary>
		/// Returns the pool's own attribute object rather than a copy, so changes made to it alter
		/// the cached set. Returns null when there is no pool.
		/// </summary>
		[ThrowsAttribute(typeof (SQLException))]
		[MethodImpl(MethodImplOptions.Synchronized)]
		[LineNumberTable(new byte[]
		                 	{
		                 		161, 31, 104, 140
		                 	})]
		public override Properties getConnectionAttributes()
		{
			if (this.pooledConnection != null)
			{
				return this.pooledConnection.cachedConnectionAttributes;
			}
			return null;
		}

		/// <summary>
		/// Same pattern for the pool's unmatched attributes: its own object, or null without a
		/// pool.
		/// </summary>
		[ThrowsAttribute(typeof (SQLException))]
		[MethodImpl(MethodImplOptions.Synchronized)]
		[LineNumberTable(new byte[]
		                 	{
		                 		161, 47, 104, 140
		                 	})]
		public override Properties getUnMatchedConnectionAttributes()
		{
			if (this.pooledConnection != null)
			{
				return this.pooledConnection.unMatchedCachedConnAttr;
			}
			return null;
		}

		/// <summary>
		/// Turns on heartbeat counting in registerHeartbeat. Nothing in this class sets the flag
		/// back to false.
		/// </summary>
		[ThrowsAttribute(typeof (SQLException))]
		[MethodImpl(MethodImplOptions.Synchronized)]
		public override void setAbandonedTimeoutEnabled(bool value)
		{
			this.isAbandonedTimeoutEnabled = true;
		}

		/// <summary>
		/// Replaces all three stored values together under the instance lock. The matching getters
		/// read them without taking the lock.
		/// </summary>
		[ThrowsAttribute(typeof (SQLException))]
		[MethodImpl(MethodImplOptions.Synchronized)]
		public override void registerConnectionCacheCallback(OracleConnectionCacheCallback occ, object userObj, int flag)
		{
			this.connectionCacheCallback = occ;
			this.connectionCacheCallbackUserObj = userObj;
			this.callbackFlag = flag;
		}

		[ThrowsAttribute(typeof (SQLException))]
		public override OracleConnectionCacheCallback getConnectionCacheCallbackObj()
		{
			return this.connectionCacheCallback;
		}

		[ThrowsAttribute(typeof (SQLException))]
		public override object getConnectionCacheCallbackPrivObj()
		{
			return this.connectionCacheCallbackUserObj;
		}

		[ThrowsAttribute(typeof (SQLException))]
		public override int getConnectionCacheCallbackFlag()
		{
			return this.callbackFlag;
		}

		/// <summary>
		/// Stored as given, with no range check, and read back by getConnectionReleasePriority.
		/// </summary>
		[ThrowsAttribute(typeof (SQLException))]
		[MethodImpl(MethodImplOptions.Synchronized)]
		public override void setConnectionReleasePriority(int priority)
		{
			this.releasePriority = priority;
		}

		[ThrowsAttribute(typeof (SQLException))]
		public override int getConnectionReleasePriority()
		{
			return this.releasePriority;
		}

		/// <summary>
		/// Reports only this handle's flag, not the physical connection's state.
		/// </summary>
		[ThrowsAttribute(typeof (SQLException))]
		[MethodImpl(MethodImplOptions.Synchronized)]
		public override bool isClosed()
		{
			return this.closed;
		}

		/// <summary>
		/// Rejects zero and negatives so that zero keeps meaning unset. For example, 0 or -5 throw
		/// an SQLException built with code 68, while 1 is stored.
		/// </summary>
		[LineNumberTable(new byte[]
		                 	{
		                 		161, 161, 165, 110, 103, 231, 69, 167
		                 	})]
		[ThrowsAttribute(typeof (SQLException))]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setStartTime(long lStartTime)
		{
			if (lStartTime <= 0L)
			{
				SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
				exception.fillInStackTrace();
				throw exception;

			}
			this.startTime = lStartTime;
		}

		[ThrowsAttribute(typeof (SQLException))]
		public override long getStartTime()
		{
			return this.startTime;
		}

		/// <summary>
		/// From here on, most members forward to internalConnection unchanged. After any close path
		/// or abort, those calls go to closedConnection instead of the physical connection.
		/// </summary>
		[LineNumberTable(567)]
		[ThrowsAttribute(typeof (SQLException))]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getDatabaseTimeZone()
		{
			return this.internalConnection.getDatabaseTimeZone();
		}

		[LineNumberTable(573)]
		[ThrowsAttribute(typeof (SQLException))]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Properties getServerSessionInfo()
		{
			return this.internalConnection.getServerSessionInfo();
		}

		/// <summary>
		/// Client data is kept by whichever object internalConnection names at call time. After
		/// close, these three calls no longer reach the physical connection's entries.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(580)]
		public override object getClientData(object key)
		{
			return this.internalConnection.getClientData(key);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(587)]
		public override object setClientData(object key, object value)
		{
			return this.internalConnection.setClientData(key, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(594)]
		public override object removeClientData(object key)
		{
			return this.internalConnection.removeClientData(key);
		}

		[ThrowsAttribute(typeof (SQLException))]
		[LineNumberTable(new byte[]
		                 	{
		                 		161, 231, 142
		                 	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setClientIdentifier(string clientId)
		{
			this.internalConnection.setClientIdentifier(clientId);
		}

		[LineNumberTable(new byte[]
		                 	{
		                 		161, 238, 142
		                 	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof (SQLException))]
		public override void clearClientIdentifier(string ignoreThisString)
		{
			this.internalConnection.clearClientIdentifier(ignoreThisString);
		}

		[LineNumberTable(615)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof (SQLException))]
		public override short getStructAttrNCsId()
		{
			return this.internalConnection.getStructAttrNCsId();
		}

		[ThrowsAttribute(typeof (SQLException))]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(622)]
		public override Map getTypeMap()
		{
			return this.internalConnection.getTypeMap();
		}

		[ThrowsAttribute(typeof (SQLException))]
		[LineNumberTable(629)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Properties getDBAccessProperties()
		{
			return this.internalConnection.getDBAccessProperties();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(636)]
		[ThrowsAttribute(typeof (SQLException))]
		public override Properties getOCIHandles()
		{
			return this.internalConnection.getOCIHandles();
		}

		[ThrowsAttribute(typeof (SQLException))]
		[LineNumberTable(643)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getDatabaseProductVersion()
		{
			return this.internalConnection.getDatabaseProductVersion();
		}

		/// <summary>
		/// Counts as activity: registerHeartbeat runs before the cancel is forwarded, so the
		/// heartbeat is counted even if the forwarded cancel throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		                 	{
		                 		162, 28, 102, 141
		                 	})]
		[ThrowsAttribute(typeof (SQLException))]
		public override void cancel()
		{
			this.registerHeartbeat();
			this.internalConnection.cancel();
		}

		[LineNumberTable(662)]
		[ThrowsAttribute(typeof (SQLException))]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getURL()
		{
			return this.internalConnection.getURL();
		}

		[LineNumberTable(669)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool getIncludeSynonyms()
		{
			return this.internalConnection.getIncludeSynonyms();
		}

		[LineNumberTable(676)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool getRemarksReporting()
		{
			return this.internalConnection.getRemarksReporting();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(683)]
		public override bool getRestrictGetTables()
		{
			return this.internalConnection.getRestrictGetTables();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(690)]
		[ThrowsAttribute(typeof (SQLException))]
		public override short getVersionNumber()
		{
			return this.internalConnection.getVersionNumber();
		}

		[LineNumberTable(697)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Map getJavaObjectTypeMap()
		{
			return this.internalConnection.getJavaObjectTypeMap();
		}

		[LineNumberTable(new byte[]
		                 	{
		                 		162, 78, 142
		                 	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setJavaObjectTypeMap(Map map)
		{
			this.internalConnection.setJavaObjectTypeMap(map);
		}

		[ThrowsAttribute(typeof (SQLException))]
		[LineNumberTable(711)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override BfileDBAccess createBfileDBAccess()
		{
			return this.internalConnection.createBfileDBAccess();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(718)]
		[ThrowsAttribute(typeof (SQLException))]
		public override BlobDBAccess createBlobDBAccess()
		{
			return this.internalConnection.createBlobDBAccess();
		}

		[LineNumberTable(725)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof (SQLException))]
		public override ClobDBAccess createClobDBAccess()
		{
			return this.internalConnection.createClobDBAccess();
		}

		[LineNumberTable(new byte[]
		                 	{
		                 		158, 215, 66, 142
		                 	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setDefaultFixedString(bool v)
		{
			// The bool goes through an int copy and back unchanged. The same pattern appears in
			// getFDO, setUsable and the temporary LOB methods.
			int v2 = (v ? 1 : 0);
			this.internalConnection.setDefaultFixedString(v2 != 0);
		}

		[LineNumberTable(739)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool getTimestamptzInGmt()
		{
			return this.internalConnection.getTimestamptzInGmt();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(746)]
		public override bool getUse1900AsYearForTime()
		{
			return this.internalConnection.getUse1900AsYearForTime();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(753)]
		public override bool getDefaultFixedString()
		{
			return this.internalConnection.getDefaultFixedString();
		}

		/// <summary>
		/// Returns this handle itself, matching the setWrapper(this) link made in the constructor.
		/// </summary>
		public override oracle.jdbc.OracleConnection getWrapper()
		{
			return this;
		}

		[ThrowsAttribute(typeof (ClassNotFoundException))]
		[LineNumberTable(768)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Class classForNameAndSchema(string theClassName, string theSchema)
		{
			return this.internalConnection.classForNameAndSchema(theClassName, theSchema);
		}

		[ThrowsAttribute(typeof (SQLException))]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		                 	{
		                 		162, 149, 142
		                 	})]
		public override void setFDO(byte[] fdo)
		{
			this.internalConnection.setFDO(fdo);
		}

		[LineNumberTable(782)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof (SQLException))]
		public override byte[] getFDO(bool createNewFDO)
		{
			int createNewFDO2 = (createNewFDO ? 1 : 0);
			return this.internalConnection.getFDO(createNewFDO2 != 0);
		}

		[LineNumberTable(789)]
		[ThrowsAttribute(typeof (SQLException))]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool getBigEndian()
		{
			return this.internalConnection.getBigEndian();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(796)]
		public override object getDescriptor(byte[] key)
		{
			return this.internalConnection.getDescriptor(key);
		}

		[ThrowsAttribute(typeof (SQLException))]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		                 	{
		                 		162, 177, 143
		                 	})]
		public override void putDescriptor(byte[] key, object refdName)
		{
			this.internalConnection.putDescriptor(key, refdName);
		}

		[LineNumberTable(new byte[]
		                 	{
		                 		162, 184, 142
		                 	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void removeDescriptor(string key)
		{
			this.internalConnection.removeDescriptor(key);
		}

		[LineNumberTable(new byte[]
		                 	{
		                 		162, 191, 141
		                 	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void removeAllDescriptor()
		{
			this.internalConnection.removeAllDescriptor();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(824)]
		public override int numberOfDescriptorCacheEntries()
		{
			return this.internalConnection.numberOfDescriptorCacheEntries();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(831)]
		public override Enumeration descriptorCacheKeys()
		{
			return this.internalConnection.descriptorCacheKeys();
		}

		[LineNumberTable(new byte[]
		                 	{
		                 		162, 213, 142
		                 	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof (SQLException))]
		public virtual void getOracleTypeADT(OracleTypeADT oiadt)
		{
			this.internalConnection.getOracleTypeADT(oiadt);
		}

		[ThrowsAttribute(typeof (SQLException))]
		[LineNumberTable(846)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override short getDbCsId()
		{
			return this.internalConnection.getDbCsId();
		}

		[ThrowsAttribute(typeof (SQLException))]
		[LineNumberTable(853)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override short getJdbcCsId()
		{
			return this.internalConnection.getJdbcCsId();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(860)]
		public override short getNCharSet()
		{
			return this.internalConnection.getNCharSet();
		}

		[LineNumberTable(868)]
		[ThrowsAttribute(typeof (SQLException))]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override ResultSet newArrayDataResultSet(Datum[] anArrayOfDatum, long d, int v, Map m)
		{
			return this.internalConnection.newArrayDataResultSet(anArrayOfDatum, d, v, m);
		}

		[LineNumberTable(876)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof (SQLException))]
		public override ResultSet newArrayDataResultSet(ARRAY a, long d, int v, Map m)
		{
			return this.internalConnection.newArrayDataResultSet(a, d, v, m);
		}

		[LineNumberTable(886)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof (SQLException))]
		public override ResultSet newArrayLocatorResultSet(ArrayDescriptor d, byte[] l, long loc, int v, Map m)
		{
			return this.internalConnection.newArrayLocatorResultSet(d, l, loc, v, m);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof (SQLException))]
		[LineNumberTable(895)]
		public override ResultSetMetaData newStructMetaData(StructDescriptor d)
		{
			return this.internalConnection.newStructMetaData(d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		                 	{
		                 		163, 22, 144
		                 	})]
		[ThrowsAttribute(typeof (SQLException))]
		public override void getForm(OracleTypeADT o, OracleTypeCLOB o2, int i)
		{
			this.internalConnection.getForm(o, o2, i);
		}

		[ThrowsAttribute(typeof (SQLException))]
		[LineNumberTable(912)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int CHARBytesToJavaChars(byte[] aByte, int v, char[] c)
		{
			return this.internalConnection.CHARBytesToJavaChars(aByte, v, c);
		}

		[ThrowsAttribute(typeof (SQLException))]
		[LineNumberTable(920)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int NCHARBytesToJavaChars(byte[] aByte, int v, char[] c)
		{
			return this.internalConnection.NCHARBytesToJavaChars(aByte, v, c);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(927)]
		public override bool IsNCharFixedWith()
		{
			return this.internalConnection.IsNCharFixedWith();
		}

		[LineNumberTable(934)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override short getDriverCharSet()
		{
			return this.internalConnection.getDriverCharSet();
		}

		[LineNumberTable(941)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int getC2SNlsRatio()
		{
			return this.internalConnection.getC2SNlsRatio();
		}

		[LineNumberTable(948)]
		[ThrowsAttribute(typeof (SQLException))]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int getMaxCharSize()
		{
			return this.internalConnection.getMaxCharSize();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(955)]
		public override int getMaxCharbyteSize()
		{
			return this.internalConnection.getMaxCharbyteSize();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(962)]
		public override int getMaxNCharbyteSize()
		{
			return this.internalConnection.getMaxNCharbyteSize();
		}

		/// <summary>
		/// The short is widened to int and narrowed back, so the value reaches the physical
		/// connection unchanged.
		/// </summary>
		[LineNumberTable(969)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool isCharSetMultibyte(short csid)
		{
			int csid2 = csid;
			return this.internalConnection.isCharSetMultibyte((short) csid2);
		}

		[LineNumberTable(977)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof (SQLException))]
		public override int javaCharsToCHARBytes(char[] c, int v, byte[] aByte)
		{
			return this.internalConnection.javaCharsToCHARBytes(c, v, aByte);
		}

		[LineNumberTable(985)]
		[ThrowsAttribute(typeof (SQLException))]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int javaCharsToNCHARBytes(char[] c, int v, byte[] aByte)
		{
			return this.internalConnection.javaCharsToNCHARBytes(c, v, aByte);
		}

		[LineNumberTable(992)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int getStmtCacheSize()
		{
			return this.internalConnection.getStmtCacheSize();
		}

		[LineNumberTable(999)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof (SQLException))]
		public override int getStatementCacheSize()
		{
			return this.internalConnection.getStatementCacheSize();
		}

		[LineNumberTable(1006)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof (SQLException))]
		public override bool getImplicitCachingEnabled()
		{
			return this.internalConnection.getImplicitCachingEnabled();
		}

		[LineNumberTable(1013)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof (SQLException))]
		public override bool getExplicitCachingEnabled()
		{
			return this.internalConnection.getExplicitCachingEnabled();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof (SQLException))]
		[LineNumberTable(new byte[]
		                 	{
		                 		163, 138, 141
		                 	})]
		public override void purgeImplicitCache()
		{
			this.internalConnection.purgeImplicitCache();
		}

		[LineNumberTable(new byte[]
		                 	{
		                 		163, 145, 141
		                 	})]
		[ThrowsAttribute(typeof (SQLException))]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void purgeExplicitCache()
		{
			this.internalConnection.purgeExplicitCache();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1035)]
		[ThrowsAttribute(typeof (SQLException))]
		public override PreparedStatement getStatementWithKey(string trupleString)
		{
			return this.internalConnection.getStatementWithKey(trupleString);
		}

		[LineNumberTable(1043)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof (SQLException))]
		public override CallableStatement getCallWithKey(string trupleString)
		{
			return this.internalConnection.getCallWithKey(trupleString);
		}

		[LineNumberTable(1050)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool isStatementCacheInitialized()
		{
			return this.internalConnection.isStatementCacheInitialized();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		                 	{
		                 		163, 175, 142
		                 	})]
		public override void setTypeMap(Map map)
		{
			this.internalConnection.setTypeMap(map);
		}

		[LineNumberTable(1064)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getProtocolType()
		{
			return this.internalConnection.getProtocolType();
		}

		[LineNumberTable(new byte[]
		                 	{
		                 		163, 191, 142
		                 	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setTxnMode(int value)
		{
			this.internalConnection.setTxnMode(value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1080)]
		public override int getTxnMode()
		{
			return this.internalConnection.getTxnMode();
		}

		[LineNumberTable(1088)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof (SQLException))]
		public override int getHeapAllocSize()
		{
			return this.internalConnection.getHeapAllocSize();
		}

		[LineNumberTable(1095)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof (SQLException))]
		public override int getOCIEnvHeapAllocSize()
		{
			return this.internalConnection.getOCIEnvHeapAllocSize();
		}

		/// <summary>
		/// Each create method for CLOB, BLOB and BFILE, including the temporary ones further down,
		/// records a heartbeat before forwarding, so LOB creation counts as activity on this
		/// handle.
		/// </summary>
		[ThrowsAttribute(typeof (SQLException))]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		                 	{
		                 		163, 224, 102
		                 	})]
		public override CLOB createClob(byte[] data)
		{
			this.registerHeartbeat();
			return this.internalConnection.createClob(data);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		                 	{
		                 		163, 237, 102
		                 	})]
		[ThrowsAttribute(typeof (SQLException))]
		public override CLOB createClobWithUnpickledBytes(byte[] data)
		{
			this.registerHeartbeat();
			return this.internalConnection.createClobWithUnpickledBytes(data);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		                 	{
		                 		158, 115, 66, 102
		                 	})]
		[ThrowsAttribute(typeof (SQLException))]
		public override CLOB createClob(byte[] data, short csform)
		{
			int csform2 = csform;
			this.registerHeartbeat();
			return this.internalConnection.createClob(data, (short) csform2);
		}

		[LineNumberTable(new byte[]
		                 	{
		                 		164, 6, 102
		                 	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof (SQLException))]
		public override BLOB createBlob(byte[] data)
		{
			this.registerHeartbeat();
			return this.internalConnection.createBlob(data);
		}

		[ThrowsAttribute(typeof (SQLException))]
		[LineNumberTable(new byte[]
		                 	{
		                 		164, 18, 102
		                 	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override BLOB createBlobWithUnpickledBytes(byte[] data)
		{
			this.registerHeartbeat();
			return this.internalConnection.createBlobWithUnpickledBytes(data);
		}

		[LineNumberTable(new byte[]
		                 	{
		                 		164, 30, 102
		                 	})]
		[ThrowsAttribute(typeof (SQLException))]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override BFILE createBfile(byte[] data)
		{
			this.registerHeartbeat();
			return this.internalConnection.createBfile(data);
		}

		/// <summary>
		/// The check runs on the current internalConnection, which is closedConnection once this
		/// handle is closed.
		/// </summary>
		[LineNumberTable(1177)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof (SQLException))]
		public override bool isDescriptorSharable(OracleConnection_ conn)
		{
			return this.internalConnection.isDescriptorSharable(conn);
		}

		[LineNumberTable(1185)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof (SQLException))]
		public override OracleStatement_ refCursorCursorToStatement(int iRcursorIndex)
		{
			return this.internalConnection.refCursorCursorToStatement(iRcursorIndex);
		}

		[LineNumberTable(1192)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof (SQLException))]
		public override long getTdoCState(string schemaName, string typeName)
		{
			return this.internalConnection.getTdoCState(schemaName, typeName);
		}

		[LineNumberTable(1198)]
		[ThrowsAttribute(typeof (SQLException))]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Datum toDatum(CustomDatum obj)
		{
			return this.internalConnection.toDatum(obj);
		}

		/// <summary>
		/// Goes to the pool rather than internalConnection, so it is unaffected by the swap to
		/// closedConnection. It requires pooledConnection to be set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof (SQLException))]
		[LineNumberTable(1215)]
		public override XAResource getXAResource()
		{
			return this.pooledConnection.getXAResource();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof (SQLException))]
		[LineNumberTable(new byte[]
		                 	{
		                 		164, 88, 176
		                 	})]
		public override void setApplicationContext(string context_namespace, string name, string value)
		{
			this.internalConnection.setApplicationContext(context_namespace, name, value);
		}

		[LineNumberTable(new byte[]
		                 	{
		                 		164, 97, 142
		                 	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof (SQLException))]
		public override void clearAllApplicationContext(string context_namespace)
		{
			this.internalConnection.clearAllApplicationContext(context_namespace);
		}

		/// <summary>
		/// Reports the same flag as getMapDateToTimestamp, read through this handle so that it
		/// follows the current internalConnection.
		/// </summary>
		[ThrowsAttribute(typeof (SQLException))]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1252)]
		[Obsolete]
		public override bool isV8Compatible()
		{
			return this.getMapDateToTimestamp();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof (SQLException))]
		[LineNumberTable(1279)]
		public override byte[] createLightweightSession(string serviceName, KeywordValueLong[] serviceFlags, int numProcs, KeywordValueLong[][] arrayOfProcFlags, int[] serverFlags)
		{
			return this.internalConnection.createLightweightSession(serviceName, serviceFlags, numProcs, arrayOfProcFlags, serverFlags);
		}

		[ThrowsAttribute(typeof (SQLException))]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		                 	{
		                 		164, 154, 182
		                 	})]
		public override void executeLightweightSessionRoundtrip(int lwsid, byte[] lightweightSessionCallHandle, KeywordValueLong[] arrayOfSessionOps, int numProcs, KeywordValueLong[][] arrayOfProcOps, int[] serverOpsResults)
		{
			this.internalConnection.executeLightweightSessionRoundtrip(lwsid, lightweightSessionCallHandle, arrayOfSessionOps, numProcs, arrayOfProcOps, serverOpsResults);
		}

		[ThrowsAttribute(typeof (SQLException))]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		                 	{
		                 		164, 166, 178
		                 	})]
		public override void executeLightweightSessionPiggyback(int lwsid, byte[] lightweightSessionCallHandle, KeywordValueLong[] arrayOfSessionOps, int numProcs)
		{
			this.internalConnection.executeLightweightSessionPiggyback(lwsid, lightweightSessionCallHandle, arrayOfSessionOps, numProcs);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		                 	{
		                 		164, 177, 146
		                 	})]
		[ThrowsAttribute(typeof (SQLException))]
		public override void doXSNamespaceOp(OracleConnection_.XSOperationCode type, byte[] handle, XSNamespace[] namespaces, XSNamespace[][] attributes)
		{
			this.internalConnection.doXSNamespaceOp(type, handle, namespaces, attributes);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof (SQLException))]
		[LineNumberTable(new byte[]
		                 	{
		                 		164, 185, 144
		                 	})]
		public override void doXSNamespaceOp(OracleConnection_.XSOperationCode type, byte[] handle, XSNamespace[] namespaces)
		{
			this.internalConnection.doXSNamespaceOp(type, handle, namespaces);
		}

		[LineNumberTable(new byte[]
		                 	{
		                 		158, 64, 66, 102
		                 	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof (SQLException))]
		public virtual BLOB createTemporaryBlob(Connection conn, bool cache, int duration)
		{
			int cache2 = (cache ? 1 : 0);
			this.registerHeartbeat();
			return this.internalConnection.createTemporaryBlob(conn, cache2 != 0, duration);
		}

		/// <summary>
		/// csform passes through an int copy and back to short unchanged, as in createClob with
		/// csform.
		/// </summary>
		[ThrowsAttribute(typeof (SQLException))]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		                 	{
		                 		158, 61, 101, 102
		                 	})]
		public virtual CLOB createTemporaryClob(Connection conn, bool cache, int duration, short csform)
		{
			int cache2 = (cache ? 1 : 0);
			int csform2 = csform;
			this.registerHeartbeat();
			return this.internalConnection.createTemporaryClob(conn, cache2 != 0, duration, (short) csform2);
		}

		[ThrowsAttribute(typeof (SQLException))]
		[LineNumberTable(1358)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getDefaultSchemaNameForNamedTypes()
		{
			return this.internalConnection.getDefaultSchemaNameForNamedTypes();
		}

		/// <summary>
		/// A closed handle reports false without asking internalConnection. Otherwise the physical
		/// connection's answer is returned, and the int-based conditional yields the same bool as
		/// the &amp;&amp; alone.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1370)]
		public override bool isUsable()
		{
			return (!this.closed && this.internalConnection.isUsable() ? 1 : 0) != 0;
		}

		[LineNumberTable(1377)]
		[ThrowsAttribute(typeof (SQLException))]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override byte getInstanceProperty(OracleConnection_.InstanceProperty instancePropertyId)
		{
			return this.internalConnection.getInstanceProperty(instancePropertyId);
		}

		/// <summary>
		/// Forwarded even when the handle is closed, in which case it reaches closedConnection.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		                 	{
		                 		158, 51, 162, 142
		                 	})]
		public override void setUsable(bool flag)
		{
			int flag2 = (flag ? 1 : 0);
			this.internalConnection.setUsable(flag2 != 0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof (SQLException))]
		[LineNumberTable(1399)]
		public override int getTimezoneVersionNumber()
		{
			return this.internalConnection.getTimezoneVersionNumber();
		}

		[LineNumberTable(1412)]
		[ThrowsAttribute(typeof (SQLException))]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override TIMEZONETAB getTIMEZONETAB()
		{
			return this.internalConnection.getTIMEZONETAB();
		}

		[ThrowsAttribute(typeof (SQLException))]
		[LineNumberTable(new byte[]
		                 	{
		                 		165, 26, 142
		                 	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void addXSEventListener(XSEventListener type)
		{
			this.internalConnection.addXSEventListener(type);
		}

		[LineNumberTable(new byte[]
		                 	{
		                 		165, 35, 143
		                 	})]
		[ThrowsAttribute(typeof (SQLException))]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void addXSEventListener(XSEventListener type, Executor executorNative)
		{
			this.internalConnection.addXSEventListener(type, executorNative);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		                 	{
		                 		165, 43, 142
		                 	})]
		[ThrowsAttribute(typeof (SQLException))]
		public override void removeXSEventListener(XSEventListener type)
		{
			this.internalConnection.removeXSEventListener(type);
		}

		[LineNumberTable(1442)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override OracleConnection_.BufferCacheStatistics getByteBufferCacheStatistics()
		{
			return this.internalConnection.getByteBufferCacheStatistics();
		}

		[LineNumberTable(1446)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override OracleConnection_.BufferCacheStatistics getCharBufferCacheStatistics()
		{
			return this.internalConnection.getCharBufferCacheStatistics();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof (SQLException))]
		[LineNumberTable(1451)]
		public override bool isDataInLocatorEnabled()
		{
			return this.internalConnection.isDataInLocatorEnabled();
		}

		[ThrowsAttribute(typeof (SQLException))]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1456)]
		public override bool isLobStreamPosStandardCompliant()
		{
			return this.internalConnection.isLobStreamPosStandardCompliant();
		}

		[LineNumberTable(1461)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof (SQLException))]
		public override long getCurrentSCN()
		{
			return this.internalConnection.getCurrentSCN();
		}

		/// <summary>
		/// Returns the physical connection's set of TransactionState values, as the signature
		/// attribute records.
		/// </summary>
		[ThrowsAttribute(typeof (SQLException))]
		[LineNumberTable(1466)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SignatureAttribute("()Ljava/util/EnumSet<Loracle/jdbc/internal/OracleConnection$TransactionState;>;")]
		public override EnumSet getTransactionState()
		{
			return this.internalConnection.getTransactionState();
		}

		/// <summary>
		/// Besides SQLException, this call is declared to raise SocketException.
		/// </summary>
		[LineNumberTable(1473)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof (SocketException), typeof (SQLException))]
		public override bool isConnectionSocketKeepAlive()
		{
			return this.internalConnection.isConnectionSocketKeepAlive();
		}

		/// <summary>
		/// This member and the four after it always throw AbstractMethodError naming the member,
		/// instead of forwarding to internalConnection. abort(Executor) therefore never reaches the
		/// parameterless abort above.
		/// </summary>
		[HideFromJava]
		public override void setSchema(string schema)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleConnection.setSchema(Ljava.lang.String;)V");
		}

		[HideFromJava]
		public override string getSchema()
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleConnection.getSchema()Ljava.lang.String;");
		}

		[HideFromJava]
		public override void abort(Executor executor)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleConnection.abort(Ljava.util.concurrent.Executor;)V");
		}

		[HideFromJava]
		public override void setNetworkTimeout(Executor executor, int time)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleConnection.setNetworkTimeout(Ljava.util.concurrent.Executor;I)V");
		}

		[HideFromJava]
		public override int getNetworkTimeout()
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleConnection.getNetworkTimeout()I");
		}
	}
}
