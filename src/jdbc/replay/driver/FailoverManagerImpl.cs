/*
 * Records every JDBC call made through a replayable connection proxy and, after a recoverable
 * failure, replays those calls on a fresh physical connection. FailoverManagerImpl keeps the call
 * history as a doubly linked list of CallHistoryEntry nodes. Each entry is also linked into a
 * per-proxy chain maintained by the Replayable proxy. beginRequest turns recording on, record and
 * update add and fill entries, and endRequest or any disable path purges the list. replayAll
 * retries replayAllInternal, which reconnects, runs the init callback, brackets all but the last
 * call with BEGIN_REPLAY and END_REPLAY, and then replays the last call on its own.
 */
using IKVM.Attributes;
using java.lang;
using java.lang.reflect;
using java.sql;
using java.util;
using java.util.concurrent;
using java.util.logging;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.replay.driver
{
	public class FailoverManagerImpl : Object, FailoverManager
	{
		/// <summary>
		/// One single-thread executor is shared by every manager, so asynchronous connection closes
		/// run one at a time, in the order they were submitted.
		/// </summary>
		private static ExecutorService executor;

		/// <summary>
		/// The logger must exist before any instance logs, so it is created once here, together
		/// with the shared executor.
		/// </summary>
		static FailoverManagerImpl()
		{
			MNGR_REPLAY_LOGGER = null;
			executor = Executors.newSingleThreadExecutor(new WorkerThreadFactory());
			if (MNGR_REPLAY_LOGGER == null)
			{
				MNGR_REPLAY_LOGGER = ReplayLoggerFactory.getLogger(MNGR_FEATURE_LOGGER_NAME);
			}
		}

		/// <summary>
		/// Creates the worker threads for the shared executor.
		/// </summary>
		internal sealed class WorkerThreadFactory : Object, ThreadFactory
		{
			private const string THREAD_NAME = "OJDBC-AC-WORKER-THREAD";

			public Thread newThread(Runnable r)
			{
				// A null thread group lets the thread join the creating thread's group, and every
				// worker gets the same fixed name.
				Thread thread = new Thread((ThreadGroup)null, r, THREAD_NAME);
				// Uses the standard Java normal priority value.
				thread.setPriority(5);
				// A daemon thread does not keep the JVM alive if a close is still queued or
				// blocked at shutdown.
				thread.setDaemon(true);
				return thread;
			}
		}

		/// <summary>
		/// Carries a manager and a physical connection to the worker thread, so that close() runs
		/// there instead of on the caller's thread.
		/// </summary>
		internal class AsyncConnectionCloser : Object, Runnable
		{
			internal oracle.jdbc.@internal.OracleConnection Connection;

			internal FailoverManagerImpl Manager;

			internal AsyncConnectionCloser(FailoverManagerImpl manager, oracle.jdbc.@internal.OracleConnection connection)
			{
				Manager = manager;
				Connection = connection;
			}

			public virtual void run()
			{
				FailoverManagerImpl.CloseConnectionOnWorker(Manager, Connection);
			}
		}

		/// <summary>
		/// Enum-style set of replay states. The ordinals, 0 to 7, follow the declaration order and
		/// match the order of allValues.
		/// </summary>
		internal sealed class ReplayLifecycle : Enum
		{
			public static ReplayLifecycle ENABLED_NOT_REPLAYING;

			public static ReplayLifecycle INTERNALLY_FAILED;

			public static ReplayLifecycle INTERNALLY_DISABLED;

			public static ReplayLifecycle ALWAYS_DISABLED;

			public static ReplayLifecycle EXTERNALLY_DISABLED;

			public static ReplayLifecycle REPLAYING_CALLBACK;

			public static ReplayLifecycle REPLAYING;

			public static ReplayLifecycle REPLAYING_LASTCALL;

			private static ReplayLifecycle[] allValues;

			/// <summary>
			/// Returns a clone so that callers cannot reorder or overwrite the shared array.
			/// </summary>
			public static ReplayLifecycle[] values()
			{
				return (ReplayLifecycle[])allValues.Clone();
			}

			private ReplayLifecycle(string name, int ordinal)
				: base(name, ordinal)
			{
			}

			public static ReplayLifecycle valueOf(string name)
			{
				return (ReplayLifecycle)Enum.valueOf(ikvm.@internal.ClassLiteral<ReplayLifecycle>.Value, name);
			}

			static ReplayLifecycle()
			{
				ENABLED_NOT_REPLAYING = new ReplayLifecycle("ENABLED_NOT_REPLAYING", 0);
				INTERNALLY_FAILED = new ReplayLifecycle("INTERNALLY_FAILED", 1);
				INTERNALLY_DISABLED = new ReplayLifecycle("INTERNALLY_DISABLED", 2);
				ALWAYS_DISABLED = new ReplayLifecycle("ALWAYS_DISABLED", 3);
				EXTERNALLY_DISABLED = new ReplayLifecycle("EXTERNALLY_DISABLED", 4);
				REPLAYING_CALLBACK = new ReplayLifecycle("REPLAYING_CALLBACK", 5);
				REPLAYING = new ReplayLifecycle("REPLAYING", 6);
				REPLAYING_LASTCALL = new ReplayLifecycle("REPLAYING_LASTCALL", 7);
				allValues = new ReplayLifecycle[8]
				{
					ENABLED_NOT_REPLAYING,
					INTERNALLY_FAILED,
					INTERNALLY_DISABLED,
					ALWAYS_DISABLED,
					EXTERNALLY_DISABLED,
					REPLAYING_CALLBACK,
					REPLAYING,
					REPLAYING_LASTCALL
				};
			}
		}

		/// <summary>
		/// One recorded call: the proxy it was made on, the reflected method, its arguments, and,
		/// once update runs, its result, checksum, SCN, status and exception.
		/// </summary>
		public class CallHistoryEntry : Object
		{
			internal object jdbcProxy;

			internal Method method;

			internal object[] args;

			internal object result;

			internal string callStatus;

			internal long scn;

			internal long checksum;

			internal SQLException callException;

			/// <summary>
			/// nextEntry and prevEntry link all calls on the connection in call order; the
			/// SameProxy pair links only the calls made on the same jdbcProxy.
			/// </summary>
			internal CallHistoryEntry nextEntry;

			internal CallHistoryEntry prevEntry;

			internal CallHistoryEntry nextEntrySameProxy;

			internal CallHistoryEntry prevEntrySameProxy;

			internal CallHistoryEntry(object proxy, Method method, object[] args, string status)
			{
				nextEntry = null;
				prevEntry = null;
				nextEntrySameProxy = null;
				prevEntrySameProxy = null;
				jdbcProxy = proxy;
				this.method = method;
				this.args = args;
				result = null;
				callStatus = status;
			}
		}

		/// <summary>
		/// Translates a lifecycle ordinal into the case number used by the switches in replayAll.
		/// For example, REPLAYING has ordinal 6, and CaseByOrdinal[6] is 1. Any slot left
		/// unassigned stays 0, which matches no case.
		/// </summary>
		internal static class LifecycleCaseMap
		{
			internal static int[] CaseByOrdinal;

			static LifecycleCaseMap()
			{
				CaseByOrdinal = new int[ReplayLifecycle.values().Length];
				try
				{
					CaseByOrdinal[ReplayLifecycle.REPLAYING.ordinal()] = 1;
				}
				catch (NoSuchFieldError)
				{
				}
				try
				{
					CaseByOrdinal[ReplayLifecycle.REPLAYING_CALLBACK.ordinal()] = 2;
				}
				catch (NoSuchFieldError)
				{
				}
				try
				{
					CaseByOrdinal[ReplayLifecycle.REPLAYING_LASTCALL.ordinal()] = 3;
				}
				catch (NoSuchFieldError)
				{
				}
				try
				{
					CaseByOrdinal[ReplayLifecycle.ALWAYS_DISABLED.ordinal()] = 4;
				}
				catch (NoSuchFieldError)
				{
				}
				try
				{
					CaseByOrdinal[ReplayLifecycle.INTERNALLY_DISABLED.ordinal()] = 5;
				}
				catch (NoSuchFieldError)
				{
				}
				try
				{
					CaseByOrdinal[ReplayLifecycle.EXTERNALLY_DISABLED.ordinal()] = 6;
				}
				catch (NoSuchFieldError)
				{
				}
				try
				{
					CaseByOrdinal[ReplayLifecycle.ENABLED_NOT_REPLAYING.ordinal()] = 7;
				}
				catch (NoSuchFieldError)
				{
				}
				try
				{
					CaseByOrdinal[ReplayLifecycle.INTERNALLY_FAILED.ordinal()] = 8;
				}
				catch (NoSuchFieldError)
				{
				}
			}
		}

		private const string MNGR_FEATURE_LOGGER_NAME = "oracle.jdbc.internal.replay.FailoverManagerImpl";

		private static Logger MNGR_REPLAY_LOGGER;

		private const string MONITOR_TXN = "BEGIN DBMS_APP_CONT_PRVT.MONITOR_TXN; END;";

		private const string BEGIN_REPLAY = "BEGIN DBMS_APP_CONT_PRVT.BEGIN_REPLAY; END;";

		private const string END_REPLAY = "BEGIN DBMS_APP_CONT_PRVT.END_REPLAY; END;";

		private CallHistoryEntry head;

		private CallHistoryEntry tail;

		/// <summary>
		/// Starts as INTERNALLY_DISABLED because beginRequest accepts only that state (or
		/// ALWAYS_DISABLED) before it enables recording.
		/// </summary>
		private ReplayLifecycle lifecycle = ReplayLifecycle.INTERNALLY_DISABLED;

		private bool replayInCurrentMode;

		private object replayResult;

		private long requestStartTime;

		/// <summary>
		/// Measured in seconds. replayAllInternal multiplies it by 1000 to compare it against
		/// millisecond timestamps, so the default of 900 allows 900000 ms after the request starts.
		/// </summary>
		private long replayInitiationTimeout = 900L;

		/// <summary>
		/// Retry ceiling checked in replayAll. Replay stops once replayRetries exceeds this value.
		/// </summary>
		private const int REPLAY_RETRIES = 3;

		private int replayRetries;

		private OracleDataSource replayDataSource;

		private NonTxnReplayableBase connectionProxy;

		private Method callCausingReplayError;

		private int replayErrorCode;

		private string replayErrorMessage;

		/// <summary>
		/// When true, throwOriginalExceptionWithReplayError skips aborting the physical connection.
		/// Only the "Replay disabled" path in replayAllInternal sets it.
		/// </summary>
		private bool doNotAbortConn;

		[Throws(new string[] { "java.sql.SQLException" })]
		private FailoverManagerImpl(NonTxnReplayableBase connectionProxy, OracleDataSource replayDataSource)
		{
			this.connectionProxy = connectionProxy;
			this.replayDataSource = replayDataSource;
			// Asks the server to track transactions on the current physical connection. If that
			// fails, enableTxnMonitoring throws, and construction fails with it.
			enableTxnMonitoring((oracle.jdbc.@internal.OracleConnection)connectionProxy.getDelegate());
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal static FailoverManager getFailoverManager(NonTxnReplayableBase connectionProxy, OracleDataSource replayDataSource)
		{
			return new FailoverManagerImpl(connectionProxy, replayDataSource);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual void setReplayInitiationTimeout(int timeout)
		{
			// Whole seconds. The int value is widened into the long field.
			replayInitiationTimeout = timeout;
		}

		internal virtual void setDataSource(OracleDataSource dataSource)
		{
			replayDataSource = dataSource;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		internal virtual bool isEmpty()
		{
			return head == null;
		}

		/// <summary>
		/// Walks the per-proxy chain from lastEntry and removes each entry from the main history. A
		/// result that is itself a Replayable, such as a child object created by the call, gets its
		/// own per-proxy list purged once. entriesPurged, which the caller supplies, prevents
		/// repeats across entries and across calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		internal virtual void purgeForSameProxy(Set entriesPurged, CallHistoryEntry lastEntry)
		{
			object purgedProxy = (lastEntry != null) ? lastEntry.jdbcProxy : null;
			MNGR_REPLAY_LOGGER.log(Level.FINER, "On connection {0}, calling implicit purge for {1}", new object[2] { connectionProxy, purgedProxy });
			for (CallHistoryEntry callHistoryEntry = lastEntry; callHistoryEntry != null; callHistoryEntry = callHistoryEntry.nextEntrySameProxy)
			{
				object result = callHistoryEntry.result;
				if (result != null && result is Replayable && !entriesPurged.contains(result))
				{
					Replayable replayable = (Replayable)result;
					replayable.purgeSameProxyList();
					entriesPurged.add(replayable);
				}
				MNGR_REPLAY_LOGGER.log(Level.FINEST, "On connection {0}, implicit purge {1}", new object[2] { connectionProxy, callHistoryEntry.method });
				remove(callHistoryEntry);
			}
			MNGR_REPLAY_LOGGER.log(Level.FINER, "On connection {0}, calling implicit purge for {1} succeeds", new object[2] { connectionProxy, purgedProxy });
		}

		/// <summary>
		/// Appends a new entry in the order calls are made. The result, checksum and SCN are left
		/// empty until update fills them in after the call completes.
		/// </summary>
		internal virtual CallHistoryEntry record(object proxy, Method method, object[] args, string status)
		{
			lock (this)
			{
				string obj = ((method != null) ? method.getName() : "NULL METHOD");
				StringBuilder stringBuilder = new StringBuilder();
				// Builds a comma-separated list of the arguments for the log only. For example,
				// args {1, "x"} gives "1,x", and an empty or null array logs an empty list.
				if (args != null && 0 < args.Length)
				{
					for (int i = 0; i < args.Length - 1; i++)
					{
						stringBuilder.append(args[i]);
						stringBuilder.append(",");
					}
					stringBuilder.append(args[args.Length - 1]);
				}
				MNGR_REPLAY_LOGGER.log(Level.FINEST, "On connection {0}, recording method {1}({2})", new object[3] { connectionProxy, obj, stringBuilder.toString() });
				CallHistoryEntry callHistoryEntry = new CallHistoryEntry(proxy, method, args, status);
				append(callHistoryEntry);
				MNGR_REPLAY_LOGGER.log(Level.FINEST, "On connection {0}, recorded method {1}", new object[2] { connectionProxy, obj });
				return callHistoryEntry;
			}
		}

		/// <summary>
		/// Fills in the outcome of a call that record created earlier. If lastEntry is null, the
		/// newest entry (tail) is updated instead, so the history must not be empty in that case.
		/// </summary>
		internal virtual void update(object proxy, CallHistoryEntry lastEntry, object result, string status, long checksum, long scn, SQLException exception)
		{
			lock (this)
			{
				CallHistoryEntry obj = lastEntry ?? tail;
				string obj2 = ((obj != null && obj.method != null) ? obj.method.getName() : "NULL METHOD");
				MNGR_REPLAY_LOGGER.log(Level.FINEST, "On connection {0}, updating entry for method {1}", new object[2] { connectionProxy, obj2 });
				obj.result = result;
				obj.checksum = checksum;
				obj.scn = scn;
				obj.callException = exception;
				obj.callStatus = status;
				MNGR_REPLAY_LOGGER.log(Level.FINEST, "On connection {0}, updated entry for method {1} - result: {2}, checksum: {3}, SCN: {4}, SQLException: {5}", new object[6] { connectionProxy, obj2, result, Long.valueOf(checksum), Long.valueOf(scn), exception });
			}
		}

		/// <summary>
		/// Retry loop around replayAllInternal. SQLRecoverableException is caught first because it
		/// is a subclass of SQLException. A recoverable error during a replaying state counts as a
		/// retry. A non-recoverable error after INTERNALLY_FAILED resets to REPLAYING and retries.
		/// An error in a disabled state surfaces the original exception with the replay error
		/// chained. An error during the last call is rethrown unchanged.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual object replayAll(SQLRecoverableException originalException)
		{
			lock (this)
			{
				// Starts at 0, so replayAllInternal computes checksums only on the first attempt.
				replayRetries = 0;
				while (true)
				{
					try
					{
						return replayAllInternal(originalException, replayRetries);
					}
					catch (SQLRecoverableException exception)
					{
						ReplayLifecycle replayLifecycle = lifecycle;
						MNGR_REPLAY_LOGGER.log(Level.FINEST, "replayAll caught new exception: {0}, current lifecycle: {1}", new object[2] { exception, replayLifecycle });
						switch (LifecycleCaseMap.CaseByOrdinal[replayLifecycle.ordinal()])
						{
						case 1:
						case 2:
						case 3:
							replayRetries++;
							MNGR_REPLAY_LOGGER.log(Level.FINEST, "NEW replay attempt {0}", Integer.valueOf(replayRetries));
							break;
						}
					}
					catch (SQLException exception2)
					{
						ReplayLifecycle replayLifecycle = lifecycle;
						MNGR_REPLAY_LOGGER.log(Level.FINEST, "replayAll caught new exception: {0}, current lifecycle: {1}", new object[2] { exception2, replayLifecycle });
						switch (LifecycleCaseMap.CaseByOrdinal[replayLifecycle.ordinal()])
						{
						case 8:
							replayRetries++;
							lifecycle = ReplayLifecycle.REPLAYING;
							MNGR_REPLAY_LOGGER.log(Level.FINEST, "NEW replay attempt {0} after failed replay", Integer.valueOf(replayRetries));
							break;
						case 4:
						case 5:
						case 6:
							throwOriginalExceptionWithReplayError(replayErrorCode, replayErrorMessage, originalException);
							MNGR_REPLAY_LOGGER.log(Level.FINEST, "Replaying last call throws: {0}, rethrowing back", exception2);
							throw exception2;
						case 3:
							MNGR_REPLAY_LOGGER.log(Level.FINEST, "Replaying last call throws: {0}, rethrowing back", exception2);
							throw exception2;
						}
					}
					// Trace: failures raise replayRetries to 1, 2, 3 and the loop keeps going; at
					// the fourth counted failure it is 4, which is greater than 3. Replay is then
					// disabled with error 378, and the original exception is thrown.
					if (replayRetries > REPLAY_RETRIES)
					{
						MNGR_REPLAY_LOGGER.log(Level.WARNING, "Maximum replay retries exceeded");
						disableReplayAndThrowOriginalError(null, 378, "Replay disabled because maximum number of retries is exceeded", originalException);
						break;
					}
				}
			}
			return null;
		}

		internal virtual ReplayLifecycle getReplayLifecycle()
		{
			return lifecycle;
		}

		/// <summary>
		/// Walks backward from the entry before tail, so the last call is skipped and each proxy's
		/// checksum is computed from its most recent earlier entry only. The history must hold at
		/// least one entry, because tail is dereferenced directly.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual void fillInAllChecksums()
		{
			lock (this)
			{
				HashSet hashSet = new HashSet();
				for (CallHistoryEntry callHistoryEntry = tail.prevEntry; callHistoryEntry != null; callHistoryEntry = callHistoryEntry.prevEntry)
				{
					if (!hashSet.contains(callHistoryEntry.jdbcProxy))
					{
						NonTxnReplayableBase nonTxnReplayableBase = (NonTxnReplayableBase)callHistoryEntry.jdbcProxy;
						nonTxnReplayableBase.fillInChecksum(callHistoryEntry);
						hashSet.add(callHistoryEntry.jdbcProxy);
						// Marks the creator of a result set as done as well, so that an older
						// entry on the creator does not also get a checksum filled in.
						if (callHistoryEntry.jdbcProxy is ResultSet)
						{
							hashSet.add(nonTxnReplayableBase.getCreator());
						}
					}
				}
			}
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual object replayAllInternal(SQLRecoverableException originalException, int retriesDone)
		{
			MNGR_REPLAY_LOGGER.log(Level.FINER, "Entering replayAllInternal(connection proxy={0}, original error={1})", new object[2] { connectionProxy, originalException });
			ReplayLifecycle replayLifecycle = lifecycle;
			MNGR_REPLAY_LOGGER.log(Level.FINEST, "current lifecycle:{0}", replayLifecycle);
			// Replay proceeds only from an enabled or replaying state. In any other state the
			// stored replay error is thrown.
			if (lifecycle != ReplayLifecycle.ENABLED_NOT_REPLAYING && lifecycle != ReplayLifecycle.REPLAYING && lifecycle != ReplayLifecycle.REPLAYING_LASTCALL && lifecycle != ReplayLifecycle.REPLAYING_CALLBACK)
			{
				// A disabled state with no recorded error gets a generic 370 error, and the
				// connection is not aborted when that error is later surfaced.
				if (replayErrorCode == 0)
				{
					doNotAbortConn = true;
					replayErrorCode = 370;
					replayErrorMessage = "Replay disabled";
				}
				throwReplayExceptionInternal(replayErrorCode, replayErrorMessage, originalException);
			}
			// Obtains a raw physical connection rather than a proxy. The replayed calls then go to
			// it once it is installed as the proxy's delegate.
			oracle.jdbc.@internal.OracleConnection newConnection = (oracle.jdbc.@internal.OracleConnection)replayDataSource.getConnectionNoProxy();
			if (newConnection == null)
			{
				MNGR_REPLAY_LOGGER.log(Level.FINE, "FAILOVER_RETRIES exceeded");
				// Like every disableReplayAndThrowException call here, this throws because the
				// error code is nonzero. The lifecycle is left INTERNALLY_DISABLED, which
				// replayAll treats as a disabled case.
				disableReplayAndThrowException(null, 382, "Replay disabled because Failover_Retries is exceeded", originalException);
			}
			MNGR_REPLAY_LOGGER.log(Level.FINER, "Reconnect succeeded, new connection={0}", newConnection);
			long replayStartTime = global::java.lang.System.currentTimeMillis();
			MNGR_REPLAY_LOGGER.log(Level.FINEST, "timestamp at replay start: {0}", Long.valueOf(replayStartTime));
			// Example: a request started at 1000000 ms with the default 900 s timeout has a
			// deadline of 1900000 ms. Replay starting at 1900001 ms is refused, and the new
			// connection is closed first.
			if (requestStartTime + replayInitiationTimeout * 1000 < replayStartTime)
			{
				MNGR_REPLAY_LOGGER.log(Level.WARNING, "ReplayInitiationTimeout exceeded");
				closePhysicalConnection((Connection)newConnection);
				disableReplayAndThrowException(null, 377, "Replay disabled because ReplayInitiationTimeout is exceeded", originalException);
			}
			// Every proxy now forwards to the new connection. This must happen before the callback
			// so that the callback acts on the replacement session.
			connectionProxy.setDelegate(newConnection);
			lifecycle = ReplayLifecycle.REPLAYING_CALLBACK;
			global::oracle.jdbc.replay.@internal.ConnectionInitializationCallback connectionInitializationCallback = replayDataSource.getConnectionInitializationCallback();
			if (connectionInitializationCallback != null)
			{
				try
				{
					MNGR_REPLAY_LOGGER.log(Level.FINER, "Invoking Replay Driver initialization callback with {0}", connectionProxy);
					connectionInitializationCallback.initialize((Connection)(object)connectionProxy);
					MNGR_REPLAY_LOGGER.log(Level.FINER, "Invoking initialization callback with {0} succeeded", connectionProxy);
				}
				catch (SQLException)
				{
					MNGR_REPLAY_LOGGER.log(Level.FINER, "Invoking initialization callback with {0} failed", connectionProxy);
					disableReplayAndThrowException(null, 379, "Replay disabled because Init callback failed", originalException);
				}
				// Replay is refused if the callback left a transaction open, because the replayed
				// calls must start outside a transaction. This check runs only when a callback is
				// configured.
				EnumSet transactionState = newConnection.getTransactionState();
				MNGR_REPLAY_LOGGER.log(Level.FINER, "On connection {0}, after init-callback, transaction state={1}", new object[2] { connectionProxy, transactionState });
				if (transactionState.contains(oracle.jdbc.@internal.OracleConnection.TransactionState.transactionStarted))
				{
					disableReplayAndThrowException(null, 380, "Replay disabled because of open transaction in Init callback", originalException);
				}
			}
			lifecycle = ReplayLifecycle.REPLAYING;
			if (retriesDone == 0)
			{
				fillInAllChecksums();
			}
			// The server is told replay is starting before the recorded calls run, and END_REPLAY
			// follows them. Only the last call runs after END_REPLAY, under REPLAYING_LASTCALL.
			beginReplay(newConnection, originalException);
			replayResult = replayAllBeforeLastCall(originalException);
			endReplay(newConnection, originalException);
			MNGR_REPLAY_LOGGER.log(Level.FINEST, "On connection {0}, replaying last call", connectionProxy);
			// The tail entry is the call that hit the original failure. Its result replaces the
			// value returned by replayAllBeforeLastCall and becomes the value handed back to the
			// caller.
			if (tail != null)
			{
				replayResult = ((Replayable)tail.jdbcProxy).replayOneCall(tail, originalException);
			}
			// A successful replay returns to normal recording, with the history kept intact.
			lifecycle = ReplayLifecycle.ENABLED_NOT_REPLAYING;
			MNGR_REPLAY_LOGGER.log(Level.FINER, "On connection {0}, replay succeeds", connectionProxy);
			MNGR_REPLAY_LOGGER.log(Level.FINER, "Exiting replayAll(connection proxy={0}, original error={1}), result={2}", new object[3] { connectionProxy, originalException, replayResult });
			return replayResult;
		}

		/// <summary>
		/// Replays every entry from head up to, but not including, tail, in the original call
		/// order. Each entry's own proxy runs its call.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		[Throws(new string[] { "java.sql.SQLException" })]
		private object replayAllBeforeLastCall(SQLRecoverableException originalException)
		{
			object result = null;
			for (CallHistoryEntry callHistoryEntry = head; callHistoryEntry != tail; callHistoryEntry = callHistoryEntry.nextEntry)
			{
				Replayable replayable = (Replayable)callHistoryEntry.jdbcProxy;
				MNGR_REPLAY_LOGGER.log(Level.FINEST, "On proxy {0}, replaying {1}", new object[2] { replayable, callHistoryEntry.method });
				result = replayable.replayOneCall(callHistoryEntry, originalException);
				// A replayed call can move the lifecycle out of the replaying states, for example
				// to INTERNALLY_FAILED through failReplayInternal. Replay then stops at that point
				// with the stored error.
				if (lifecycle != ReplayLifecycle.ENABLED_NOT_REPLAYING && lifecycle != ReplayLifecycle.REPLAYING && lifecycle != ReplayLifecycle.REPLAYING_LASTCALL && lifecycle != ReplayLifecycle.REPLAYING_CALLBACK)
				{
					throwReplayExceptionInternal(replayErrorCode, replayErrorMessage, originalException);
				}
			}
			return result;
		}

		/// <summary>
		/// Starts a recorded request. It is a no-op when monitoring could not be enabled, fails
		/// with 390 unless recording is currently off, and fails with 391 if a transaction is open.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual void beginRequest()
		{
			MNGR_REPLAY_LOGGER.log(Level.FINER, "On connection {0}, Entering beginRequest()", connectionProxy);
			if (lifecycle == ReplayLifecycle.ALWAYS_DISABLED)
			{
				MNGR_REPLAY_LOGGER.log(Level.FINER, "Exiting beginRequest(), MONITOR_TXN failed, no-op");
				return;
			}
			if (lifecycle != ReplayLifecycle.INTERNALLY_DISABLED)
			{
				throw oracle.jdbc.driver.DatabaseError.createSqlException(390);
			}
			// Marks the start time used by the replay-initiation timeout check.
			requestStartTime = global::java.lang.System.currentTimeMillis();
			MNGR_REPLAY_LOGGER.log(Level.FINEST, "Request start timestamp: {0}", Long.valueOf(requestStartTime));
			EnumSet transactionState = ((oracle.jdbc.@internal.OracleConnection)connectionProxy.getDelegate()).getTransactionState();
			MNGR_REPLAY_LOGGER.log(Level.FINER, "transaction state: {0}", transactionState);
			if (transactionState.contains(oracle.jdbc.@internal.OracleConnection.TransactionState.transactionStarted) && !transactionState.contains(oracle.jdbc.@internal.OracleConnection.TransactionState.transactionEnded))
			{
				SQLException exception = oracle.jdbc.driver.DatabaseError.createSqlException(391);
				MNGR_REPLAY_LOGGER.throwing(((global::java.lang.Object)this).getClass().getName(), "beginRequest", exception);
				throw exception;
			}
			// Clears any error left by the previous request, so later checks on replayErrorCode
			// see 0 until a new disable or failure occurs.
			replayErrorCode = 0;
			replayErrorMessage = "";
			callCausingReplayError = null;
			lifecycle = ReplayLifecycle.ENABLED_NOT_REPLAYING;
			MNGR_REPLAY_LOGGER.log(Level.FINER, "Recording begins on connection {0}", connectionProxy);
			MNGR_REPLAY_LOGGER.log(Level.FINER, "Exiting beginRequest()");
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual void disableReplay()
		{
			MNGR_REPLAY_LOGGER.log(Level.FINER, "Entering disableReplay");
			if (lifecycle == ReplayLifecycle.ALWAYS_DISABLED)
			{
				MNGR_REPLAY_LOGGER.log(Level.FINER, "Exiting disableReplay(), MONITOR_TXN failed, no-op");
				return;
			}
			// Purges the history and records error 370. The lifecycle is then overwritten with
			// EXTERNALLY_DISABLED to show that the caller asked for it.
			disableReplayInternal(null, 370, "Replay disabled", null);
			lifecycle = ReplayLifecycle.EXTERNALLY_DISABLED;
			MNGR_REPLAY_LOGGER.log(Level.FINER, "On connection {0}, replay is externally disabled", connectionProxy);
			MNGR_REPLAY_LOGGER.log(Level.FINER, "Exiting disableReplay");
		}

		/// <summary>
		/// Ends a request. An open transaction is rolled back and reported as 392, with a rollback
		/// failure only logged. Otherwise any active recording is disabled and purged, and the
		/// lifecycle returns to INTERNALLY_DISABLED, so that beginRequest can run again.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual void endRequest()
		{
			MNGR_REPLAY_LOGGER.log(Level.FINER, "Entering endRequest()");
			oracle.jdbc.@internal.OracleConnection physicalConnection = (oracle.jdbc.@internal.OracleConnection)connectionProxy.getDelegate();
			EnumSet transactionState = physicalConnection.getTransactionState();
			MNGR_REPLAY_LOGGER.log(Level.FINER, "transaction state: {0}", transactionState);
			if (transactionState.contains(oracle.jdbc.@internal.OracleConnection.TransactionState.transactionStarted) && !transactionState.contains(oracle.jdbc.@internal.OracleConnection.TransactionState.transactionEnded))
			{
				try
				{
					((Connection)physicalConnection).rollback();
				}
				catch (SQLException)
				{
					MNGR_REPLAY_LOGGER.log(Level.FINEST, "Rollback open transaction failed before throwing exception");
				}
				SQLException exception = oracle.jdbc.driver.DatabaseError.createSqlException(392);
				MNGR_REPLAY_LOGGER.throwing(((global::java.lang.Object)this).getClass().getName(), "endRequest", exception);
				throw exception;
			}
			if (lifecycle == ReplayLifecycle.ALWAYS_DISABLED)
			{
				MNGR_REPLAY_LOGGER.log(Level.FINER, "Exiting endRequest() -- MONITOR_TXN failed");
			}
			else if (lifecycle == ReplayLifecycle.INTERNALLY_DISABLED || lifecycle == ReplayLifecycle.EXTERNALLY_DISABLED)
			{
				MNGR_REPLAY_LOGGER.log(Level.FINER, "Exiting endRequest() -- replay already disabled");
				// EXTERNALLY_DISABLED is reset here so that the next beginRequest does not fail
				// with 390.
				lifecycle = ReplayLifecycle.INTERNALLY_DISABLED;
			}
			else
			{
				// Leaves the lifecycle INTERNALLY_DISABLED, ready for the next beginRequest.
				disableReplayInternal(null, 381, "Replay disabled after endRequest is called", null);
				MNGR_REPLAY_LOGGER.log(Level.FINER, "Exiting endRequest()");
			}
		}

		internal virtual Replayable getConnectionProxy()
		{
			return connectionProxy;
		}

		internal virtual bool isReplayInCurrentMode()
		{
			return replayInCurrentMode;
		}

		internal virtual void setReplayInCurrentMode()
		{
			replayInCurrentMode = true;
		}

		/// <summary>
		/// Links the entry at the end of the main list, sets head on the first append, and hands
		/// the entry to its proxy's per-proxy chain.
		/// </summary>
		private void append(CallHistoryEntry entry)
		{
			entry.prevEntry = tail;
			entry.nextEntry = null;
			if (tail != null)
			{
				tail.nextEntry = entry;
			}
			tail = entry;
			if (head == null)
			{
				head = entry;
			}
			Replayable replayable = (Replayable)entry.jdbcProxy;
			replayable.addToSameProxyList(entry);
		}

		/// <summary>
		/// Unlinks the entry from its neighbours and from head or tail if it was at an end. The
		/// entry keeps its own nextEntry, which purge relies on to keep walking after removal.
		/// </summary>
		private void remove(CallHistoryEntry entry)
		{
			if (entry.nextEntry != null)
			{
				entry.nextEntry.prevEntry = entry.prevEntry;
			}
			if (entry.prevEntry != null)
			{
				entry.prevEntry.nextEntry = entry.nextEntry;
			}
			if (head == entry)
			{
				head = entry.nextEntry;
			}
			if (tail == entry)
			{
				tail = entry.prevEntry;
			}
			Replayable replayable = (Replayable)entry.jdbcProxy;
			replayable.removeFromSameProxyList(entry);
		}

		/// <summary>
		/// Turns replay off, except that ALWAYS_DISABLED is never downgraded. It also clears the
		/// history and stores the error, which throwReplayExceptionInternal and
		/// throwOriginalExceptionWithReplayError later read.
		/// </summary>
		internal virtual void disableReplayInternal(Method method, int errorCode, string errorMessage, SQLRecoverableException originalException)
		{
			MNGR_REPLAY_LOGGER.log(Level.FINER, "Entering disableReplayInternal");
			if (lifecycle != ReplayLifecycle.ALWAYS_DISABLED)
			{
				lifecycle = ReplayLifecycle.INTERNALLY_DISABLED;
			}
			purge();
			replayErrorCode = errorCode;
			replayErrorMessage = errorMessage;
			callCausingReplayError = method;
			MNGR_REPLAY_LOGGER.log(Level.FINER, "On connection {0}, replay is internally disabled", connectionProxy);
			MNGR_REPLAY_LOGGER.log(Level.FINER, "Exiting disableReplayInternal");
		}

		/// <summary>
		/// A zero code means no error, so nothing is thrown. Otherwise the exception carries the
		/// stored replayErrorCode, which the disable and fail helpers set to the same value just
		/// before calling this, plus the name of the method that caused it, if one is known.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual void throwReplayExceptionInternal(int errorCode, string errorMessage, SQLRecoverableException originalException)
		{
			if (errorCode != 0)
			{
				string text = ((callCausingReplayError != null) ? callCausingReplayError.getName() : "");
				SQLException exception = oracle.jdbc.driver.DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, replayErrorCode, text);
				throw exception;
			}
		}

		/// <summary>
		/// Always throws. The replay error is chained onto the original recoverable exception with
		/// setNextException, so callers still see the original failure first. The physical
		/// connection is aborted beforehand unless doNotAbortConn is set.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLRecoverableException" })]
		internal virtual void throwOriginalExceptionWithReplayError(int errorCode, string errorMessage, SQLRecoverableException originalException)
		{
			if (!doNotAbortConn)
			{
				killConnectionBeforeReplayDisabledException();
			}
			string text = ((callCausingReplayError != null) ? callCausingReplayError.getName() : "");
			SQLException exception = oracle.jdbc.driver.DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, replayErrorCode, text);
			originalException.setNextException(exception);
			throw originalException;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual void disableReplayAndThrowOriginalError(Method method, int errorCode, string errorMessage, SQLRecoverableException originalException)
		{
			disableReplayInternal(method, errorCode, errorMessage, originalException);
			throwOriginalExceptionWithReplayError(errorCode, errorMessage, originalException);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual void disableReplayAndThrowException(Method method, int errorCode, string errorMessage, SQLRecoverableException originalException)
		{
			disableReplayInternal(method, errorCode, errorMessage, originalException);
			throwReplayExceptionInternal(errorCode, errorMessage, originalException);
		}

		/// <summary>
		/// Unlike the disable helpers, this leaves the history in place and, from a replaying
		/// state, sets INTERNALLY_FAILED. replayAll then treats that state as retryable.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual void failReplayAndThrowException(Method method, int errorCode, string errorMessage, SQLRecoverableException originalException)
		{
			failReplayInternal(method, errorCode, errorMessage, originalException);
			throwReplayExceptionInternal(errorCode, errorMessage, originalException);
		}

		internal virtual void failReplayInternal(Method method, int errorCode, string errorMessage, SQLRecoverableException originalException)
		{
			MNGR_REPLAY_LOGGER.log(Level.FINER, "Entering failReplayInternal");
			// Only replaying states move to INTERNALLY_FAILED. From any other state only the error
			// details are recorded.
			if (lifecycle == ReplayLifecycle.REPLAYING || lifecycle == ReplayLifecycle.REPLAYING_CALLBACK || lifecycle == ReplayLifecycle.REPLAYING_LASTCALL)
			{
				lifecycle = ReplayLifecycle.INTERNALLY_FAILED;
			}
			replayErrorCode = errorCode;
			replayErrorMessage = errorMessage;
			callCausingReplayError = method;
			MNGR_REPLAY_LOGGER.log(Level.FINER, "On connection {0}, replay failed", connectionProxy);
			MNGR_REPLAY_LOGGER.log(Level.FINER, "Exiting failReplayInternal");
		}

		private bool isReplayFailure(SQLException e)
		{
			bool result = false;
			bool flag = e is SQLException;
			if (flag)
			{
				int errorCode = e.getErrorCode();
				if (errorCode >= 370 && errorCode < 400)
				{
					result = true;
				}
			}
			return result;
		}

		/// <summary>
		/// Aborts the physical connection right away, then queues close() on the shared worker
		/// thread. A failure at either step is only logged, so the replay-disabled exception can
		/// still be thrown.
		/// </summary>
		internal virtual void killConnectionBeforeReplayDisabledException()
		{
			oracle.jdbc.@internal.OracleConnection physicalConnection = (oracle.jdbc.@internal.OracleConnection)connectionProxy.getDelegate();
			try
			{
				((OracleConnection)physicalConnection).abort();
			}
			catch (SQLException)
			{
				MNGR_REPLAY_LOGGER.log(Level.FINE, "Aborting connection failed before throwing replay-disabled exception");
			}
			try
			{
				executor.submit((Runnable)new AsyncConnectionCloser(this, physicalConnection));
			}
			catch (Exception)
			{
				MNGR_REPLAY_LOGGER.log(Level.FINER, "On connection {0}, ASYNC close() submission during replay failed", connectionProxy);
			}
		}

		internal static void CloseConnectionOnWorker(FailoverManagerImpl manager, Connection connection)
		{
			manager.closePhysicalConnection(connection);
		}

		/// <summary>
		/// Runs the server BEGIN_REPLAY call on the new connection. On failure, replay is disabled
		/// and error 375 is thrown, which stops replayAllInternal before any call is replayed.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual void beginReplay(oracle.jdbc.@internal.OracleConnection conn, SQLRecoverableException originalException)
		{
			try
			{
				Statement statement = ((Connection)conn).createStatement();
				MNGR_REPLAY_LOGGER.log(Level.FINER, "Calling BEGIN_REPLAY");
				statement.execute("BEGIN DBMS_APP_CONT_PRVT.BEGIN_REPLAY; END;");
				MNGR_REPLAY_LOGGER.log(Level.FINER, "Calling BEGIN_REPLAY succeeded");
				statement.close();
				lifecycle = ReplayLifecycle.REPLAYING;
			}
			catch (SQLException)
			{
				MNGR_REPLAY_LOGGER.log(Level.FINER, "Calling BEGIN_REPLAY failed");
				disableReplayAndThrowException(null, 375, "Replay disabled because server begin_replay call failed", originalException);
			}
		}

		/// <summary>
		/// A failed close is logged and not rethrown, so cleanup cannot hide the error being
		/// reported.
		/// </summary>
		private void closePhysicalConnection(Connection conn)
		{
			try
			{
				conn.close();
			}
			catch (SQLException)
			{
				MNGR_REPLAY_LOGGER.log(Level.FINER, "On connection {0}, connection close() during replay failed", connectionProxy);
			}
		}

		/// <summary>
		/// Called from the constructor. A failure records 374, pins the lifecycle at
		/// ALWAYS_DISABLED, and throws 394, so the manager's callers see the failure.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual void enableTxnMonitoring(oracle.jdbc.@internal.OracleConnection conn)
		{
			try
			{
				Statement statement = ((Connection)conn).createStatement();
				MNGR_REPLAY_LOGGER.log(Level.FINER, "Calling MONITOR_TXN");
				statement.execute("BEGIN DBMS_APP_CONT_PRVT.MONITOR_TXN; END;");
				MNGR_REPLAY_LOGGER.log(Level.FINER, "Calling MONITOR_TXN succeeded");
				statement.close();
			}
			catch (SQLException)
			{
				MNGR_REPLAY_LOGGER.log(Level.FINER, "Calling MONITOR_TXN failed");
				disableReplayInternal(null, 374, "Replay disabled because transaction monitoring failed to be enabled", null);
				lifecycle = ReplayLifecycle.ALWAYS_DISABLED;
				throw oracle.jdbc.driver.DatabaseError.createSqlException(394);
			}
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		internal virtual void purge()
		{
			MNGR_REPLAY_LOGGER.log(Level.FINER, "On connection {0}, calling explicit purge", connectionProxy);
			// Walks from head using each entry's retained nextEntry link, and removes every entry
			// in turn until the list is empty.
			for (CallHistoryEntry callHistoryEntry = head; callHistoryEntry != null; callHistoryEntry = callHistoryEntry.nextEntry)
			{
				remove(callHistoryEntry);
			}
			MNGR_REPLAY_LOGGER.log(Level.FINER, "On connection {0}, calling explicit purge succeeds", connectionProxy);
		}

		/// <summary>
		/// Runs the server END_REPLAY call once all but the last call have been replayed. On
		/// success it moves to REPLAYING_LASTCALL, and on failure it disables replay and throws
		/// 376.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual void endReplay(oracle.jdbc.@internal.OracleConnection conn, SQLRecoverableException originalException)
		{
			try
			{
				Statement statement = ((Connection)conn).createStatement();
				MNGR_REPLAY_LOGGER.log(Level.FINER, "Calling END_REPLAY");
				statement.execute("BEGIN DBMS_APP_CONT_PRVT.END_REPLAY; END;");
				MNGR_REPLAY_LOGGER.log(Level.FINER, "Calling END_REPLAY succeeded");
				statement.close();
				lifecycle = ReplayLifecycle.REPLAYING_LASTCALL;
			}
			catch (SQLException)
			{
				MNGR_REPLAY_LOGGER.log(Level.FINER, "Calling END_REPLAY failed");
				disableReplayAndThrowException(null, 376, "Replay disabled because server end_replay call failed", originalException);
			}
		}
	}
}
