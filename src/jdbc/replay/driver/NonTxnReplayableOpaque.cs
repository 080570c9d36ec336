/*
 * Wraps Oracle opaque values as replay proxies. Its pre and error hooks defer to
 * NonTxnReplayableBase, while the post hook passes this proxy's failover manager on to any
 * replayable proxy returned from a call. getJavaSqlConnection answers from the failover manager
 * rather than from the wrapped object.
 */
using System;

namespace oracle.jdbc.replay.driver
{
	using oracle.jdbc.proxy.annotation;

	[ProxyFor(new Type[] { typeof(oracle.jdbc.OracleOpaque), typeof(oracle.jdbc.@internal.OracleOpaque) })]
	public abstract class NonTxnReplayableOpaque : NonTxnReplayableBase, Replayable
	{
		private const string OPAQUE_FEATURE_LOGGER_NAME = "oracle.jdbc.internal.replay.NonTxnReplayableOpaque";

		private static java.util.logging.Logger OPAQUE_REPLAY_LOGGER = null;

		[GetDelegate]
		protected internal abstract override object getDelegate();

		[SetDelegate]
		protected internal abstract override void setDelegate(object obj);

		[GetCreator]
		protected internal abstract override object getCreator();

		public NonTxnReplayableOpaque()
			: base()
		{
		}

		[Pre]
		protected internal override void preForAll(java.lang.reflect.Method m, object obj, params object[] objarr)
		{
			base.preForAll(m, obj, objarr);
		}

		// Results that are NonTxnReplayableBase proxies inherit this proxy's failover manager, so
		// they join the same replay session; others are untouched.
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

		// Returns the failover manager's connection proxy, cast to java.sql.Connection, instead of
		// calling the delegate, so callers get the proxied connection; the result policy for this
		// method is set to MANUAL.
		[ProxyResult(ProxyResultPolicy.__Enum.MANUAL)]
		public virtual java.sql.Connection getJavaSqlConnection()
		{
			return (java.sql.Connection)(object)getFailoverManager().getConnectionProxy();
		}

		// Fetches the logger once at type initialization; the preceding null assignment makes the
		// check always pass.
		static NonTxnReplayableOpaque()
		{
			OPAQUE_REPLAY_LOGGER = null;
			if (OPAQUE_REPLAY_LOGGER == null)
			{
				OPAQUE_REPLAY_LOGGER = ReplayLoggerFactory.getLogger("oracle.jdbc.internal.replay.NonTxnReplayableOpaque");
			}
		}
	}
}
