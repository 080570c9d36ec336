/*
 * Wraps a driver result set in a replay proxy, running hooks before and after proxied calls and on
 * SQLException, and steering each hook by the failover manager's lifecycle in atm.
 * LifecycleOrdinalMap turns that lifecycle into fixed case numbers for the switches. While
 * recording, next() is logged with the creating statement's checksum. While replaying, the fresh
 * checksum is compared with the recorded one and replay is aborted on a mismatch. Row and stream
 * updates, and a recoverable failure of last(), disable replay before any replay has started.
 * Closing the set while recording marks it closed, so later errors from last() are rethrown
 * unchanged.
 */
namespace oracle.jdbc.replay.driver
{
	/// <summary>
	/// Per these attributes the class implements Replayable and proxies java.sql.ResultSet plus two
	/// OracleResultSet interfaces, with results of proxied calls under the CREATE policy;
	/// getStatement and unwrap override that with MANUAL.
	/// </summary>
	[IKVM.Attributes.Implements(new string[]{"oracle.jdbc.replay.driver.Replayable"})]
	[global::oracle.jdbc.proxy.annotation.ProxyResult(new object[]{(byte)64, "Loracle/jdbc/proxy/annotation/ProxyResult;", "value", new object[]{(byte)101, "Loracle/jdbc/proxy/annotation/ProxyResultPolicy, sylalor, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;", "CREATE"}})]
	[global::oracle.jdbc.proxy.annotation.ProxyFor(new object[]{(byte)64, "Loracle/jdbc/proxy/annotation/ProxyFor;", "value", new object[]{(byte)91, new object[]{(byte)99, "Ljava/sql/ResultSet, IKVM/OpenJDK/Jdbc, Version=8/0/5449/1, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}, new object[]{(byte)99, "Loracle/jdbc/OracleResultSet, sylalor, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;"}, new object[]{(byte)99, "Loracle/jdbc/internal/OracleResultSet, sylalor, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;"}}})]
	public abstract class NonTxnReplayableResultSet : global::oracle.jdbc.replay.driver.NonTxnReplayableBase, global::oracle.jdbc.replay.driver.Replayable
	{
		// Passed to ReplayLoggerFactory in the static constructor to obtain RSET_REPLAY_LOGGER.
		private const string RSET_FEATURE_LOGGER_NAME = "oracle.jdbc.internal.replay.NonTxnReplayableResultSet";
		// Shared by every instance; assigned once in the static constructor and used by all hooks
		// below for FINER, FINEST, WARNING and SEVERE messages.
		private static global::java.util.logging.Logger RSET_REPLAY_LOGGER;
		
		// Empty on purpose: any call to this static method makes the runtime run the static
		// constructor first, so the logger and base setup exist before use.
		protected internal static void EnsureInitialized()
		{
		}
		
		// Implementers return the proxy that produced this result set. Callers here cast it to
		// NonTxnReplayableBase, NonTxnReplayableStatement and java.sql.Statement, so an object of
		// another type makes those casts throw.
		[global::oracle.jdbc.proxy.annotation.GetCreator(new object[]{(byte)64, "Loracle/jdbc/proxy/annotation/GetCreator;"})]
		protected internal abstract override object getCreator();

		
		// Returns the wrapped driver result set; unwrap hands it out directly.
		[global::oracle.jdbc.proxy.annotation.GetDelegate(new object[]{(byte)64, "Loracle/jdbc/proxy/annotation/GetDelegate;"})]
		protected internal abstract override object getDelegate();

		
		// Replaces the wrapped driver object, for example after a reconnect; the proxy keeps its
		// own state.
		[global::oracle.jdbc.proxy.annotation.SetDelegate(new object[]{(byte)64, "Loracle/jdbc/proxy/annotation/SetDelegate;"})]
		protected internal abstract override void setDelegate(object obj);

		
		// Generic after-call hook for calls that return a value; it only forwards to the base, and
		// postForAll(Method) routes void calls here with a null result.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(198)]
		[global::oracle.jdbc.proxy.annotation.Post(new object[]{(byte)64, "Loracle/jdbc/proxy/annotation/Post;"})]
		protected internal override object postForAll(global::java.lang.reflect.Method m, object obj)
		{
			return base.postForAll(m, obj);
		}

		
		// Records a completed next() in the call history so replay can later verify it against the
		// same statement checksum.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{160, 241, 131, 246, 70, 249, 72, 226, 58, 129, 99, 255, 3, 70, 151})]
		protected internal virtual void doPostWhenRecordingNext(global::java.lang.reflect.Method m, object obj, global::java.sql.SQLException sqle)
		{
			// The checksum comes from the creator's driver statement, not from this result set,
			// because the statement accumulates the checksum over fetched rows.
			global::oracle.jdbc.@internal.OracleStatement creator = (global::oracle.jdbc.@internal.OracleStatement)((global::oracle.jdbc.replay.driver.NonTxnReplayableBase)this.getCreator()).getDelegate();
			long checksum;
			try
			{
				// A failure here is logged rather than thrown, so recording never fails the user's
				// next() call.
				checksum = creator.getChecksum();
			}
			catch (global::java.sql.SQLException sqlException)
			{
				// Zero acts as "no checksum": doPostWhenReplaying skips its comparison when
				// atp.checksum is 0, so a call recorded this way is not verified on replay.
				checksum = 0L;
				global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet.RSET_REPLAY_LOGGER.log(global::java.util.logging.Level.WARNING, "On result set {0}, getChecksum() gets exception: {1}", new object[]{this, sqlException});
			}
			// Adds a history entry with no existing entry, result obj (the boxed next() outcome),
			// status "completed", the checksum, -1 where fillInChecksum passes an entry's scn, and
			// the exception sqle, which is null when called from postForNext.
			this.atm.update(this, null, obj, "completed", checksum, -1L, sqle);
		}

		
		// Verifies a replayed call by comparing the statement's checksum now with the one recorded
		// the first time.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{161, 30, 140, 255, 4, 74, 146, 246, 70, 135, 255, 51, 72, 142, 255, 7, 70, 242, 76, 226, 59, 130, 223, 4})]
		protected internal override void doPostWhenReplaying(global::java.lang.reflect.Method m, object obj, global::java.sql.SQLException sqle)
		{
			// Any SQLException raised inside this try is logged at WARNING and is not passed back
			// to the caller.
			try
			{
				global::oracle.jdbc.replay.driver.FailoverManagerImpl.ReplayLifecycle lifecycle = this.atm.getReplayLifecycle();
				// Lifecycle constants missing from LifecycleOrdinalMap read as 0 and match no
				// case, as do all states except REPLAYING (8).
				switch (global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet.LifecycleOrdinalMap.LifecycleOrdinals[lifecycle.ordinal()])
				{
					case 8:
						// A recorded checksum of 0 skips the check, so entries recorded after a
						// getChecksum failure are accepted as they are.
						if (this.atp.checksum != 0L)
						{
							global::oracle.jdbc.@internal.OracleStatement creator = (global::oracle.jdbc.@internal.OracleStatement)((global::oracle.jdbc.replay.driver.NonTxnReplayableBase)this.getCreator()).getDelegate();
							// Read only after the replayed call has fetched, so it reflects the
							// rows seen during replay.
							long after = creator.getChecksum();
							global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet.RSET_REPLAY_LOGGER.log(global::java.util.logging.Level.FINER, "On proxy {0}, replaying method {1}, new checksum: {2}, original checksum: {3}", new object[]{this.atp.jdbcProxy, this.atp.method, global::java.lang.Long.valueOf(after), global::java.lang.Long.valueOf(this.atp.checksum)});
							// Example: recorded 5120 and now 5120 passes silently; recorded 5120
							// and now 5121 disables replay with code 386 and reports
							// originalError.
							if (this.atp.checksum != after)
							{
								this.atm.disableReplayAndThrowException(this.atp.method, 386, "Replay failed because of checksum mismatch", this.originalError);
							}
						}
						break;
				}
			}
			catch (global::java.sql.SQLException sqlException)
			{
				global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet.RSET_REPLAY_LOGGER.log(global::java.util.logging.Level.WARNING, "On result set {0}, doPostWhenReplaying exception: {1}", new object[]{this, sqlException});
			}
		}

		
		// Runs after close() while recording. It purges the same-proxy list only when the creating
		// statement allows it, then closes this set to further replay.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{161, 11, 204, 104, 166, 103})]
		protected internal virtual void doPostWhenRecordingClose(global::java.lang.reflect.Method m, global::java.sql.SQLException sqle)
		{
			// The cast needs the creator to be a statement replay proxy; a creator of another type
			// throws here.
			global::oracle.jdbc.replay.driver.NonTxnReplayableStatement rs = (global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this.getCreator();
			if (rs.okToPurgeSameProxyList())
			{
				// Skipped when the statement reports it is not ok to purge, leaving the shared
				// list as it is.
				this.purgeSameProxyList();
			}
			// Set on every call, whether or not a purge happened; onErrorForLast checks this flag
			// first and rethrows.
			this.isClosedAndNoReplay = true;
		}

		
		// Generic error hook for calls that return a value; it forwards to the base handler and
		// passes on its result or exception.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTable(274)]
		[global::oracle.jdbc.proxy.annotation.OnError(new object[]{(byte)64, "Loracle/jdbc/proxy/annotation/OnError;", "value", new object[]{(byte)99, "Ljava/sql/SQLException, IKVM/OpenJDK/Jdbc, Version=8/0/5449/1, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}})]
		protected internal override object onErrorForAll(global::java.lang.reflect.Method m, global::java.sql.SQLException sqle)
		{
			return base.onErrorForAll(m, sqle);
		}

		
		// Instances are concrete proxy subclasses that supply getCreator, getDelegate and
		// setDelegate.
		[global::IKVM.Attributes.LineNumberTable(new byte[]{4, 232, 160, 174})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public NonTxnReplayableResultSet() : base()
		{
		}

		
		// Generic before-call hook; only forwards, so every proxied call gets the base's pre-call
		// handling.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{29, 107})]
		[global::oracle.jdbc.proxy.annotation.Pre(new object[]{(byte)64, "Loracle/jdbc/proxy/annotation/Pre;"})]
		protected internal override void preForAll(global::java.lang.reflect.Method m, object obj, params object[] objarr)
		{
			base.preForAll(m, obj, objarr);
		}

		
		// Per the Methods attribute this hook covers deleteRow, insertRow and updateRow.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{41, 140, 104, 129, 223, 8, 104, 249, 70, 181, 151})]
		[global::oracle.jdbc.proxy.annotation.Pre(new object[]{(byte)64, "Loracle/jdbc/proxy/annotation/Pre;"})]
		[global::oracle.jdbc.proxy.annotation.Methods(new object[]{(byte)64, "Loracle/jdbc/proxy/annotation/Methods;", "signatures", new object[]{(byte)91, new object[]{(byte)64, "Loracle/jdbc/proxy/annotation/Signature;", "name", "deleteRow", "args", new object[]{(byte)91}}, new object[]{(byte)64, "Loracle/jdbc/proxy/annotation/Signature;", "name", "insertRow", "args", new object[]{(byte)91}}, new object[]{(byte)64, "Loracle/jdbc/proxy/annotation/Signature;", "name", "updateRow", "args", new object[]{(byte)91}}}})]
		protected internal virtual void preForRowUpdates(global::java.lang.reflect.Method m, object obj, params object[] objarr)
		{
			// Only ENABLED_NOT_REPLAYING is handled. Replay states, disabled states and
			// REPLAYING_LASTCALL return at once, so a replayed or already disabled session is left
			// untouched.
			global::oracle.jdbc.replay.driver.FailoverManagerImpl.ReplayLifecycle myStatus = this.atm.getReplayLifecycle();
			if (!object.ReferenceEquals(myStatus, global::oracle.jdbc.replay.driver.FailoverManagerImpl.ReplayLifecycle.ENABLED_NOT_REPLAYING))
			{
				return;
			}
			global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet.RSET_REPLAY_LOGGER.log(global::java.util.logging.Level.FINER, "On result set {0}, entering preForRowUpdates({1})", new object[]{this, m.getName()});
			if (this.atm != null)
			{
				// Turns replay off before the row change reaches the database, with code 371 and
				// the message shown; no exception is passed in.
				this.atm.disableReplayInternal(m, 371, "Replay disabled because of active transaction", null);
			}
			else
			{
				global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet.RSET_REPLAY_LOGGER.log(global::java.util.logging.Level.SEVERE, "On result set {0}, failover manager not set", this);
			}
			global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet.RSET_REPLAY_LOGGER.log(global::java.util.logging.Level.FINER, "On result set {0}, exiting preForRowUpdates()", this);
		}

		
		// Same logic as preForRowUpdates, for the ascii, binary, character and national character
		// stream updates. Each is listed by column label (String) or index (int), with no length,
		// an int length or a long length.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{116, 140, 104, 129, 223, 8, 104, 249, 70, 181, 151})]
		[global::oracle.jdbc.proxy.annotation.Pre(new object[]{(byte)64, "Loracle/jdbc/proxy/annotation/Pre;"})]
		[global::oracle.jdbc.proxy.annotation.Methods(new object[]{(byte)64, "Loracle/jdbc/proxy/annotation/Methods;", "signatures", new object[]{(byte)91, new object[]{(byte)64, "Loracle/jdbc/proxy/annotation/Signature;", "name", "updateAsciiStream", "args", new object[]{(byte)91, new object[]{(byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=8/0/5449/1, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}, new object[]{(byte)99, "Ljava/io/InputStream, IKVM/OpenJDK/Core, Version=8/0/5449/1, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}}}, new object[]{(byte)64, "Loracle/jdbc/proxy/annotation/Signature;", "name", "updateAsciiStream", "args", new object[]{(byte)91, new object[]{(byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=8/0/5449/1, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}, new object[]{(byte)99, "Ljava/io/InputStream, IKVM/OpenJDK/Core, Version=8/0/5449/1, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}, new object[]{(byte)99, "I"}}}, new object[]{(byte)64, "Loracle/jdbc/proxy/annotation/Signature;", "name", "updateAsciiStream", "args", new object[]{(byte)91, new object[]{(byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=8/0/5449/1, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}, new object[]{(byte)99, "Ljava/io/InputStream, IKVM/OpenJDK/Core, Version=8/0/5449/1, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}, new object[]{(byte)99, "J"}}}, new object[]{(byte)64, "Loracle/jdbc/proxy/annotation/Signature;", "name", "updateBinaryStream", "args", new object[]{(byte)91, new object[]{(byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=8/0/5449/1, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}, new object[]{(byte)99, "Ljava/io/InputStream, IKVM/OpenJDK/Core, Version=8/0/5449/1, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}}}, new object[]{(byte)64, "Loracle/jdbc/proxy/annotation/Signature;", "name", "updateBinaryStream", "args", new object[]{(byte)91, new object[]{(byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=8/0/5449/1, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}, new object[]{(byte)99, "Ljava/io/InputStream, IKVM/OpenJDK/Core, Version=8/0/5449/1, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}, new object[]{(byte)99, "I"}}}, new object[]{(byte)64, "Loracle/jdbc/proxy/annotation/Signature;", "name", "updateBinaryStream", "args", new object[]{(byte)91, new object[]{(byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=8/0/5449/1, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}, new object[]{(byte)99, "Ljava/io/InputStream, IKVM/OpenJDK/Core, Version=8/0/5449/1, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}, new object[]{(byte)99, "J"}}}, new object[]{(byte)64, "Loracle/jdbc/proxy/annotation/Signature;", "name", "updateCharacterStream", "args", new object[]{(byte)91, new object[]{(byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=8/0/5449/1, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}, new object[]{(byte)99, "Ljava/io/Reader, IKVM/OpenJDK/Core, Version=8/0/5449/1, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}}}, new object[]{(byte)64, "Loracle/jdbc/proxy/annotation/Signature;", "name", "updateCharacterStream", "args", new object[]{(byte)91, new object[]{(byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=8/0/5449/1, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}, new object[]{(byte)99, "Ljava/io/Reader, IKVM/OpenJDK/Core, Version=8/0/5449/1, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}, new object[]{(byte)99, "I"}}}, new object[]{(byte)64, "Loracle/jdbc/proxy/annotation/Signature;", "name", "updateCharacterStream", "args", new object[]{(byte)91, new object[]{(byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=8/0/5449/1, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}, new object[]{(byte)99, "Ljava/io/Reader, IKVM/OpenJDK/Core, Version=8/0/5449/1, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}, new object[]{(byte)99, "J"}}}, new object[]{(byte)64, "Loracle/jdbc/proxy/annotation/Signature;", "name", "updateNCharacterStream", "args", new object[]{(byte)91, new object[]{(byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=8/0/5449/1, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}, new object[]{(byte)99, "Ljava/io/Reader, IKVM/OpenJDK/Core, Version=8/0/5449/1, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}}}, new object[]{(byte)64, "Loracle/jdbc/proxy/annotation/Signature;", "name", "updateNCharacterStream", "args", new object[]{(byte)91, new object[]{(byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=8/0/5449/1, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}, new object[]{(byte)99, "Ljava/io/Reader, IKVM/OpenJDK/Core, Version=8/0/5449/1, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}, new object[]{(byte)99, "J"}}}, new object[]{(byte)64, "Loracle/jdbc/proxy/annotation/Signature;", "name", "updateAsciiStream", "args", new object[]{(byte)91, new object[]{(byte)99, "I"}, new object[]{(byte)99, "Ljava/io/InputStream, IKVM/OpenJDK/Core, Version=8/0/5449/1, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}}}, new object[]{(byte)64, "Loracle/jdbc/proxy/annotation/Signature;", "name", "updateAsciiStream", "args", new object[]{(byte)91, new object[]{(byte)99, "I"}, new object[]{(byte)99, "Ljava/io/InputStream, IKVM/OpenJDK/Core, Version=8/0/5449/1, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}, new object[]{(byte)99, "I"}}}, new object[]{(byte)64, "Loracle/jdbc/proxy/annotation/Signature;", "name", "updateAsciiStream", "args", new object[]{(byte)91, new object[]{(byte)99, "I"}, new object[]{(byte)99, "Ljava/io/InputStream, IKVM/OpenJDK/Core, Version=8/0/5449/1, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}, new object[]{(byte)99, "J"}}}, new object[]{(byte)64, "Loracle/jdbc/proxy/annotation/Signature;", "name", "updateBinaryStream", "args", new object[]{(byte)91, new object[]{(byte)99, "I"}, new object[]{(byte)99, "Ljava/io/InputStream, IKVM/OpenJDK/Core, Version=8/0/5449/1, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}}}, new object[]{(byte)64, "Loracle/jdbc/proxy/annotation/Signature;", "name", "updateBinaryStream", "args", new object[]{(byte)91, new object[]{(byte)99, "I"}, new object[]{(byte)99, "Ljava/io/InputStream, IKVM/OpenJDK/Core, Version=8/0/5449/1, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}, new object[]{(byte)99, "I"}}}, new object[]{(byte)64, "Loracle/jdbc/proxy/annotation/Signature;", "name", "updateBinaryStream", "args", new object[]{(byte)91, new object[]{(byte)99, "I"}, new object[]{(byte)99, "Ljava/io/InputStream, IKVM/OpenJDK/Core, Version=8/0/5449/1, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}, new object[]{(byte)99, "J"}}}, new object[]{(byte)64, "Loracle/jdbc/proxy/annotation/Signature;", "name", "updateCharacterStream", "args", new object[]{(byte)91, new object[]{(byte)99, "I"}, new object[]{(byte)99, "Ljava/io/Reader, IKVM/OpenJDK/Core, Version=8/0/5449/1, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}}}, new object[]{(byte)64, "Loracle/jdbc/proxy/annotation/Signature;", "name", "updateCharacterStream", "args", new object[]{(byte)91, new object[]{(byte)99, "I"}, new object[]{(byte)99, "Ljava/io/Reader, IKVM/OpenJDK/Core, Version=8/0/5449/1, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}, new object[]{(byte)99, "I"}}}, new object[]{(byte)64, "Loracle/jdbc/proxy/annotation/Signature;", "name", "updateCharacterStream", "args", new object[]{(byte)91, new object[]{(byte)99, "I"}, new object[]{(byte)99, "Ljava/io/Reader, IKVM/OpenJDK/Core, Version=8/0/5449/1, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}, new object[]{(byte)99, "J"}}}, new object[]{(byte)64, "Loracle/jdbc/proxy/annotation/Signature;", "name", "updateNCharacterStream", "args", new object[]{(byte)91, new object[]{(byte)99, "I"}, new object[]{(byte)99, "Ljava/io/Reader, IKVM/OpenJDK/Core, Version=8/0/5449/1, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}}}, new object[]{(byte)64, "Loracle/jdbc/proxy/annotation/Signature;", "name", "updateNCharacterStream", "args", new object[]{(byte)91, new object[]{(byte)99, "I"}, new object[]{(byte)99, "Ljava/io/Reader, IKVM/OpenJDK/Core, Version=8/0/5449/1, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}, new object[]{(byte)99, "J"}}}}})]
		protected internal virtual void preForUpdateStreams(global::java.lang.reflect.Method m, object obj, params object[] objarr)
		{
			// As in preForRowUpdates, any state other than ENABLED_NOT_REPLAYING returns without
			// logging.
			global::oracle.jdbc.replay.driver.FailoverManagerImpl.ReplayLifecycle myStatus = this.atm.getReplayLifecycle();
			if (!object.ReferenceEquals(myStatus, global::oracle.jdbc.replay.driver.FailoverManagerImpl.ReplayLifecycle.ENABLED_NOT_REPLAYING))
			{
				return;
			}
			global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet.RSET_REPLAY_LOGGER.log(global::java.util.logging.Level.FINER, "On result set {0}, entering preForRowUpdates({1})", new object[]{this, m.getName()});
			if (this.atm != null)
			{
				// Uses the same code 371 and message as row updates, so the history cannot tell a
				// stream update from a row change.
				this.atm.disableReplayInternal(m, 371, "Replay disabled because of active transaction", null);
			}
			else
			{
				global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet.RSET_REPLAY_LOGGER.log(global::java.util.logging.Level.SEVERE, "On result set {0}, failover manager not set", this);
			}
			global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet.RSET_REPLAY_LOGGER.log(global::java.util.logging.Level.FINER, "On result set {0}, exiting preForRowUpdates()", this);
		}

		
		// Void calls have no result, so null is passed and the call goes through the two-argument
		// postForAll override above.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{160, 78, 105})]
		[global::oracle.jdbc.proxy.annotation.Post(new object[]{(byte)64, "Loracle/jdbc/proxy/annotation/Post;"})]
		protected internal override void postForAll(global::java.lang.reflect.Method m)
		{
			this.postForAll(m, (object)null);
		}

		
		// After-call hook for next(). It returns the driver's boolean unchanged and only decides
		// whether to record the call or check it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 91, 130, 172, 255, 22, 70, 110, 226, 72, 194, 174})]
		[global::oracle.jdbc.proxy.annotation.Post(new object[]{(byte)64, "Loracle/jdbc/proxy/annotation/Post;"})]
		[global::oracle.jdbc.proxy.annotation.Methods(new object[]{(byte)64, "Loracle/jdbc/proxy/annotation/Methods;", "signatures", new object[]{(byte)91, new object[]{(byte)64, "Loracle/jdbc/proxy/annotation/Signature;", "name", "next", "args", new object[]{(byte)91}}}})]
		protected internal virtual bool postForNext(global::java.lang.reflect.Method m, bool b)
		{
			// The bool is kept as 0 or 1 and boxed as java.lang.Boolean when passed on. Example:
			// next() returning false at the end of rows is recorded as Boolean false.
			int next_boolean = b ? 1 : 0;
			global::oracle.jdbc.replay.driver.FailoverManagerImpl.ReplayLifecycle myStatus = this.atm.getReplayLifecycle();
			switch (global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet.LifecycleOrdinalMap.LifecycleOrdinals[myStatus.ordinal()])
			{
				// ENABLED_NOT_REPLAYING (1) and REPLAYING_LASTCALL (2) both record the outcome
				// with the statement checksum.
				case 1:
				case 2:
					this.doPostWhenRecordingNext(m, global::java.lang.Boolean.valueOf(next_boolean != 0), (global::java.sql.SQLException)null);
					break;
				
				// Failed, disabled and callback states (3 to 7) do nothing; neither do unmapped
				// states (0), which match no case.
				case 3:
				case 4:
				case 5:
				case 6:
				case 7:
					break;
				
				// During REPLAYING the checksum is checked; a mismatch ends replay inside
				// doPostWhenReplaying, and the method still returns b.
				case 8:
					this.doPostWhenReplaying(m, global::java.lang.Boolean.valueOf(next_boolean != 0), (global::java.sql.SQLException)null);
					break;
			}
			return next_boolean != 0;
		}

		
		// After-call hook for close(): only ENABLED_NOT_REPLAYING records it. REPLAYING_LASTCALL
		// (2) and unmapped states (0) match no case and are ignored like states 3 to 8.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{160, 125, 172, 223, 22, 104, 226, 72, 226, 70})]
		[global::oracle.jdbc.proxy.annotation.Post(new object[]{(byte)64, "Loracle/jdbc/proxy/annotation/Post;"})]
		[global::oracle.jdbc.proxy.annotation.Methods(new object[]{(byte)64, "Loracle/jdbc/proxy/annotation/Methods;", "signatures", new object[]{(byte)91, new object[]{(byte)64, "Loracle/jdbc/proxy/annotation/Signature;", "name", "close", "args", new object[]{(byte)91}}}})]
		protected internal virtual void postForClose(global::java.lang.reflect.Method m)
		{
			global::oracle.jdbc.replay.driver.FailoverManagerImpl.ReplayLifecycle myStatus = this.atm.getReplayLifecycle();
			switch (global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet.LifecycleOrdinalMap.LifecycleOrdinals[myStatus.ordinal()])
			{
				case 1:
					// Marks the set closed and may purge the statement's proxy list; no exception
					// is passed, since close succeeded.
					this.doPostWhenRecordingClose(m, (global::java.sql.SQLException)null);
					break;
				
				case 3:
				case 4:
				case 5:
				case 6:
				case 7:
				case 8:
					break;
			}
		}

		
		// Error hook for void calls: the base result is discarded, but any exception from
		// onErrorForAll still reaches the caller.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{160, 153, 105})]
		[global::oracle.jdbc.proxy.annotation.OnError(new object[]{(byte)64, "Loracle/jdbc/proxy/annotation/OnError;", "value", new object[]{(byte)99, "Ljava/sql/SQLException, IKVM/OpenJDK/Jdbc, Version=8/0/5449/1, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}})]
		protected internal override void onErrorVoidForAll(global::java.lang.reflect.Method m, global::java.sql.SQLException sqle)
		{
			this.onErrorForAll(m, sqle);
		}

		
		// Error hook for last(). A recoverable failure before any replay turns replay off, because
		// last() is treated as nonreplayable.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{160, 170, 104, 135, 140, 176, 181, 247, 71})]
		[global::oracle.jdbc.proxy.annotation.OnError(new object[]{(byte)64, "Loracle/jdbc/proxy/annotation/OnError;", "value", new object[]{(byte)99, "Ljava/sql/SQLException, IKVM/OpenJDK/Jdbc, Version=8/0/5449/1, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}})]
		[global::oracle.jdbc.proxy.annotation.Methods(new object[]{(byte)64, "Loracle/jdbc/proxy/annotation/Methods;", "signatures", new object[]{(byte)91, new object[]{(byte)64, "Loracle/jdbc/proxy/annotation/Signature;", "name", "last", "args", new object[]{(byte)91}}}})]
		protected internal virtual bool onErrorForLast(global::java.lang.reflect.Method m, global::java.sql.SQLException sqle)
		{
			// After a recorded close, the original exception goes straight to the caller, with no
			// logging and no base handling.
			if (this.isClosedAndNoReplay)
			{
				throw sqle;
			}
			global::oracle.jdbc.replay.driver.FailoverManagerImpl.ReplayLifecycle myStatus = this.atm.getReplayLifecycle();
			// Both conditions are needed. Example: a SQLRecoverableException in
			// ENABLED_NOT_REPLAYING disables replay, while a plain SQLException, or one during
			// REPLAYING, goes straight to the base handler.
			if ((sqle is global::java.sql.SQLRecoverableException) && (object.ReferenceEquals(myStatus, global::oracle.jdbc.replay.driver.FailoverManagerImpl.ReplayLifecycle.ENABLED_NOT_REPLAYING)))
			{
				global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet.RSET_REPLAY_LOGGER.log(global::java.util.logging.Level.FINER, "On proxy {0}, failed call for initial outage is last()", this);
				if (this.atm != null)
				{
					// Code 372 differs from the 371 used for updates, so the history shows why
					// replay stopped; no exception is attached.
					this.atm.disableReplayInternal(m, 372, "Replay disabled because of nonreplayable call", null);
				}
				else
				{
					global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet.RSET_REPLAY_LOGGER.log(global::java.util.logging.Level.SEVERE, "On result set {0}, failover manager not set", this);
				}
			}
			// The base handler still runs after disabling, and may throw or return a value. Its
			// result is unboxed, so it must come back as a java.lang.Boolean for last().
			return ((global::java.lang.Boolean)base.onErrorForAll(m, sqle)).booleanValue();
		}

		
		// Fills in the checksum of an existing history entry after the call. Unlike the recording
		// path, a getChecksum failure propagates as SQLException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{160, 210, 214, 135, 255, 22, 69, 191, 9})]
		public override void fillInChecksum(global::oracle.jdbc.replay.driver.FailoverManagerImpl.CallHistoryEntry fmiche)
		{
			global::oracle.jdbc.@internal.OracleStatement creator = (global::oracle.jdbc.@internal.OracleStatement)((global::oracle.jdbc.replay.driver.NonTxnReplayableBase)this.getCreator()).getDelegate();
			// Read at the time this is called, so it covers every fetch the statement has done up
			// to now, not only those up to the original call.
			long after = creator.getChecksum();
			global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet.RSET_REPLAY_LOGGER.log(global::java.util.logging.Level.FINEST, "On proxy {0}, method {1}, filling in checksum: {2}", new object[]{fmiche.jdbcProxy, fmiche.method, global::java.lang.Long.valueOf(after)});
			// Only the checksum changes. Result, call status, scn and exception are copied from
			// the entry itself, and the entry is passed so the update applies to it rather than a
			// new one.
			this.atm.update(this, fmiche, fmiche.result, fmiche.callStatus, after, fmiche.scn, fmiche.callException);
		}

		
		// Replays one history entry through the base logic; result sets add nothing, and checksum
		// checks run in the post hooks instead.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{160, 230, 169})]
		public override object replayOneCall(global::oracle.jdbc.replay.driver.FailoverManagerImpl.CallHistoryEntry fmiche, global::java.sql.SQLRecoverableException sqlre)
		{
			object result = base.replayOneCall(fmiche, sqlre);
			return result;
		}

		
		// With the MANUAL result policy the creator proxy is returned as it is, so callers get the
		// replay statement, not the driver statement.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(462)]
		[global::oracle.jdbc.proxy.annotation.ProxyResult(new object[]{(byte)64, "Loracle/jdbc/proxy/annotation/ProxyResult;", "value", new object[]{(byte)101, "Loracle/jdbc/proxy/annotation/ProxyResultPolicy, sylalor, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;", "MANUAL"}})]
		public virtual global::java.sql.Statement getStatement()
		{
			// The cast needs the creator to implement java.sql.Statement.
			return (global::java.sql.Statement)this.getCreator();
		}

		
		// Under the MANUAL policy the raw driver result set is returned without a further proxy
		// around it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		[global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>(Ljava/lang/Class<TT;>;)TT;")]
		[global::IKVM.Attributes.LineNumberTable(469)]
		[global::oracle.jdbc.proxy.annotation.ProxyResult(new object[]{(byte)64, "Loracle/jdbc/proxy/annotation/ProxyResult;", "value", new object[]{(byte)101, "Loracle/jdbc/proxy/annotation/ProxyResultPolicy, sylalor, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;", "MANUAL"}})]
		public virtual object unwrap(global::java.lang.Class c)
		{
			// The requested class c is not checked; the delegate comes back for any argument.
			return this.getDelegate();
		}

		// Runs once, before first use of the type: base static setup first, then the logger that
		// every hook here writes to.
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 127, 133, 198, 103, 143})]
		static NonTxnReplayableResultSet()
		{
			// Called before the logger is created, so any static state in NonTxnReplayableBase is
			// ready before this class uses it.
			global::oracle.jdbc.replay.driver.NonTxnReplayableBase.atr();
			global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet.RSET_REPLAY_LOGGER = null;
			if (global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet.RSET_REPLAY_LOGGER == null)
			{
				// The logger is looked up by RSET_FEATURE_LOGGER_NAME, so its level can be set
				// apart from other replay loggers.
				global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet.RSET_REPLAY_LOGGER = global::oracle.jdbc.replay.driver.ReplayLoggerFactory.getLogger(RSET_FEATURE_LOGGER_NAME);
			}
		}

		
		// Entry point typed as object for callers that don't have the nested CallHistoryEntry
		// type. An argument of another type throws InvalidCastException.
		[global::IKVM.Attributes.HideFromJava]
		[global::IKVM.Attributes.NameSig("fillInChecksum", "(Loracle.jdbc.replay.driver.FailoverManagerImpl$CallHistoryEntry;)V")]
		public void fillInChecksum(object entry)
		{
			// Delegates to the typed overload, so both entry points behave the same.
			this.fillInChecksum((global::oracle.jdbc.replay.driver.FailoverManagerImpl.CallHistoryEntry)entry);
		}

		
		// Entry point typed as object for replayOneCall; it casts the entry and keeps the
		// recoverable exception as given.
		[global::IKVM.Attributes.HideFromJava]
		[global::IKVM.Attributes.NameSig("replayOneCall", "(Loracle.jdbc.replay.driver.FailoverManagerImpl$CallHistoryEntry;Ljava.sql.SQLRecoverableException;)Ljava.lang.Object;")]
		public object replayOneCall(object entry, global::java.sql.SQLRecoverableException exception)
		{
			// An argument that is not a CallHistoryEntry throws InvalidCastException before any
			// replay runs.
			return this.replayOneCall((global::oracle.jdbc.replay.driver.FailoverManagerImpl.CallHistoryEntry)entry, exception);
		}
		
		// Maps each ReplayLifecycle constant's ordinal to a fixed case number, so the switches
		// above keep working if the enum's constants are reordered.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.EnclosingMethod("oracle.jdbc.replay.driver.NonTxnReplayableResultSet", null, null)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal class LifecycleOrdinalMap : object
		{
			/// <summary>
			/// Indexed by ordinal(); the value is the case number used in the switches, and 0 means
			/// unmapped.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			internal static int[] LifecycleOrdinals;
			
			/// <summary>
			/// Empty on purpose: a call runs the static constructor that fills LifecycleOrdinals.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static void Warmup()
			{
			}
			
			[global::IKVM.Attributes.LineNumberTable(209)]
			static LifecycleOrdinalMap()
			{
				// Sized from values(), so every ordinal has a slot; slots not assigned below stay
				// 0 and fall through every switch.
				global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet.LifecycleOrdinalMap.LifecycleOrdinals = new int[global::oracle.jdbc.replay.driver.FailoverManagerImpl.ReplayLifecycle.values().Length];
				// Numbers 1 to 8 are what the switches test. Example: REPLAYING maps to 8 whatever
				// its ordinal, and doPostWhenReplaying acts only on 8.
				Assign(() => global::oracle.jdbc.replay.driver.FailoverManagerImpl.ReplayLifecycle.ENABLED_NOT_REPLAYING, 1);
				Assign(() => global::oracle.jdbc.replay.driver.FailoverManagerImpl.ReplayLifecycle.REPLAYING_LASTCALL, 2);
				Assign(() => global::oracle.jdbc.replay.driver.FailoverManagerImpl.ReplayLifecycle.INTERNALLY_FAILED, 3);
				Assign(() => global::oracle.jdbc.replay.driver.FailoverManagerImpl.ReplayLifecycle.ALWAYS_DISABLED, 4);
				Assign(() => global::oracle.jdbc.replay.driver.FailoverManagerImpl.ReplayLifecycle.INTERNALLY_DISABLED, 5);
				Assign(() => global::oracle.jdbc.replay.driver.FailoverManagerImpl.ReplayLifecycle.EXTERNALLY_DISABLED, 6);
				Assign(() => global::oracle.jdbc.replay.driver.FailoverManagerImpl.ReplayLifecycle.REPLAYING_CALLBACK, 7);
				Assign(() => global::oracle.jdbc.replay.driver.FailoverManagerImpl.ReplayLifecycle.REPLAYING, 8);
			}
			
			/// <summary>
			/// The constant is passed as a delegate, so it is read inside the try and an error
			/// while reading it can be caught here.
			/// </summary>
			private static void Assign(global::System.Func<global::oracle.jdbc.replay.driver.FailoverManagerImpl.ReplayLifecycle> lifecycle, int value)
			{
				try
				{
					// A later Assign for the same constant would overwrite this slot; each
					// constant above is assigned once.
					global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet.LifecycleOrdinalMap.LifecycleOrdinals[lifecycle().ordinal()] = value;
				}
				catch (global::System.Exception exception)
				{
					// Only an error that maps to NoSuchFieldError is ignored, leaving that slot at
					// 0; any other exception is rethrown.
					if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
			}
			
			/// <summary>
			/// Never called in the code shown; the class is only used for its static table.
			/// </summary>
			internal LifecycleOrdinalMap() : base()
			{
			}
		}
	}
}
