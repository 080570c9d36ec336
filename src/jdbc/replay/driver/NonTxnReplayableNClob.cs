/*
 * Wraps NClob objects (java.sql.NClob and both Oracle NClob interfaces) as replay proxies,
 * inheriting most behaviour from NonTxnReplayableClob. The pre hook for writes narrows the base
 * write handling to setString and truncate calls made while replay is enabled but not running,
 * with FINER tracing around it. The post hook hands this proxy's failover manager to any result
 * that is itself a replayable proxy, so objects reached through an NClob stay in the same replay
 * session. The remaining hooks defer to the base class.
 */
using System;

namespace oracle.jdbc.replay.driver
{
	using oracle.jdbc.proxy.annotation;

	[ProxyFor(new Type[] { typeof(java.sql.NClob), typeof(oracle.jdbc.OracleNClob), typeof(oracle.jdbc.@internal.OracleNClob) })]
	public abstract class NonTxnReplayableNClob : NonTxnReplayableClob, Replayable
	{
		private const string NCLOB_FEATURE_LOGGER_NAME = "oracle.jdbc.internal.replay.NonTxnReplayableNClob";

		// Resolved once in the static constructor; only preForClobWrites logs through it, at FINER
		// level.
		private static java.util.logging.Logger NCLOB_REPLAY_LOGGER = null;

		[GetDelegate]
		protected internal abstract override object getDelegate();

		[SetDelegate]
		protected internal abstract override void setDelegate(object obj);

		[GetCreator]
		protected internal abstract override object getCreator();

		public NonTxnReplayableNClob()
			: base()
		{
		}

		[Pre]
		protected internal override void preForAll(java.lang.reflect.Method m, object obj, params object[] objarr)
		{
			base.preForAll(m, obj, objarr);
		}

		// Bound by the Methods annotation to setString(long, String), setString(long, String, int,
		// int) and truncate(long), per their JVM type descriptors. Any lifecycle other than
		// ENABLED_NOT_REPLAYING returns early, so writes issued while replay is running or
		// disabled skip the base handling and produce no trace.
		[Pre]
		[Methods(new object[]
		{
			(byte)64, "Loracle/jdbc/proxy/annotation/Methods;",
			"signatures", new object[]
			{
				(byte)91,
				new object[]
				{
					(byte)64, "Loracle/jdbc/proxy/annotation/Signature;",
					"name", "setString",
					"args", new object[]
					{
						(byte)91,
						new object[] { (byte)99, "J" },
						new object[] { (byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=8/0/5449/1, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" }
					}
				},
				new object[]
				{
					(byte)64, "Loracle/jdbc/proxy/annotation/Signature;",
					"name", "setString",
					"args", new object[]
					{
						(byte)91,
						new object[] { (byte)99, "J" },
						new object[] { (byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=8/0/5449/1, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" },
						new object[] { (byte)99, "I" },
						new object[] { (byte)99, "I" }
					}
				},
				new object[]
				{
					(byte)64, "Loracle/jdbc/proxy/annotation/Signature;",
					"name", "truncate",
					"args", new object[]
					{
						(byte)91,
						new object[] { (byte)99, "J" }
					}
				}
			}
		})]
		protected internal override void preForClobWrites(java.lang.reflect.Method m, object obj, params object[] objarr)
		{
			FailoverManagerImpl.ReplayLifecycle replayLifecycle = this.atm.getReplayLifecycle();
			if (replayLifecycle != FailoverManagerImpl.ReplayLifecycle.ENABLED_NOT_REPLAYING)
			{
				return;
			}
			oracle.jdbc.replay.driver.NonTxnReplayableNClob.NCLOB_REPLAY_LOGGER.log(java.util.logging.Level.FINER, "On nclob {0}, entering preForClobWrites({1})", new object[]
			{
				this,
				m.getName()
			});
			base.preForClobWrites(m, obj, objarr);
			oracle.jdbc.replay.driver.NonTxnReplayableNClob.NCLOB_REPLAY_LOGGER.log(java.util.logging.Level.FINER, "On nclob {0}, exiting preForClobWrites()", this);
		}

		// If the proxied call returned a NonTxnReplayableBase proxy, it is given this proxy's
		// failover manager before the base post hook runs; other results pass through unchanged.
		[Post]
		protected internal override object postForAll(java.lang.reflect.Method m, object obj)
		{
			if (obj is NonTxnReplayableBase)
			{
				NonTxnReplayableBase nonTxnReplayableBase = (NonTxnReplayableBase)obj;
				nonTxnReplayableBase.setFailoverManager(getFailoverManager());
			}
			return base.postForAll(m, obj);
		}

		[OnError(typeof(java.sql.SQLException))]
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		protected internal override void onErrorVoidForAll(java.lang.reflect.Method m, java.sql.SQLException sqle)
		{
			base.onErrorVoidForAll(m, sqle);
		}

		[OnError(typeof(java.sql.SQLException))]
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		protected internal override object onErrorForAll(java.lang.reflect.Method m, java.sql.SQLException sqle)
		{
			return base.onErrorForAll(m, sqle);
		}

		// The null assignment makes the check always true, so the logger is fetched from
		// ReplayLoggerFactory exactly once, when the type initializes.
		static NonTxnReplayableNClob()
		{
			NCLOB_REPLAY_LOGGER = null;
			if (NCLOB_REPLAY_LOGGER == null)
			{
				NCLOB_REPLAY_LOGGER = ReplayLoggerFactory.getLogger("oracle.jdbc.internal.replay.NonTxnReplayableNClob");
			}
		}
	}
}
