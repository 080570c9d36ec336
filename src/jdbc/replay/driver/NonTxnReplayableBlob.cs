/*
 * Wraps a BLOB for non-transactional replay; the ProxyFor annotation names java.sql.Blob and both
 * OracleBlob interfaces. Most hooks forward to NonTxnReplayableBase, and postForAll passes this
 * object's failover manager on to any replayable result. preForBlobWrites is bound to the BLOB
 * write calls. When the replay lifecycle is ENABLED_NOT_REPLAYING, it turns replay off through the
 * failover manager before the write proceeds; in any other state it does nothing. The logger is
 * created once in the type initializer, after NonTxnReplayableBase.atr() has run.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.sql;
using java.util.logging;
using oracle.jdbc.proxy.annotation;

namespace oracle.jdbc.replay.driver
{
	/// <summary>
	/// Abstract; a concrete subclass supplies the delegate and creator accessors declared below.
	/// </summary>
	[ProxyFor(new object[] { (byte)64, "Loracle/jdbc/proxy/annotation/ProxyFor;", "value", new object[] { (byte)91, new object[] { (byte)99, "Ljava/sql/Blob, IKVM/OpenJDK/Jdbc, Version=8/0/5449/1, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" }, new object[] { (byte)99, "Loracle/jdbc/OracleBlob, sylalor, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;" }, new object[] { (byte)99, "Loracle/jdbc/internal/OracleBlob, sylalor, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;" } } })]
	[Implements(new string[]{"oracle.jdbc.replay.driver.Replayable"})]
	public abstract class NonTxnReplayableBlob : oracle.jdbc.replay.driver.NonTxnReplayableBase, oracle.jdbc.replay.driver.Replayable
	{
		private const string BLOB_FEATURE_LOGGER_NAME = "oracle.jdbc.internal.replay.NonTxnReplayableBlob";
		
		// Set only in the type initializer and read by preForBlobWrites for its FINER and SEVERE
		// messages.
		private static Logger BLOB_REPLAY_LOGGER;
		
		[GetDelegate(new object[] { (byte)64, "Loracle/jdbc/proxy/annotation/GetDelegate;" })]
		protected internal abstract override object getDelegate();
		
		[SetDelegate(new object[] { (byte)64, "Loracle/jdbc/proxy/annotation/SetDelegate;" })]
		protected internal abstract override void setDelegate(object obj);
		
		[GetCreator(new object[] { (byte)64, "Loracle/jdbc/proxy/annotation/GetCreator;" })]
		protected internal abstract override object getCreator();
		
		// Empty body. Calling it still forces the static constructor, and so the logger setup, to
		// run first.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		protected internal static void aud()
		{
		}
		
		[LineNumberTable(43)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NonTxnReplayableBlob()
		{
		}
		
		// Carries the Pre annotation and adds nothing to the base step.
		[LineNumberTable(new byte[] {16, 107})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Pre(new object[] { (byte)64, "Loracle/jdbc/proxy/annotation/Pre;" })]
		protected internal override void preForAll(java.lang.reflect.Method m, object obj, params object[] objarr)
		{
			base.preForAll(m, obj, objarr);
		}
		
		// The Methods annotation binds this hook to setBytes(long, byte[]), setBytes(long, byte[],
		// int, int) and truncate(long), the calls that change BLOB content.
		[LineNumberTable(new byte[] {
			29, 140, 104, 129, 223, 8, 104, 249, 70, 181,
			151
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Pre(new object[] { (byte)64, "Loracle/jdbc/proxy/annotation/Pre;" })]
		[Methods(new object[]
		{
			(byte)64, "Loracle/jdbc/proxy/annotation/Methods;", "signatures", new object[]
			{
				(byte)91, 
				new object[]
				{
					(byte)64, "Loracle/jdbc/proxy/annotation/Signature;", "name", "setBytes", "args", new object[]
					{
						(byte)91, 
						new object[]
						{
							(byte)99, "J"
						}, 
						new object[]
						{
							(byte)99, "[B"
						}
					}
				}, 
				new object[]
				{
					(byte)64, "Loracle/jdbc/proxy/annotation/Signature;", "name", "setBytes", "args", new object[]
					{
						(byte)91, 
						new object[]
						{
							(byte)99, "J"
						}, 
						new object[]
						{
							(byte)99, "[B"
						}, 
						new object[]
						{
							(byte)99, "I"
						}, 
						new object[]
						{
							(byte)99, "I"
						}
					}
				}, 
				new object[]
				{
					(byte)64, "Loracle/jdbc/proxy/annotation/Signature;", "name", "truncate", "args", new object[]
					{
						(byte)91, 
						new object[]
						{
							(byte)99, "J"
						}
					}
				}
			}
		})]
		protected internal virtual void preForBlobWrites(java.lang.reflect.Method m, object obj, params object[] objarr)
		{
			// Any lifecycle other than ENABLED_NOT_REPLAYING returns at once. Writes made while
			// replay is off, or while a replay is running, therefore leave the replay state
			// unchanged and produce no log lines.
			FailoverManagerImpl.ReplayLifecycle l = getFailoverManager().getReplayLifecycle();
			if (l != FailoverManagerImpl.ReplayLifecycle.ENABLED_NOT_REPLAYING)
			{
				return;
			}
			// The FINER entry message carries the blob and the intercepted method's name, for
			// example setBytes.
			BLOB_REPLAY_LOGGER.log(Level.FINER, "On blob {0}, entering preForBlobWrites({1})", new object[]
			{
				this, 
				m.getName()
			});
			// disableReplayInternal receives the intercepted method, the code 371, a fixed reason
			// string and null. Without a manager, only a SEVERE log line records that nothing was
			// disabled.
			if (getFailoverManager() != null)
			{
				getFailoverManager().disableReplayInternal(m, 371, "Replay disabled because of active transaction", null);
			}
			else
			{
				BLOB_REPLAY_LOGGER.log(Level.SEVERE, "On blob {0}, failover manager not set", this);
			}
			// The exit message is logged whichever branch ran.
			BLOB_REPLAY_LOGGER.log(Level.FINER, "On blob {0}, exiting preForBlobWrites()", this);
		}
		
		[LineNumberTable(new byte[] {56, 136, 103, 172})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Post(new object[] { (byte)64, "Loracle/jdbc/proxy/annotation/Post;" })]
		protected internal override object postForAll(java.lang.reflect.Method m, object obj)
		{
			// A returned NonTxnReplayableBase gets this object's failover manager before
			// base.postForAll sees it. Other results, null included, pass through untouched.
			if (obj is oracle.jdbc.replay.driver.NonTxnReplayableBase)
			{
				oracle.jdbc.replay.driver.NonTxnReplayableBase l = (oracle.jdbc.replay.driver.NonTxnReplayableBase)obj;
				l.setFailoverManager(getFailoverManager());
			}
			return base.postForAll(m, obj);
		}
		
		// Carries the OnError annotation for SQLException and defers entirely to the base handler.
		[LineNumberTable(new byte[] {69, 106})]
		[Throws(new string[] {"java.sql.SQLException"})]
		[OnError(new object[] { (byte)64, "Loracle/jdbc/proxy/annotation/OnError;", "value", new object[] { (byte)99, "Ljava/sql/SQLException, IKVM/OpenJDK/Jdbc, Version=8/0/5449/1, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void onErrorVoidForAll(java.lang.reflect.Method m, java.sql.SQLException sqle)
		{
			base.onErrorVoidForAll(m, sqle);
		}
		
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(126)]
		[OnError(new object[] { (byte)64, "Loracle/jdbc/proxy/annotation/OnError;", "value", new object[] { (byte)99, "Ljava/sql/SQLException, IKVM/OpenJDK/Jdbc, Version=8/0/5449/1, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override object onErrorForAll(java.lang.reflect.Method m, java.sql.SQLException sqle)
		{
			return base.onErrorForAll(m, sqle);
		}
		
		[LineNumberTable(new byte[] {159, 130, 165, 198, 103, 143})]
		static NonTxnReplayableBlob()
		{
			// atr() runs before the logger is assigned. The null test then always holds, so the
			// logger is always looked up by its feature name.
			oracle.jdbc.replay.driver.NonTxnReplayableBase.atr();
			BLOB_REPLAY_LOGGER = null;
			if (BLOB_REPLAY_LOGGER == null)
			{
				BLOB_REPLAY_LOGGER = oracle.jdbc.replay.driver.ReplayLoggerFactory.getLogger(BLOB_FEATURE_LOGGER_NAME);
			}
		}
	}
}
