/*
 * Wraps savepoints and SQLOutput objects as replay proxies whose calls cannot be replayed. Before
 * each proxied call the pre hook disables replay through the failover manager, replacing the base
 * pre hook entirely, and the call then proceeds. Unlike the sibling proxies, the post hook does
 * not pass the failover manager on to returned objects.
 */
using System;

namespace oracle.jdbc.replay.driver
{
	using oracle.jdbc.proxy.annotation;

	[ProxyFor(new Type[] { typeof(java.sql.Savepoint), typeof(java.sql.SQLOutput), typeof(oracle.jdbc.OracleSavepoint) })]
	public abstract class NonTxnReplayableOthers : NonTxnReplayableBase, Replayable
	{
		private const string OTHERS_FEATURE_LOGGER_NAME = "oracle.jdbc.internal.replay.NonTxnReplayableOthers";

		private static java.util.logging.Logger OTHERS_REPLAY_LOGGER = null;

		[GetDelegate]
		protected internal abstract override object getDelegate();

		[SetDelegate]
		protected internal abstract override void setDelegate(object obj);

		[GetCreator]
		protected internal abstract override object getCreator();

		public NonTxnReplayableOthers()
			: base()
		{
		}

		// Does not call base.preForAll. With a failover manager set, replay is disabled with code
		// 372 and the reason text, naming the invoked method; without one, only a SEVERE entry is
		// logged and nothing here stops the call.
		[Pre]
		protected internal override void preForAll(java.lang.reflect.Method m, object obj, params object[] objarr)
		{
			OTHERS_REPLAY_LOGGER.log(java.util.logging.Level.FINER, "On proxy {0}, entering preForAll({1})", new object[]
			{
				this,
				m.getName()
			});
			if (atm != null)
			{
				atm.disableReplayInternal(m, 372, "Replay disabled because of nonreplayable call", null);
			}
			else
			{
				OTHERS_REPLAY_LOGGER.log(java.util.logging.Level.SEVERE, "On proxy {0}, failover manager not set", this);
			}
			OTHERS_REPLAY_LOGGER.log(java.util.logging.Level.FINER, "On proxy {0}, exiting preForAll()", this);
		}

		// Goes straight to the base post hook, so returned proxies get no failover manager from
		// this class.
		[Post]
		protected internal override object postForAll(java.lang.reflect.Method m, object obj)
		{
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

		static NonTxnReplayableOthers()
		{
			OTHERS_REPLAY_LOGGER = null;
			if (OTHERS_REPLAY_LOGGER == null)
			{
				OTHERS_REPLAY_LOGGER = ReplayLoggerFactory.getLogger("oracle.jdbc.internal.replay.NonTxnReplayableOthers");
			}
		}
	}
}
