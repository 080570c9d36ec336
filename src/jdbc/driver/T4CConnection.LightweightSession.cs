/*
 * Carries out lightweight-session and XS namespace calls on a connection, tracks XS event
 * listeners and reports transaction state from cached flags. The two session calls first flush
 * pending piggybacked messages, then run a helper held in a field and copy its results into
 * one-slot output arrays. The piggyback method does not send anything: it appends a call to four
 * parallel arrays indexed by lusOffset2. The synchronized methods lock on the connection instance,
 * while listener removal locks on the listener array. Several newer JDBC connection methods here
 * just throw AbstractMethodError.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.sql;
using java.util;
using java.util.concurrent;
using oracle.jdbc.driver;
using oracle.jdbc.@internal;
using oracle.net.ns;

namespace oracle.jdbc.driver
{
	internal partial class T4CConnection : PhysicalConnection, oracle.sql.BfileDBAccess, oracle.sql.BlobDBAccess, oracle.sql.ClobDBAccess
	{
		/// <summary>
		/// Creates a lightweight session and returns its session id, passing extra results back
		/// through outKeyVal[0] and outFlags[0].
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			178, 103, 140, 110, 103, 167, 162, 102, 110, 108,
			111, byte.MaxValue, 2, 74, 226, 56, 129, 135, 110, 104, 168
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override byte[] createLightweightSession(string text, KeywordValueLong[] inKeyVal, int inFlags, KeywordValueLong[][] outKeyVal, int[] outFlags)
		{
			// Callers must pass output arrays of length exactly 1, because the single results go
			// into slot 0; any other length fails before anything is sent.
			if (outKeyVal.Length != 1 || outFlags.Length != 1)
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68);
				Throwable.instancehelper_fillInStackTrace(ex);
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex);
			}
			byte[] sessionId;
			try
			{
				// Queued piggybacked calls are flushed first, so they reach the server ahead of
				// this request.
				sendPiggyBackedMessages();
				this.oxsscs.doOXSSCS(text, inKeyVal, inFlags);
				// The results are read from oxsscs only after doOXSSCS has returned, and the lock
				// held on this connection keeps another call from replacing them in between.
				sessionId = this.oxsscs.getSessionId();
				outKeyVal[0] = this.oxsscs.getOutKV();
				outFlags[0] = this.oxsscs.getOutFlags();
			}
			catch (java.io.IOException i)
			{
				// handleIOException runs before the SQLException is built, so the connection
				// reacts to the I/O failure first; the caller then sees the SQLException wrapping
				// it.
				this.handleIOException(i);
				SQLException ex4 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), i);
				Throwable.instancehelper_fillInStackTrace(ex4);
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex4);
			}
			return sessionId;
		}

		/// <summary>
		/// Overload that collects results: it forwards outNamespaces and passes true to the
		/// five-argument version.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 178, 177, 110 })]
		public override void doXSNamespaceOp(oracle.jdbc.@internal.OracleConnection.XSOperationCode xsoperationCode, byte[] sessionId, XSNamespace[] namespaces, XSNamespace[][] outNamespaces)
		{
			this.doXSNamespaceOp(xsoperationCode, sessionId, namespaces, outNamespaces, true);
		}

		/// <summary>
		/// Overload with no result array: it passes null for the output and false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 178, 189, 114 })]
		public override void doXSNamespaceOp(oracle.jdbc.@internal.OracleConnection.XSOperationCode xsoperationCode, byte[] sessionId, XSNamespace[] namespaces)
		{
			this.doXSNamespaceOp(xsoperationCode, sessionId, namespaces, null, false);
		}

		/// <summary>
		/// Works like createLightweightSession but returns nothing: it runs the function through
		/// oxssro and fills outputKV[0] and outputFlags[0], which must again be one-element arrays.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			178, 201, 140, 110, 103, 199, 102, 112, 111, byte.MaxValue,
			2, 74, 226, 56, 129, 135, 109, 103, 199
		})]
		[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void executeLightweightSessionRoundtrip(int functionId, byte[] nsbt, KeywordValueLong[] keyval, int inFlags, KeywordValueLong[][] outputKV, int[] outputFlags)
		{
			if (outputKV.Length != 1 || outputFlags.Length != 1)
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68);
				Throwable.instancehelper_fillInStackTrace(ex);
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex);
			}
			try
			{
				sendPiggyBackedMessages();
				this.oxssro.doOXSSRO(functionId, nsbt, keyval, inFlags);
				outputKV[0] = this.oxssro.getOutKV();
				outputFlags[0] = this.oxssro.getOutFlags();
			}
			catch (java.io.IOException i)
			{
				this.handleIOException(i);
				SQLException ex4 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), i);
				Throwable.instancehelper_fillInStackTrace(ex4);
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex4);
			}
		}

		/// <summary>
		/// Queues a call instead of sending it. Function id, session bytes, key-values and flags go
		/// into the same slot of four parallel arrays, and lusOffset2 counts the used slots.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		[LineNumberTable(new byte[]
		{
			178, 233, 146, 104, 105, 111, 105, 111, 105, 111,
			106, 112, 103, 103, 103, 136, 110, 110, 110, 111, 142
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void executeLightweightSessionPiggyback(int function, byte[] nsbt, KeywordValueLong[] keyval, int inFlags)
		{
			// When the arrays are full, all four are doubled together and the old entries are
			// copied over. For example, with length 4 and offset 4 they grow to 8 and the new
			// entry goes to index 4.
			if (this.lusOffset2 == this.lusFunctionId2.Length)
			{
				int length = this.lusFunctionId2.Length;
				int[] functionIds = new int[length * 2];
				ByteCodeHelper.arraycopy_primitive_4(this.lusFunctionId2, 0, functionIds, 0, length);
				byte[][] sessionIds = new byte[length * 2][];
				ByteCodeHelper.arraycopy(this.lusSessionId2, 0, sessionIds, 0, length);
				KeywordValueLong[][] keyVals = new KeywordValueLong[length * 2][];
				ByteCodeHelper.arraycopy(this.lusInKeyVal2, 0, keyVals, 0, length);
				int[] flags = new int[length * 2];
				ByteCodeHelper.arraycopy_primitive_4(this.lusInFlags2, 0, flags, 0, length);
				this.lusFunctionId2 = functionIds;
				this.lusSessionId2 = sessionIds;
				this.lusInKeyVal2 = keyVals;
				this.lusInFlags2 = flags;
			}
			// The references are stored as given, so later changes to nsbt or keyval by the caller
			// show up in the queued entry.
			this.lusFunctionId2[this.lusOffset2] = function;
			this.lusSessionId2[this.lusOffset2] = nsbt;
			this.lusInKeyVal2[this.lusOffset2] = keyval;
			this.lusInFlags2[this.lusOffset2] = inFlags;
			this.lusOffset2++;
		}

		/// <summary>
		/// Registers the listener by delegating to the two-argument overload with null as the
		/// second argument.
		/// </summary>
		[LineNumberTable(new byte[] { 179, 47, 138 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void addXSEventListener(oracle.jdbc.@internal.XSEventListener xSEventListener)
		{
			this.addXSEventListener(xSEventListener, null);
		}

		/// <summary>
		/// Removes the entry wrapping the given listener, matched by reference, and replaces
		/// xsListeners with a new, shorter array.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			179, 55, 173, 98, 136, 102, 112, 2, 166, 196,
			113, 103, 199, 106, 99, 102, 112, 19, 230, 69,
			104, 143
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void removeXSEventListener(oracle.jdbc.@internal.XSEventListener xSEventListener)
		{
			lock (this.xsListeners)
			{
				int count = this.xsListeners.Length;
				int index;
				// The first loop only checks that the listener is present. If the loop reaches
				// count without a match, including when the array is empty, the removal fails with
				// an SQLException.
				for (index = 0; index < count; index++)
				{
					if (this.xsListeners[index].getXSEventListener() == xSEventListener)
					{
						break;
					}
				}
				if (index == count)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 249);
					Throwable.instancehelper_fillInStackTrace(ex);
					throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex);
				}
				// The second loop copies every entry whose listener differs, keeping their order;
				// with three entries and the match in the middle, entries 0 and 2 become the new 0
				// and 1.
				NTFEventListener[] remaining = new NTFEventListener[count - 1];
				int kept = 0;
				for (index = 0; index < count; index++)
				{
					if (this.xsListeners[index].getXSEventListener() != xSEventListener)
					{
						remaining[kept++] = this.xsListeners[index];
					}
				}
				this.xsListeners = remaining;
			}
		}

		/// <summary>
		/// Returns the cached outScn field without a round trip, so the value is whatever was last
		/// stored there.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal override long doGetCurrentSCN()
		{
			return this.outScn;
		}

		/// <summary>
		/// Decodes the eocs bit mask into a set: bit 1 means ended, 2 started, 4 read-only and 1024
		/// intention. For example, eocs = 3 gives {TRANSACTION_ENDED, TRANSACTION_STARTED}, and 0
		/// gives an empty set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			179, 160, 107, 138, 140, 138, 140, 138, 140, 142,
			140
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[Signature("()Ljava/util/EnumSet<Loracle/jdbc/internal/OracleConnection$TransactionState;>;")]
		internal override EnumSet doGetTransactionState()
		{
			EnumSet enumSet = EnumSet.noneOf(ClassLiteral<oracle.jdbc.@internal.OracleConnection.TransactionState>.Value);
			if ((this.eocs & 1) != 0)
			{
				enumSet.add(oracle.jdbc.@internal.OracleConnection.TransactionState.TRANSACTION_ENDED);
			}
			if ((this.eocs & 2) != 0)
			{
				enumSet.add(oracle.jdbc.@internal.OracleConnection.TransactionState.TRANSACTION_STARTED);
			}
			if ((this.eocs & 4) != 0)
			{
				enumSet.add(oracle.jdbc.@internal.OracleConnection.TransactionState.TRANSACTION_READONLY);
			}
			if ((this.eocs & 1024) != 0)
			{
				enumSet.add(oracle.jdbc.@internal.OracleConnection.TransactionState.TRANSACTION_INTENTION);
			}
			return enumSet;
		}

		/// <summary>
		/// Asks the network layer held in net, so any SocketException comes from there.
		/// </summary>
		[Throws(new string[] { "java.net.SocketException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(5162)]
		public override bool isConnectionSocketKeepAlive()
		{
			return this.net.isConnectionSocketKeepAlive();
		}

		/// <summary>
		/// This method and the four below it have no implementation here; each throws
		/// AbstractMethodError naming the method signature.
		/// </summary>
		[HideFromJava]
		public override void setSchema(string schema)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleConnection.setSchema(Ljava.lang.String;)V");
		}

		[HideFromJava]
		public override string getSchema()
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleConnection.getSchema()Ljava.lang.String;");
		}

		[HideFromJava]
		public override void abort(Executor executor)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleConnection.abort(Ljava.util.concurrent.Executor;)V");
		}

		[HideFromJava]
		public override void setNetworkTimeout(Executor executor, int milliseconds)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleConnection.setNetworkTimeout(Ljava.util.concurrent.Executor;I)V");
		}

		[HideFromJava]
		public override int getNetworkTimeout()
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleConnection.getNetworkTimeout()I");
		}

		[HideFromJava]
		static T4CConnection()
		{
			PhysicalConnection.wb();
		}

		/// <summary>
		/// Runnable that delivers one XS event to one listener. It holds the connection, listener
		/// and event in final fields set by the constructor.
		/// </summary>
		[EnclosingMethod(null, "notify", "(Loracle.jdbc.driver.NTFXSEvent;)V")]
		[SpecialName]
		internal class XSEventNotifier : java.lang.Object, Runnable
		{
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal oracle.jdbc.@internal.XSEventListener listener;

			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal NTFXSEvent xsEvent;

			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal T4CConnection connection;

			[LineNumberTable(5084)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal XSEventNotifier(T4CConnection connection, oracle.jdbc.@internal.XSEventListener listener, NTFXSEvent xsEvent)
			{
				this.connection = connection;
				this.listener = listener;
				this.xsEvent = xsEvent;
			}

			/// <summary>
			/// Calls onXSEvent on the thread that runs this Runnable; any exception the listener
			/// throws passes out of run().
			/// </summary>
			[LineNumberTable(new byte[] { 179, 108, 115 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void run()
			{
				listener.onXSEvent(xsEvent);
			}
		}
	}
}
