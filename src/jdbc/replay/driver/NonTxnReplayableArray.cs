/*
 * Abstract proxy base for SQL array objects that adds replay hooks around calls on the array
 * interfaces it is marked as proxying. Its attributes mark which abstract methods hold the wrapped
 * delegate and the creator, and which getResultSet overloads return new proxies. The post hook
 * hands this array's failover manager to any replayable object a call returns, while the pre and
 * error hooks forward to the base class.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using oracle.jdbc.proxy.annotation;
using Array = java.sql.Array;
using java.lang;
using Method = java.lang.reflect.Method;
using ResultSet = java.sql.ResultSet;
using SQLException = java.sql.SQLException;
using Logger = java.util.logging.Logger;

namespace oracle.jdbc.replay.driver
{
	
	
	[Implements(new string[]{"oracle.jdbc.replay.driver.Replayable"})]
	[ProxyFor(new Type[]{typeof(Array), typeof(OracleArray), typeof(oracle.jdbc.@internal.OracleArray)})]
	public abstract class NonTxnReplayableArray : NonTxnReplayableBase, Replayable
	{
		private const string ARRAY_FEATURE_LOGGER_NAME = "oracle.jdbc.internal.replay.NonTxnReplayableArray";
		
		private static Logger ARRAY_REPLAY_LOGGER;
		
		[GetDelegate]
		protected internal abstract override System.Object getDelegate();
		
		[SetDelegate]
		protected internal abstract override void setDelegate(System.Object obj);
		
		[GetCreator]
		protected internal abstract override System.Object getCreator();
		
		// All four getResultSet overloads carry the CREATE result policy; under the JDBC array
		// contract, index and count choose a slice of elements starting at a one-based index, and
		// the map supplies custom type mappings.
		[Throws(new Type[]{typeof(SQLException)})]
		[ProxyResult(ProxyResultPolicy.__Enum.CREATE)]
		public abstract ResultSet getResultSet();
		
		[Throws(new Type[]{typeof(SQLException)})]
		[ProxyResult(ProxyResultPolicy.__Enum.CREATE)]
		public abstract ResultSet getResultSet(long index, int count);
		
		[Throws(new Type[]{typeof(SQLException)})]
		[IKVM.Attributes.Signature("(JILjava/util/Map<Ljava/lang/String;Ljava/lang/Class<*>;>;)Ljava/sql/ResultSet;")]
		[ProxyResult(ProxyResultPolicy.__Enum.CREATE)]
		public abstract ResultSet getResultSet(long index, int count, java.util.Map map);
		
		[Throws(new Type[]{typeof(SQLException)})]
		[IKVM.Attributes.Signature("(Ljava/util/Map<Ljava/lang/String;Ljava/lang/Class<*>;>;)Ljava/sql/ResultSet;")]
		[ProxyResult(ProxyResultPolicy.__Enum.CREATE)]
		public abstract ResultSet getResultSet(java.util.Map map);

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		protected internal static void  atl()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(47)]
		public NonTxnReplayableArray() : base()
		{
		}
		
		[LineNumberTable(new byte[]{20, 107})]
		[Pre]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override  void  preForAll(Method m, System.Object obj, params System.Object[] args)
		{
			base.preForAll(m, obj, args);
		}
		
		[LineNumberTable(new byte[]{27, 136, 103, 172})]
		[Post]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override  System.Object postForAll(Method m, System.Object obj)
		{
			// A null result or any result that is not a NonTxnReplayableBase skips this branch and
			// goes to the base unchanged.
			if (obj is NonTxnReplayableBase)
			{
				NonTxnReplayableBase nrBase = ((NonTxnReplayableBase) obj);
				
				// Result sets built from this array get the same failover manager, so they replay
				// under the manager that owns the array.
				nrBase.setFailoverManager(this.getFailoverManager());
			}
			return base.postForAll(m, obj);
		}
		
		[Throws(new Type[]{typeof(SQLException)})]
		[LineNumberTable(new byte[]{40, 106})]
		[OnError(typeof(SQLException))]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override  void  onErrorVoidForAll(Method m, SQLException sqle)
		{
			// SQLException from a void call is handed to the base handler without any
			// array-specific handling.
			base.onErrorVoidForAll(m, sqle);
		}
		
		[Throws(new Type[]{typeof(SQLException)})]
		[LineNumberTable(97)]
		[OnError(typeof(SQLException))]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override  System.Object onErrorForAll(Method m, SQLException sqle)
		{
			return base.onErrorForAll(m, sqle);
		}

		[LineNumberTable(new byte[]{159, 129, 165, 198, 103, 143})]
		static NonTxnReplayableArray()
		{
			// The base's atr() runs before the logger is fetched.
			NonTxnReplayableBase.atr();
			ARRAY_REPLAY_LOGGER = null;
			if (ARRAY_REPLAY_LOGGER == null)
			{
				// The logger is fetched once, when the type is first initialized, under the fixed
				// array feature name.
				ARRAY_REPLAY_LOGGER = ReplayLoggerFactory.getLogger(ARRAY_FEATURE_LOGGER_NAME);
			}
		}
	}
}
