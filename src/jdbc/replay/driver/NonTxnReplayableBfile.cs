/*
 * Wraps an Oracle BFILE object for non-transactional replay; the ProxyFor annotation names
 * OracleBfile and its internal counterpart as the types it stands for. Every hook forwards to
 * NonTxnReplayableBase. The one added step is in postForAll, which hands this object's failover
 * manager to any replayable object that a proxied call returns. The type initializer runs
 * NonTxnReplayableBase.atr() and then obtains the class logger, so both happen before any instance
 * or static member is used.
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
	/// Abstract, so instances come from a concrete subclass that must supply getDelegate,
	/// setDelegate and getCreator.
	/// </summary>
	[ProxyFor(new object[] { (byte)64, "Loracle/jdbc/proxy/annotation/ProxyFor;", "value", new object[] { (byte)91, new object[] { (byte)99, "Loracle/jdbc/OracleBfile, sylalor, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;" }, new object[] { (byte)99, "Loracle/jdbc/internal/OracleBfile, sylalor, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;" } } })]
	[Implements(new string[]{"oracle.jdbc.replay.driver.Replayable"})]
	public abstract class NonTxnReplayableBfile : oracle.jdbc.replay.driver.NonTxnReplayableBase, oracle.jdbc.replay.driver.Replayable
	{
		// Name used to request this class's logger from ReplayLoggerFactory in the type
		// initializer.
		private const string BFILE_FEATURE_LOGGER_NAME = "oracle.jdbc.internal.replay.NonTxnReplayableBfile";
		
		private static Logger BFILE_REPLAY_LOGGER;
		
		// Left abstract for the subclass; the annotation marks it as the delegate getter.
		[GetDelegate(new object[] { (byte)64, "Loracle/jdbc/proxy/annotation/GetDelegate;" })]
		protected internal abstract override object getDelegate();
		
		[SetDelegate(new object[] { (byte)64, "Loracle/jdbc/proxy/annotation/SetDelegate;" })]
		protected internal abstract override void setDelegate(object obj);
		
		[GetCreator(new object[] { (byte)64, "Loracle/jdbc/proxy/annotation/GetCreator;" })]
		protected internal abstract override object getCreator();
		
		// Empty body. Because the class has an explicit static constructor, calling this static
		// method makes that constructor, and with it the logger setup, run first.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		protected internal static void auc()
		{
		}
		
		[LineNumberTable(39)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NonTxnReplayableBfile()
		{
		}
		
		// Carries the Pre annotation and forwards unchanged to the base implementation.
		[LineNumberTable(new byte[] {12, 107})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Pre(new object[] { (byte)64, "Loracle/jdbc/proxy/annotation/Pre;" })]
		protected internal override void preForAll(java.lang.reflect.Method m, object obj, params object[] objarr)
		{
			base.preForAll(m, obj, objarr);
		}
		
		[LineNumberTable(new byte[] {19, 136, 103, 172})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Post(new object[] { (byte)64, "Loracle/jdbc/proxy/annotation/Post;" })]
		protected internal override object postForAll(java.lang.reflect.Method m, object obj)
		{
			// If a call returns another replayable object, it gets this object's failover manager,
			// so both report to one manager. Any other result, null included, fails the type test
			// and goes straight to the base post step.
			if (obj is oracle.jdbc.replay.driver.NonTxnReplayableBase)
			{
				oracle.jdbc.replay.driver.NonTxnReplayableBase l = (oracle.jdbc.replay.driver.NonTxnReplayableBase)obj;
				l.setFailoverManager(getFailoverManager());
			}
			return base.postForAll(m, obj);
		}
		
		// Carries the OnError annotation for SQLException and only defers to the base handling.
		[LineNumberTable(new byte[] {32, 106})]
		[Throws(new string[] {"java.sql.SQLException"})]
		[OnError(new object[] { (byte)64, "Loracle/jdbc/proxy/annotation/OnError;", "value", new object[] { (byte)99, "Ljava/sql/SQLException, IKVM/OpenJDK/Jdbc, Version=8/0/5449/1, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void onErrorVoidForAll(java.lang.reflect.Method m, java.sql.SQLException sqle)
		{
			base.onErrorVoidForAll(m, sqle);
		}
		
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(89)]
		[OnError(new object[] { (byte)64, "Loracle/jdbc/proxy/annotation/OnError;", "value", new object[] { (byte)99, "Ljava/sql/SQLException, IKVM/OpenJDK/Jdbc, Version=8/0/5449/1, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override object onErrorForAll(java.lang.reflect.Method m, java.sql.SQLException sqle)
		{
			return base.onErrorForAll(m, sqle);
		}
		
		[LineNumberTable(new byte[] {159, 131, 165, 198, 103, 143})]
		static NonTxnReplayableBfile()
		{
			// atr() runs before the logger is assigned. The null check that follows always passes,
			// so the logger is always fetched by name here.
			oracle.jdbc.replay.driver.NonTxnReplayableBase.atr();
			BFILE_REPLAY_LOGGER = null;
			if (BFILE_REPLAY_LOGGER == null)
			{
				BFILE_REPLAY_LOGGER = oracle.jdbc.replay.driver.ReplayLoggerFactory.getLogger(BFILE_FEATURE_LOGGER_NAME);
			}
		}
	}
}
