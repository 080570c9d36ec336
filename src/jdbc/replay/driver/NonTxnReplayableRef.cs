/*
 * Wraps REF values (java.sql.Ref and both Oracle REF interfaces) as replay proxies. Pre and error
 * hooks defer to NonTxnReplayableBase; the post hook propagates this proxy's failover manager to
 * any replayable proxy a call returns, so it shares the same replay session.
 */
using System;

namespace oracle.jdbc.replay.driver
{
	using oracle.jdbc.proxy.annotation;

	[ProxyFor(new Type[] { typeof(java.sql.Ref), typeof(oracle.jdbc.OracleRef), typeof(oracle.jdbc.@internal.OracleRef) })]
	public abstract class NonTxnReplayableRef : NonTxnReplayableBase, Replayable
	{
		private const string REF_FEATURE_LOGGER_NAME = "oracle.jdbc.internal.replay.NonTxnReplayableRef";

		private static java.util.logging.Logger REF_REPLAY_LOGGER = null;

		[GetDelegate]
		protected internal abstract override object getDelegate();

		[SetDelegate]
		protected internal abstract override void setDelegate(object obj);

		[GetCreator]
		protected internal abstract override object getCreator();

		public NonTxnReplayableRef()
			: base()
		{
		}

		[Pre]
		protected internal override void preForAll(java.lang.reflect.Method m, object obj, params object[] objarr)
		{
			base.preForAll(m, obj, objarr);
		}

		// Before the base post hook runs, a result that is a NonTxnReplayableBase proxy is given
		// this proxy's failover manager; other results pass through as they are.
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

		// The null assignment followed by the null check means the logger is always fetched once,
		// at type initialization.
		static NonTxnReplayableRef()
		{
			REF_REPLAY_LOGGER = null;
			if (REF_REPLAY_LOGGER == null)
			{
				REF_REPLAY_LOGGER = ReplayLoggerFactory.getLogger("oracle.jdbc.internal.replay.NonTxnReplayableRef");
			}
		}
	}
}
