using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang.reflect;
using java.sql;
using java.util.logging;
using oracle.jdbc.proxy.annotation;

namespace oracle.jdbc.replay.driver
{
	/// <summary>
	/// Superclass of the replay proxies. While a request is open (lifecycle ENABLED_NOT_REPLAYING)
	/// every intercepted call is recorded with the connection's failover manager before it runs and
	/// completed with its result after it. When a call fails with a recoverable error the manager
	/// reconnects and replays the recorded calls; the replayed result of the failed call is what
	/// the caller gets.
	/// </summary>
	[ProxyFor(new System.Type[] { typeof(java.sql.DatabaseMetaData), typeof(oracle.jdbc.AdditionalDatabaseMetaData) })]
	[Implements(new string[] { "oracle.jdbc.replay.driver.Replayable" })]
	public abstract class NonTxnReplayableBase : java.lang.Object, Replayable
	{
		private const string BASE_FEATURE_LOGGER_NAME = "oracle.jdbc.internal.replay.NonTxnReplayableBase";

		private static Logger BASE_REPLAY_LOGGER;

		// The failover manager of the connection this proxy belongs to.
		protected internal FailoverManagerImpl atm;

		// The recorded call being replayed, and the error that started the replay.
		protected internal FailoverManagerImpl.CallHistoryEntry atp;

		protected internal SQLRecoverableException originalError;

		// Set once close() was recorded: errors after it are not replayed.
		protected internal bool isClosedAndNoReplay;

		// This proxy's own recorded calls, linked through nextEntrySameProxy/prevEntrySameProxy.
		private FailoverManagerImpl.CallHistoryEntry headSameProxy;

		private FailoverManagerImpl.CallHistoryEntry tailSameProxy;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		protected internal static void atr()
		{
		}

		// The same trigger under the names the subclasses' proxies call it by.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		protected internal static void aum()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		protected internal static void aur()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeClass()
		{
		}

		public NonTxnReplayableBase()
		{
		}

		[GetDelegate]
		protected internal abstract object getDelegate();

		[SetDelegate]
		protected internal abstract void setDelegate(object obj);

		[GetCreator]
		protected internal abstract object getCreator();

		[Pre]
		protected internal virtual void preForAll(Method m, object obj, params object[] objarr)
		{
			if (atm == null)
			{
				return;
			}
			if (atm.getReplayLifecycle() == FailoverManagerImpl.ReplayLifecycle.ENABLED_NOT_REPLAYING)
			{
				atm.record(this, m, objarr, "started");
			}
		}

		[Post]
		protected internal virtual void postForAll(Method m)
		{
			postForAll(m, null);
		}

		[Post]
		protected internal virtual object postForAll(Method m, object obj)
		{
			if (obj is NonTxnReplayableBase && ((NonTxnReplayableBase)obj).atm == null)
			{
				((NonTxnReplayableBase)obj).setFailoverManager(atm);
			}
			if (atm != null && atm.getReplayLifecycle() == FailoverManagerImpl.ReplayLifecycle.ENABLED_NOT_REPLAYING && !atm.isEmpty())
			{
				atm.update(this, null, obj, "completed", 0L, -1L, null);
			}
			return obj;
		}

		[OnError(typeof(java.sql.SQLException))]
		[Throws(new string[] { "java.sql.SQLException" })]
		protected internal virtual void onErrorVoidForAll(Method m, SQLException sqle)
		{
			onErrorForAll(m, sqle);
		}

		/// <summary>
		/// A recoverable error inside an open request starts the replay, whose result stands for the
		/// failed call. Any other error is recorded and thrown on.
		/// </summary>
		[OnError(typeof(java.sql.SQLException))]
		[Throws(new string[] { "java.sql.SQLException" })]
		protected internal virtual object onErrorForAll(Method m, SQLException sqle)
		{
			if (atm == null || isClosedAndNoReplay)
			{
				throw sqle;
			}
			if (atm.getReplayLifecycle() == FailoverManagerImpl.ReplayLifecycle.ENABLED_NOT_REPLAYING)
			{
				if (sqle is SQLRecoverableException)
				{
					BASE_REPLAY_LOGGER.log(Level.FINER, "On proxy {0}, call {1} failed with a recoverable error, replaying", new object[] { this, m.getName() });
					return atm.replayAll((SQLRecoverableException)sqle);
				}
				if (!atm.isEmpty())
				{
					atm.update(this, null, null, "failed", 0L, -1L, sqle);
				}
			}
			else if (sqle is SQLRecoverableException && atm.getReplayLifecycle() != FailoverManagerImpl.ReplayLifecycle.REPLAYING && atm.getReplayLifecycle() != FailoverManagerImpl.ReplayLifecycle.REPLAYING_CALLBACK && atm.getReplayLifecycle() != FailoverManagerImpl.ReplayLifecycle.REPLAYING_LASTCALL)
			{
				// Outside a request (or after replay was disabled) the stored replay error goes
				// with the recoverable error.
				atm.replayAll((SQLRecoverableException)sqle);
			}
			throw sqle;
		}

		/// <summary>
		/// Hook for the checks a replayed call must pass; the result set compares checksums here.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		protected internal virtual void doPostWhenReplaying(Method m, object obj, SQLException sqle)
		{
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void fillInChecksum(FailoverManagerImpl.CallHistoryEntry fmiche)
		{
		}

		/// <summary>
		/// Runs one recorded call again on the current delegate. Recorded arguments that are proxies
		/// go in as their delegates; a recorded result that is a proxy takes the new result as its
		/// delegate, so the objects the caller holds keep working.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual object replayOneCall(FailoverManagerImpl.CallHistoryEntry fmiche, SQLRecoverableException sqlre)
		{
			setReplayingCallContext(fmiche, sqlre);
			object[] args = fmiche.args;
			object[] actual = args == null ? new object[0] : new object[args.Length];
			for (int i = 0; i < actual.Length; i++)
			{
				actual[i] = args[i] is oracle.jdbc.proxy._Proxy_ ? ((oracle.jdbc.proxy._Proxy_)args[i])._getDelegate_() : args[i];
			}
			object result;
			try
			{
				result = fmiche.method.invoke(getDelegate(), actual);
			}
			catch (InvocationTargetException e)
			{
				SQLException cause = e.getTargetException() as SQLException;
				if (cause == null)
				{
					throw;
				}
				// The last call's own error, and a lost connection (which starts another attempt),
				// go back as they are.
				if (cause is SQLRecoverableException || atm.getReplayLifecycle() == FailoverManagerImpl.ReplayLifecycle.REPLAYING_LASTCALL)
				{
					throw cause;
				}
				// A call that failed when it was recorded and fails again the same way replays
				// as it ran.
				if (fmiche.callException != null && fmiche.callException.getErrorCode() == cause.getErrorCode())
				{
					return null;
				}
				BASE_REPLAY_LOGGER.log(Level.FINER, "On proxy {0}, replaying {1} failed: {2}", new object[] { this, fmiche.method.getName(), cause });
				atm.failReplayAndThrowException(fmiche.method, 383, "Replay failed because of error during replay", sqlre);
				throw cause;
			}
			if (fmiche.callException != null)
			{
				atm.failReplayAndThrowException(fmiche.method, 384, "Replay failed because of different outcome", sqlre);
			}
			object recorded = fmiche.result;
			if (recorded is NonTxnReplayableBase && result != null && !(result is oracle.jdbc.proxy._Proxy_))
			{
				((NonTxnReplayableBase)recorded).setDelegate(result);
				result = recorded;
			}
			doPostWhenReplaying(fmiche.method, result, null);
			return result;
		}

		public virtual void addToSameProxyList(FailoverManagerImpl.CallHistoryEntry fmiche)
		{
			fmiche.prevEntrySameProxy = tailSameProxy;
			fmiche.nextEntrySameProxy = null;
			if (tailSameProxy != null)
			{
				tailSameProxy.nextEntrySameProxy = fmiche;
			}
			tailSameProxy = fmiche;
			if (headSameProxy == null)
			{
				headSameProxy = fmiche;
			}
		}

		public virtual void removeFromSameProxyList(FailoverManagerImpl.CallHistoryEntry fmiche)
		{
			// The entry keeps its own links, so a purge walking the list can go on from it.
			if (fmiche.nextEntrySameProxy != null)
			{
				fmiche.nextEntrySameProxy.prevEntrySameProxy = fmiche.prevEntrySameProxy;
			}
			if (fmiche.prevEntrySameProxy != null)
			{
				fmiche.prevEntrySameProxy.nextEntrySameProxy = fmiche.nextEntrySameProxy;
			}
			if (headSameProxy == fmiche)
			{
				headSameProxy = fmiche.nextEntrySameProxy;
			}
			if (tailSameProxy == fmiche)
			{
				tailSameProxy = fmiche.prevEntrySameProxy;
			}
		}

		public virtual void purgeSameProxyList()
		{
			if (atm != null && headSameProxy != null)
			{
				atm.purgeForSameProxy(new java.util.HashSet(), headSameProxy);
			}
		}

		public virtual void setReplayingCallContext(FailoverManagerImpl.CallHistoryEntry fmiche, SQLRecoverableException sqlre)
		{
			atp = fmiche;
			originalError = sqlre;
		}

		public virtual FailoverManagerImpl getFailoverManager()
		{
			return atm;
		}

		public virtual void setFailoverManager(FailoverManagerImpl fmi)
		{
			atm = fmi;
		}

		static NonTxnReplayableBase()
		{
			BASE_REPLAY_LOGGER = ReplayLoggerFactory.getLogger(BASE_FEATURE_LOGGER_NAME);
		}
	}
}
