using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang.reflect;
using java.sql;
using java.util.logging;
using oracle.jdbc.proxy.annotation;

namespace oracle.jdbc.replay.driver
{
	/// <summary>
	/// Superclass of the connection proxies of the replay driver. It owns the connection's failover
	/// manager (made in initialize), opens and closes requests, and turns replay off for calls that
	/// end or change a transaction.
	/// </summary>
	[ProxyFor(new System.Type[] { typeof(java.sql.Connection), typeof(oracle.jdbc.OracleConnection), typeof(oracle.jdbc.@internal.OracleConnection) })]
	[Implements(new string[] { "oracle.jdbc.replay.internal.ReplayableConnection", "oracle.jdbc.replay.driver.Replayable" })]
	public abstract class NonTxnReplayableConnection : NonTxnReplayableBase, oracle.jdbc.replay.@internal.ReplayableConnection, Replayable
	{
		private const string CONN_FEATURE_LOGGER_NAME = "oracle.jdbc.internal.replay.NonTxnReplayableConnection";

		private static Logger CONN_REPLAY_LOGGER;

		public NonTxnReplayableConnection()
		{
		}

		[GetDelegate]
		protected internal abstract override object getDelegate();

		[SetDelegate]
		protected internal abstract override void setDelegate(object obj);

		[GetCreator]
		protected internal abstract override object getCreator();

		[Pre]
		protected internal override void preForAll(Method m, object obj, params object[] objarr)
		{
			base.preForAll(m, obj, objarr);
		}

		[Post]
		protected internal override object postForAll(Method m, object obj)
		{
			return base.postForAll(m, obj);
		}

		[OnError(typeof(java.sql.SQLException))]
		[Throws(new string[] { "java.sql.SQLException" })]
		protected internal override object onErrorForAll(Method m, SQLException sqle)
		{
			return base.onErrorForAll(m, sqle);
		}

		/// <summary>
		/// commit, rollback and the savepoint calls: work done before them can no longer be
		/// replayed, so replay ends for the rest of the request.
		/// </summary>
		[Methods(new string[] { "commit()", "commit(Ljava/util/EnumSet;)", "oracleReleaseSavepoint(Loracle/jdbc/OracleSavepoint;)", "oracleRollback(Loracle/jdbc/OracleSavepoint;)", "oracleSetSavepoint()", "oracleSetSavepoint(Ljava/lang/String;)", "releaseSavepoint(Ljava/sql/Savepoint;)", "rollback()", "rollback(Ljava/sql/Savepoint;)", "setSavepoint()", "setSavepoint(Ljava/lang/String;)" })]
		[Pre]
		protected internal virtual void preForTxnControl(Method m, object obj, params object[] objarr)
		{
			disableReplayForCall(m, 371, "Replay disabled because of active transaction");
		}

		/// <summary>
		/// close and abort end the recording of the connection.
		/// </summary>
		[Methods(new string[] { "abort()", "close()", "close(I)", "close(Ljava/util/Properties;)" })]
		[Pre]
		protected internal virtual void preForClosure(Method m, object obj, params object[] objarr)
		{
			disableReplayForCall(m, 370, "Replay disabled");
		}

		[Methods(new string[] { "abort()", "close()", "close(I)" })]
		[Post]
		protected internal virtual void postForClosure(Method m)
		{
			isClosedAndNoReplay = true;
		}

		[Methods(new string[] { "cancel()" })]
		[Pre]
		protected internal virtual void preForCancel(Method m, object obj, params object[] objarr)
		{
			disableReplayForCall(m, 372, "Replay disabled because of nonreplayable call");
		}

		[Methods(new string[] { "cancel()" })]
		[Post]
		protected internal virtual void postForCancel(Method m)
		{
		}

		private void disableReplayForCall(Method m, int code, string message)
		{
			if (atm == null || atm.getReplayLifecycle() != FailoverManagerImpl.ReplayLifecycle.ENABLED_NOT_REPLAYING)
			{
				return;
			}
			CONN_REPLAY_LOGGER.log(Level.FINER, "On connection {0}, {1} disables replay", new object[] { this, m.getName() });
			atm.disableReplayInternal(m, code, message, null);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void initialize(oracle.jdbc.replay.OracleDataSource ods)
		{
			atm = (FailoverManagerImpl)FailoverManagerImpl.getFailoverManager(this, ods);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setReplayInitiationTimeout(int i)
		{
			atm.setReplayInitiationTimeout(i);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void beginRequest()
		{
			atm.beginRequest();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void endRequest()
		{
			atm.endRequest();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void disableReplay()
		{
			atm.disableReplay();
		}

		// Calls the proxy makes on this class rather than on its delegate: the elements handed in
		// may be proxies and go to the delegate unwrapped.
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual oracle.sql.ARRAY createARRAY(string str, object obj)
		{
			return ((oracle.jdbc.OracleConnection)getDelegate()).createARRAY(str, unwrapElements(obj));
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Array createArrayOf(string str, object[] objarr)
		{
			return ((Connection)getDelegate()).createArrayOf(str, (object[])unwrapElements(objarr));
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Array createOracleArray(string str, object obj)
		{
			return ((oracle.jdbc.OracleConnection)getDelegate()).createOracleArray(str, unwrapElements(obj));
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual Struct createStruct(string str, object[] objarr)
		{
			return ((Connection)getDelegate()).createStruct(str, (object[])unwrapElements(objarr));
		}

		[ProxyResult(ProxyResultPolicy.__Enum.MANUAL)]
		public virtual oracle.jdbc.OracleConnection unwrap()
		{
			return (oracle.jdbc.OracleConnection)getDelegate();
		}

		[ProxyResult(ProxyResultPolicy.__Enum.MANUAL)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual object unwrap(java.lang.Class c)
		{
			object d = getDelegate();
			if (c.isInstance(d))
			{
				return d;
			}
			return ((Wrapper)d).unwrap(c);
		}

		private static object unwrapElements(object obj)
		{
			if (!(obj is object[]))
			{
				return obj is oracle.jdbc.proxy._Proxy_ ? ((oracle.jdbc.proxy._Proxy_)obj)._getDelegate_() : obj;
			}
			object[] elements = (object[])obj;
			object[] result = (object[])elements.Clone();
			for (int i = 0; i < result.Length; i++)
			{
				result[i] = unwrapElements(result[i]);
			}
			return result;
		}

		// Calls whose results the generated proxies wrap themselves.
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract Statement createStatement();

		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract Statement createStatement(int i1, int i2);

		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract Statement createStatement(int i1, int i2, int i3);

		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract PreparedStatement prepareStatement(string str);

		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract PreparedStatement prepareStatement(string str, int i);

		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract PreparedStatement prepareStatement(string str, int i1, int i2);

		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract PreparedStatement prepareStatement(string str, int i1, int i2, int i3);

		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract PreparedStatement prepareStatement(string str, int[] iarr);

		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract PreparedStatement prepareStatement(string str, string[] strarr);

		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract CallableStatement prepareCall(string str);

		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract CallableStatement prepareCall(string str, int i1, int i2);

		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract CallableStatement prepareCall(string str, int i1, int i2, int i3);

		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract Blob createBlob();

		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract Clob createClob();

		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract NClob createNClob();

		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract SQLXML createSQLXML();

		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract Savepoint setSavepoint();

		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract Savepoint setSavepoint(string str);

		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract oracle.jdbc.OracleSavepoint oracleSetSavepoint();

		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract oracle.jdbc.OracleSavepoint oracleSetSavepoint(string str);

		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract Connection _getPC();

		static NonTxnReplayableConnection()
		{
			CONN_REPLAY_LOGGER = ReplayLoggerFactory.getLogger(CONN_FEATURE_LOGGER_NAME);
		}
	}
}
