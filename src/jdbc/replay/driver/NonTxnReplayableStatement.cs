using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang.reflect;
using java.sql;
using java.util.logging;
using oracle.jdbc.proxy.annotation;

namespace oracle.jdbc.replay.driver
{
	/// <summary>
	/// Superclass of the statement proxies of the replay driver. Queries keep their checksum for
	/// the replay check; updates and batches leave an open transaction, which turns replay off.
	/// </summary>
	[ProxyFor(new System.Type[] { typeof(java.sql.Statement), typeof(java.sql.PreparedStatement), typeof(java.sql.CallableStatement), typeof(oracle.jdbc.OracleStatement), typeof(oracle.jdbc.OraclePreparedStatement), typeof(oracle.jdbc.OracleCallableStatement), typeof(oracle.jdbc.@internal.OracleStatement), typeof(oracle.jdbc.@internal.OraclePreparedStatement), typeof(oracle.jdbc.@internal.OracleCallableStatement) })]
	[Implements(new string[] { "oracle.jdbc.replay.driver.Replayable" })]
	public abstract class NonTxnReplayableStatement : NonTxnReplayableBase, Replayable
	{
		private const string STMT_FEATURE_LOGGER_NAME = "oracle.jdbc.internal.replay.NonTxnReplayableStatement";

		private static Logger STMT_REPLAY_LOGGER;

		public NonTxnReplayableStatement()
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

		[Methods(new string[] { "execute()", "execute(Ljava/lang/String;)", "execute(Ljava/lang/String;I)", "execute(Ljava/lang/String;[I)", "execute(Ljava/lang/String;[Ljava/lang/String;)" })]
		[Pre]
		protected internal virtual void preForExecute(Method m, object obj, params object[] objarr)
		{
			base.preForAll(m, obj, objarr);
		}

		[Methods(new string[] { "execute()", "execute(Ljava/lang/String;)", "execute(Ljava/lang/String;I)", "execute(Ljava/lang/String;[I)", "execute(Ljava/lang/String;[Ljava/lang/String;)" })]
		[Post]
		protected internal virtual bool postForExecute(Method m, bool b)
		{
			postForAll(m, java.lang.Boolean.valueOf(b));
			disableIfTransactionOpen(m);
			return b;
		}

		[Methods(new string[] { "execute()", "execute(Ljava/lang/String;)", "execute(Ljava/lang/String;I)", "execute(Ljava/lang/String;[I)", "execute(Ljava/lang/String;[Ljava/lang/String;)" })]
		[OnError(typeof(java.sql.SQLException))]
		[Throws(new string[] { "java.sql.SQLException" })]
		protected internal virtual bool onErrorForExecute(Method m, SQLException sqle)
		{
			return ((java.lang.Boolean)onErrorForAll(m, sqle)).booleanValue();
		}

		[Methods(new string[] { "executeQuery()", "executeQuery(Ljava/lang/String;)" })]
		[Post]
		protected internal virtual ResultSet postForExecuteQuery(Method m, ResultSet rs)
		{
			return (ResultSet)postForAll(m, rs);
		}

		[Methods(new string[] { "executeUpdate()", "executeUpdate(Ljava/lang/String;)", "executeUpdate(Ljava/lang/String;I)", "executeUpdate(Ljava/lang/String;[I)", "executeUpdate(Ljava/lang/String;[Ljava/lang/String;)" })]
		[Pre]
		protected internal virtual void preForExecuteUpdate(Method m, object obj, params object[] objarr)
		{
			base.preForAll(m, obj, objarr);
		}

		[Methods(new string[] { "executeUpdate()", "executeUpdate(Ljava/lang/String;)", "executeUpdate(Ljava/lang/String;I)", "executeUpdate(Ljava/lang/String;[I)", "executeUpdate(Ljava/lang/String;[Ljava/lang/String;)" })]
		[Post]
		protected internal virtual int postForExecuteUpdate(Method m, int i)
		{
			postForAll(m, java.lang.Integer.valueOf(i));
			disableIfTransactionOpen(m);
			return i;
		}

		[Methods(new string[] { "executeBatch()" })]
		[Pre]
		protected internal virtual void preForExecuteBatch(Method m, object obj, params object[] objarr)
		{
			disableReplayForCall(m, 371, "Replay disabled because of active transaction");
		}

		/// <summary>
		/// Streams are read once when the statement runs, so the call cannot be replayed.
		/// </summary>
		[Methods(new string[] { "setAsciiStream(ILjava/io/InputStream;)", "setAsciiStream(Ljava/lang/String;Ljava/io/InputStream;)", "setAsciiStream(Ljava/lang/String;Ljava/io/InputStream;I)", "setAsciiStream(Ljava/lang/String;Ljava/io/InputStream;J)", "setAsciiStreamAtName(Ljava/lang/String;Ljava/io/InputStream;)", "setAsciiStreamAtName(Ljava/lang/String;Ljava/io/InputStream;I)", "setAsciiStreamAtName(Ljava/lang/String;Ljava/io/InputStream;J)", "setBinaryStream(ILjava/io/InputStream;)", "setBinaryStream(ILjava/io/InputStream;J)", "setBinaryStream(Ljava/lang/String;Ljava/io/InputStream;I)", "setBinaryStream(Ljava/lang/String;Ljava/io/InputStream;J)", "setBinaryStreamAtName(Ljava/lang/String;Ljava/io/InputStream;)", "setBinaryStreamAtName(Ljava/lang/String;Ljava/io/InputStream;I)", "setBinaryStreamAtName(Ljava/lang/String;Ljava/io/InputStream;J)", "setCharacterStream(ILjava/io/Reader;)", "setCharacterStream(Ljava/lang/String;Ljava/io/Reader;)", "setCharacterStream(Ljava/lang/String;Ljava/io/Reader;I)", "setCharacterStream(Ljava/lang/String;Ljava/io/Reader;J)", "setCharacterStreamAtName(Ljava/lang/String;Ljava/io/Reader;)", "setCharacterStreamAtName(Ljava/lang/String;Ljava/io/Reader;I)", "setCharacterStreamAtName(Ljava/lang/String;Ljava/io/Reader;J)", "setNCharacterStream(ILjava/io/Reader;)", "setNCharacterStream(ILjava/io/Reader;J)", "setNCharacterStream(Ljava/lang/String;Ljava/io/Reader;)", "setNCharacterStream(Ljava/lang/String;Ljava/io/Reader;J)", "setNCharacterStreamAtName(Ljava/lang/String;Ljava/io/Reader;)", "setNCharacterStreamAtName(Ljava/lang/String;Ljava/io/Reader;J)" })]
		[Pre]
		protected internal virtual void preForSetStreams(Method m, object obj, params object[] objarr)
		{
			disableReplayForCall(m, 372, "Replay disabled because of nonreplayable call");
		}

		[Methods(new string[] { "close()" })]
		[Post]
		protected internal virtual void postForClose(Method m)
		{
			postForAll(m, null);
			isClosedAndNoReplay = true;
			if (atm != null && atm.getReplayLifecycle() == FailoverManagerImpl.ReplayLifecycle.ENABLED_NOT_REPLAYING && okToPurgeSameProxyList())
			{
				purgeSameProxyList();
			}
		}

		[Methods(new string[] { "close()" })]
		[OnError(typeof(java.sql.SQLException))]
		[Throws(new string[] { "java.sql.SQLException" })]
		protected internal virtual void onErrorVoidForClose(Method m, SQLException sqle)
		{
			isClosedAndNoReplay = true;
			throw sqle;
		}

		/// <summary>
		/// A closed statement's calls may be dropped from the history only while no result set it
		/// made is still open.
		/// </summary>
		internal virtual bool okToPurgeSameProxyList()
		{
			return isClosedAndNoReplay;
		}

		[ProxyResult(ProxyResultPolicy.__Enum.MANUAL)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual Connection getConnection()
		{
			return (Connection)getCreator();
		}

		[ProxyResult(ProxyResultPolicy.__Enum.MANUAL)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual object unwrap(java.lang.Class c)
		{
			return getDelegate();
		}

		// Results the generated proxies wrap themselves.
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract ResultSet executeQuery();

		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract ResultSet executeQuery(string str);

		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract ResultSetMetaData getMetaData();

		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract ParameterMetaData getParameterMetaData();

		// Statement calls the generated proxies do not carry; they go straight to the delegate.
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void closeOnCompletion()
		{
			((Statement)getDelegate()).closeOnCompletion();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isCloseOnCompletion()
		{
			return ((Statement)getDelegate()).isCloseOnCompletion();
		}

		// The CallableStatement getters whose results the generated callable proxies wrap.
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Array getArray(int i)
		{
			return ((CallableStatement)getDelegate()).getArray(i);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Array getArray(string str)
		{
			return ((CallableStatement)getDelegate()).getArray(str);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual Blob getBlob(int i)
		{
			return ((CallableStatement)getDelegate()).getBlob(i);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual Blob getBlob(string str)
		{
			return ((CallableStatement)getDelegate()).getBlob(str);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual Clob getClob(int i)
		{
			return ((CallableStatement)getDelegate()).getClob(i);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual Clob getClob(string str)
		{
			return ((CallableStatement)getDelegate()).getClob(str);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual NClob getNClob(int i)
		{
			return ((CallableStatement)getDelegate()).getNClob(i);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual NClob getNClob(string str)
		{
			return ((CallableStatement)getDelegate()).getNClob(str);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual Ref getRef(int i)
		{
			return ((CallableStatement)getDelegate()).getRef(i);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual Ref getRef(string str)
		{
			return ((CallableStatement)getDelegate()).getRef(str);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual RowId getRowId(int i)
		{
			return ((CallableStatement)getDelegate()).getRowId(i);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual RowId getRowId(string str)
		{
			return ((CallableStatement)getDelegate()).getRowId(str);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual SQLXML getSQLXML(int i)
		{
			return ((CallableStatement)getDelegate()).getSQLXML(i);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual SQLXML getSQLXML(string str)
		{
			return ((CallableStatement)getDelegate()).getSQLXML(str);
		}

		private void disableIfTransactionOpen(Method m)
		{
			if (atm == null || atm.getReplayLifecycle() != FailoverManagerImpl.ReplayLifecycle.ENABLED_NOT_REPLAYING)
			{
				return;
			}
			try
			{
				object conn = ((NonTxnReplayableBase)getCreator()).getDelegate();
				java.util.EnumSet state = ((oracle.jdbc.@internal.OracleConnection)conn).getTransactionState();
				if (state.contains(oracle.jdbc.@internal.OracleConnection.TransactionState.transactionStarted) && !state.contains(oracle.jdbc.@internal.OracleConnection.TransactionState.transactionEnded))
				{
					disableReplayForCall(m, 371, "Replay disabled because of active transaction");
				}
			}
			catch (SQLException e)
			{
				STMT_REPLAY_LOGGER.log(Level.FINER, "On statement {0}, transaction state not known: {1}", new object[] { this, e });
			}
		}

		private void disableReplayForCall(Method m, int code, string message)
		{
			if (atm == null || atm.getReplayLifecycle() != FailoverManagerImpl.ReplayLifecycle.ENABLED_NOT_REPLAYING)
			{
				return;
			}
			STMT_REPLAY_LOGGER.log(Level.FINER, "On statement {0}, {1} disables replay", new object[] { this, m.getName() });
			atm.disableReplayInternal(m, code, message, null);
		}

		static NonTxnReplayableStatement()
		{
			STMT_REPLAY_LOGGER = ReplayLoggerFactory.getLogger(STMT_FEATURE_LOGGER_NAME);
		}
	}
}
