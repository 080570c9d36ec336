/*
 * Routes each call on a callable statement through the same sequence of hooks before it reaches
 * the wrapped @delegate statement. Each method first gives a base-class pre hook a fixed method
 * object and its arguments, boxed into an object array. It then calls the same-named method on
 * @delegate. Methods that return a value pass that value through a post hook and cast or unbox
 * what comes back, so the hook decides the final result. A java.sql.SQLException thrown by the pre
 * hook or by the delegate goes to an onError hook keyed by the same method object; stream setters
 * and execute use their own pre hooks.
 */
namespace oracle.jdbc.proxy
{
	using System;
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using IKVM.Runtime;

	public partial class CallableStatementProxy3 : oracle.jdbc.replay.driver.NonTxnReplayableStatement, oracle.jdbc.@internal.OracleCallableStatement, OracleCallableStatement, java.sql.CallableStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, OraclePreparedStatement, OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.@internal.OracleStatement, _Proxy_
	{
		/// <summary>
		/// Void wrappers like this one have no post hook, so once the delegate call returns the
		/// method returns at once.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void enterImplicitCache()
		{
			try
			{
				// With no arguments to report, the shared zeroLengthObjectArray is passed instead
				// of a fresh empty array.
				base.preForAll(methodObject25478, this, zeroLengthObjectArray);
				@delegate.enterImplicitCache();
				return;
			}
			catch (java.sql.SQLException __e)
			{
				// If onErrorVoidForAll returns without throwing, this method completes normally
				// with nothing reported to the caller, so any rethrow has to come from inside that
				// hook.
				onErrorVoidForAll(methodObject25478, (java.sql.SQLException)((Exception)ByteCodeHelper.MapException<java.sql.SQLException>(__e, ByteCodeHelper.MapFlags.NoRemapping)));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void defineColumnTypeBytes(int arg0, int arg1, int arg2)
		{
			try
			{
				// The hook takes an object array, so each int is boxed with Integer.valueOf in
				// parameter order; a call with (1, 2, 3) hands the hook {1, 2, 3}.
				base.preForAll(methodObject25463, this, new object[] { java.lang.Integer.valueOf(arg0), java.lang.Integer.valueOf(arg1), java.lang.Integer.valueOf(arg2) });
				@delegate.defineColumnTypeBytes(arg0, arg1, arg2);
				return;
			}
			catch (java.sql.SQLException __e)
			{
				onErrorVoidForAll(methodObject25463, (java.sql.SQLException)((Exception)ByteCodeHelper.MapException<java.sql.SQLException>(__e, ByteCodeHelper.MapFlags.NoRemapping)));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual long getLong(string arg0)
		{
			try
			{
				base.preForAll(methodObject25169, this, new object[] { arg0 });
				// The long is boxed for postForAll, and the object it returns is cast to
				// java.lang.Long and unboxed. The hook must therefore yield a Long: another type
				// fails the cast, and null fails at longValue.
				return ((java.lang.Long)postForAll(methodObject25169, (object)java.lang.Long.valueOf(@delegate.getLong(arg0)))).longValue();
			}
			catch (java.sql.SQLException __e)
			{
				// On failure, the value from onErrorForAll also goes through postForAll and the
				// same Long cast, so a value returned in place of the error is post-processed like
				// a normal result.
				return ((java.lang.Long)postForAll(methodObject25169, onErrorForAll(methodObject25169, ByteCodeHelper.MapException<java.sql.SQLException>(__e, ByteCodeHelper.MapFlags.NoRemapping)))).longValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setBinaryStreamAtName(string arg0, java.io.InputStream arg1)
		{
			try
			{
				// Stream arguments are sent to preForSetStreams rather than preForAll. The
				// InputStream reference itself goes into the argument array.
				base.preForSetStreams(methodObject25340, this, new object[] { arg0, arg1 });
				@delegate.setBinaryStreamAtName(arg0, arg1);
				return;
			}
			catch (java.sql.SQLException __e)
			{
				onErrorVoidForAll(methodObject25340, (java.sql.SQLException)((Exception)ByteCodeHelper.MapException<java.sql.SQLException>(__e, ByteCodeHelper.MapFlags.NoRemapping)));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setINTERVALYM(int arg0, oracle.sql.INTERVALYM arg1)
		{
			try
			{
				// The (object) cast only widens the INTERVALYM reference so it can sit in the
				// array; the value is not converted.
				base.preForAll(methodObject25362, this, new object[] { java.lang.Integer.valueOf(arg0), (object)arg1 });
				@delegate.setINTERVALYM(arg0, arg1);
				return;
			}
			catch (java.sql.SQLException __e)
			{
				onErrorVoidForAll(methodObject25362, (java.sql.SQLException)((Exception)ByteCodeHelper.MapException<java.sql.SQLException>(__e, ByteCodeHelper.MapFlags.NoRemapping)));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual object getObject(int arg0, java.util.Map arg1)
		{
			try
			{
				base.preForAll(methodObject25157, this, new object[] { java.lang.Integer.valueOf(arg0), arg1 });
				// Unlike the typed getters, this one first passes the delegate's result to
				// proxyFactory.proxyForCache, together with this statement, proxyCache and the
				// method object. Whatever proxyForCache returns, not the delegate's object itself,
				// is what postForAll and the caller see.
				return postForAll(methodObject25157, proxyFactory.proxyForCache(@delegate.getObject(arg0, arg1), this, proxyCache, methodObject25157));
			}
			catch (java.sql.SQLException __e)
			{
				// The error path skips proxyForCache, so whatever onErrorForAll returns reaches
				// postForAll as is.
				return postForAll(methodObject25157, onErrorForAll(methodObject25157, ByteCodeHelper.MapException<java.sql.SQLException>(__e, ByteCodeHelper.MapFlags.NoRemapping)));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setNCharacterStream(string arg0, java.io.Reader arg1)
		{
			try
			{
				// A Reader argument also counts as a stream and takes the preForSetStreams path.
				base.preForSetStreams(methodObject25195, this, new object[] { arg0, arg1 });
				@delegate.setNCharacterStream(arg0, arg1);
				return;
			}
			catch (java.sql.SQLException __e)
			{
				onErrorVoidForAll(methodObject25195, (java.sql.SQLException)((Exception)ByteCodeHelper.MapException<java.sql.SQLException>(__e, ByteCodeHelper.MapFlags.NoRemapping)));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setStringForClobAtName(string arg0, string arg1)
		{
			try
			{
				// Both arguments are plain strings, so this call uses preForAll rather than the
				// stream hook, even though the target is a CLOB.
				base.preForAll(methodObject25395, this, new object[] { arg0, arg1 });
				@delegate.setStringForClobAtName(arg0, arg1);
				return;
			}
			catch (java.sql.SQLException __e)
			{
				onErrorVoidForAll(methodObject25395, (java.sql.SQLException)((Exception)ByteCodeHelper.MapException<java.sql.SQLException>(__e, ByteCodeHelper.MapFlags.NoRemapping)));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setBytesForBlob(string arg0, byte[] arg1)
		{
			try
			{
				// The byte array reference is placed in the argument array as one element, not
				// spread into separate items.
				base.preForAll(methodObject25130, this, new object[] { arg0, arg1 });
				@delegate.setBytesForBlob(arg0, arg1);
				return;
			}
			catch (java.sql.SQLException __e)
			{
				onErrorVoidForAll(methodObject25130, (java.sql.SQLException)((Exception)ByteCodeHelper.MapException<java.sql.SQLException>(__e, ByteCodeHelper.MapFlags.NoRemapping)));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setDateAtName(string arg0, java.sql.Date arg1)
		{
			try
			{
				base.preForAll(methodObject25420, this, new object[] { arg0, arg1 });
				@delegate.setDateAtName(arg0, arg1);
				return;
			}
			catch (java.sql.SQLException __e)
			{
				onErrorVoidForAll(methodObject25420, (java.sql.SQLException)((Exception)ByteCodeHelper.MapException<java.sql.SQLException>(__e, ByteCodeHelper.MapFlags.NoRemapping)));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setBinaryStreamAtName(string arg0, java.io.InputStream arg1, int arg2)
		{
			try
			{
				// This overload boxes its length with Integer.valueOf, while the long-length
				// overloads use Long.valueOf, so each boxed length matches its declared parameter
				// type.
				base.preForSetStreams(methodObject25338, this, new object[] { arg0, arg1, java.lang.Integer.valueOf(arg2) });
				@delegate.setBinaryStreamAtName(arg0, arg1, arg2);
				return;
			}
			catch (java.sql.SQLException __e)
			{
				onErrorVoidForAll(methodObject25338, (java.sql.SQLException)((Exception)ByteCodeHelper.MapException<java.sql.SQLException>(__e, ByteCodeHelper.MapFlags.NoRemapping)));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setMaxRows(int arg0)
		{
			try
			{
				// The row limit is passed to the hooks and the delegate unchanged; any checking of
				// its range is left to the delegate.
				base.preForAll(methodObject25330, this, new object[] { java.lang.Integer.valueOf(arg0) });
				@delegate.setMaxRows(arg0);
				return;
			}
			catch (java.sql.SQLException __e)
			{
				onErrorVoidForAll(methodObject25330, (java.sql.SQLException)((Exception)ByteCodeHelper.MapException<java.sql.SQLException>(__e, ByteCodeHelper.MapFlags.NoRemapping)));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setString(string arg0, string arg1)
		{
			try
			{
				// The name-based overload has its own method object, so hooks can tell it apart
				// from the index-based setString.
				base.preForAll(methodObject25070, this, new object[] { arg0, arg1 });
				@delegate.setString(arg0, arg1);
				return;
			}
			catch (java.sql.SQLException __e)
			{
				onErrorVoidForAll(methodObject25070, (java.sql.SQLException)((Exception)ByteCodeHelper.MapException<java.sql.SQLException>(__e, ByteCodeHelper.MapFlags.NoRemapping)));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setTimeAtName(string arg0, java.sql.Time arg1, java.util.Calendar arg2)
		{
			try
			{
				// The Calendar goes into the argument array next to the Time, in the same order as
				// the call's parameters.
				base.preForAll(methodObject25423, this, new object[] { arg0, arg1, arg2 });
				@delegate.setTimeAtName(arg0, arg1, arg2);
				return;
			}
			catch (java.sql.SQLException __e)
			{
				onErrorVoidForAll(methodObject25423, (java.sql.SQLException)((Exception)ByteCodeHelper.MapException<java.sql.SQLException>(__e, ByteCodeHelper.MapFlags.NoRemapping)));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual oracle.sql.INTERVALDS getINTERVALDS(int arg0)
		{
			try
			{
				base.preForAll(methodObject25114, this, new object[] { java.lang.Integer.valueOf(arg0) });
				// The double (object) casts only widen the reference. The hook's result is cast
				// back to oracle.sql.INTERVALDS, so a replacement of any other type throws
				// InvalidCastException.
				return (oracle.sql.INTERVALDS)postForAll(methodObject25114, (object)(object)@delegate.getINTERVALDS(arg0));
			}
			catch (java.sql.SQLException __e)
			{
				return (oracle.sql.INTERVALDS)postForAll(methodObject25114, (object)onErrorForAll(methodObject25114, ByteCodeHelper.MapException<java.sql.SQLException>(__e, ByteCodeHelper.MapFlags.NoRemapping)));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual oracle.sql.ROWID getROWID(int arg0)
		{
			try
			{
				base.preForAll(methodObject25111, this, new object[] { java.lang.Integer.valueOf(arg0) });
				// The ROWID result follows the same widen, post-process and cast-back path as the
				// other typed getters.
				return (oracle.sql.ROWID)postForAll(methodObject25111, (object)(object)@delegate.getROWID(arg0));
			}
			catch (java.sql.SQLException __e)
			{
				return (oracle.sql.ROWID)postForAll(methodObject25111, (object)onErrorForAll(methodObject25111, ByteCodeHelper.MapException<java.sql.SQLException>(__e, ByteCodeHelper.MapFlags.NoRemapping)));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual oracle.sql.STRUCT getSTRUCT(int arg0)
		{
			try
			{
				base.preForAll(methodObject25112, this, new object[] { java.lang.Integer.valueOf(arg0) });
				// The STRUCT result is cast back the same way after postForAll, so the hook must
				// return a STRUCT or null.
				return (oracle.sql.STRUCT)postForAll(methodObject25112, (object)(object)@delegate.getSTRUCT(arg0));
			}
			catch (java.sql.SQLException __e)
			{
				return (oracle.sql.STRUCT)postForAll(methodObject25112, (object)onErrorForAll(methodObject25112, ByteCodeHelper.MapException<java.sql.SQLException>(__e, ByteCodeHelper.MapFlags.NoRemapping)));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual bool execute(string arg0, string[] arg1)
		{
			try
			{
				// Execute calls use their own trio of hooks: preForExecute, postForExecute and
				// onErrorForExecute. The boolean result is passed straight to postForExecute
				// without boxing.
				base.preForExecute(methodObject25297, this, new object[] { arg0, arg1 });
				return postForExecute(methodObject25297, @delegate.execute(arg0, arg1));
			}
			catch (java.sql.SQLException __e)
			{
				// The value from onErrorForExecute goes through postForExecute too, just as on the
				// success path.
				return postForExecute(methodObject25297, onErrorForExecute(methodObject25297, ByteCodeHelper.MapException<java.sql.SQLException>(__e, ByteCodeHelper.MapFlags.NoRemapping)));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setAsciiStream(int arg0, java.io.InputStream arg1)
		{
			try
			{
				// The index is boxed while the InputStream reference goes in unchanged, in the
				// same order as the call's parameters.
				base.preForSetStreams(methodObject25252, this, new object[] { java.lang.Integer.valueOf(arg0), arg1 });
				@delegate.setAsciiStream(arg0, arg1);
				return;
			}
			catch (java.sql.SQLException __e)
			{
				onErrorVoidForAll(methodObject25252, (java.sql.SQLException)((Exception)ByteCodeHelper.MapException<java.sql.SQLException>(__e, ByteCodeHelper.MapFlags.NoRemapping)));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setBinaryStream(int arg0, java.io.InputStream arg1, long arg2)
		{
			try
			{
				// The long length is boxed with Long.valueOf here, matching this overload's
				// parameter type.
				base.preForSetStreams(methodObject25254, this, new object[] { java.lang.Integer.valueOf(arg0), arg1, java.lang.Long.valueOf(arg2) });
				@delegate.setBinaryStream(arg0, arg1, arg2);
				return;
			}
			catch (java.sql.SQLException __e)
			{
				onErrorVoidForAll(methodObject25254, (java.sql.SQLException)((Exception)ByteCodeHelper.MapException<java.sql.SQLException>(__e, ByteCodeHelper.MapFlags.NoRemapping)));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(string arg0, int arg1, int arg2, int arg3)
		{
			try
			{
				// All four arguments are recorded, with the name first and the three ints boxed in
				// order.
				base.preForAll(methodObject25085, this, new object[] { arg0, java.lang.Integer.valueOf(arg1), java.lang.Integer.valueOf(arg2), java.lang.Integer.valueOf(arg3) });
				@delegate.registerOutParameter(arg0, arg1, arg2, arg3);
				return;
			}
			catch (java.sql.SQLException __e)
			{
				onErrorVoidForAll(methodObject25085, (java.sql.SQLException)((Exception)ByteCodeHelper.MapException<java.sql.SQLException>(__e, ByteCodeHelper.MapFlags.NoRemapping)));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual bool wasNull()
		{
			try
			{
				base.preForAll(methodObject25206, this, zeroLengthObjectArray);
				// Following the JDBC pattern, this asks about the last value read. The boolean is
				// boxed for postForAll and unboxed with booleanValue, so the hook must return a
				// java.lang.Boolean.
				return ((java.lang.Boolean)postForAll(methodObject25206, (object)java.lang.Boolean.valueOf(@delegate.wasNull()))).booleanValue();
			}
			catch (java.sql.SQLException __e)
			{
				// The error path unboxes with booleanValue as well, so onErrorForAll, followed by
				// postForAll, must also produce a Boolean for this method to return.
				return ((java.lang.Boolean)postForAll(methodObject25206, onErrorForAll(methodObject25206, ByteCodeHelper.MapException<java.sql.SQLException>(__e, ByteCodeHelper.MapFlags.NoRemapping)))).booleanValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Time getTime(string arg0)
		{
			try
			{
				base.preForAll(methodObject25216, this, new object[] { arg0 });
				// The Time result is widened to object for postForAll and cast back to
				// java.sql.Time on return.
				return (java.sql.Time)postForAll(methodObject25216, (object)(java.sql.Time)@delegate.getTime(arg0));
			}
			catch (java.sql.SQLException __e)
			{
				return (java.sql.Time)postForAll(methodObject25216, (object)onErrorForAll(methodObject25216, ByteCodeHelper.MapException<java.sql.SQLException>(__e, ByteCodeHelper.MapFlags.NoRemapping)));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual int getResultSetType()
		{
			try
			{
				base.preForAll(methodObject25324, this, zeroLengthObjectArray);
				// The int result goes through the same box, post-process and unbox cycle as
				// getLong, using java.lang.Integer.
				return ((java.lang.Integer)postForAll(methodObject25324, (object)java.lang.Integer.valueOf(@delegate.getResultSetType()))).intValue();
			}
			catch (java.sql.SQLException __e)
			{
				return ((java.lang.Integer)postForAll(methodObject25324, onErrorForAll(methodObject25324, ByteCodeHelper.MapException<java.sql.SQLException>(__e, ByteCodeHelper.MapFlags.NoRemapping)))).intValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setNClobAtName(string arg0, java.io.Reader arg1, long arg2)
		{
			try
			{
				// This call takes a Reader and a length but goes through preForAll, not
				// preForSetStreams, unlike the stream setters above.
				base.preForAll(methodObject25452, this, new object[] { arg0, arg1, java.lang.Long.valueOf(arg2) });
				@delegate.setNClobAtName(arg0, arg1, arg2);
				return;
			}
			catch (java.sql.SQLException __e)
			{
				onErrorVoidForAll(methodObject25452, (java.sql.SQLException)((Exception)ByteCodeHelper.MapException<java.sql.SQLException>(__e, ByteCodeHelper.MapFlags.NoRemapping)));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual int getResultSetHoldability()
		{
			try
			{
				// Holdability is boxed as an Integer for postForAll, and whatever the hook returns
				// must unbox with intValue.
				base.preForAll(methodObject25307, this, zeroLengthObjectArray);
				return ((java.lang.Integer)postForAll(methodObject25307, (object)java.lang.Integer.valueOf(@delegate.getResultSetHoldability()))).intValue();
			}
			catch (java.sql.SQLException __e)
			{
				return ((java.lang.Integer)postForAll(methodObject25307, onErrorForAll(methodObject25307, ByteCodeHelper.MapException<java.sql.SQLException>(__e, ByteCodeHelper.MapFlags.NoRemapping)))).intValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setRefType(int arg0, oracle.sql.REF arg1)
		{
			try
			{
				// The REF reference is widened with (object) for the array. The index is boxed
				// first, keeping the parameter order.
				base.preForAll(methodObject25373, this, new object[] { java.lang.Integer.valueOf(arg0), (object)arg1 });
				@delegate.setRefType(arg0, arg1);
				return;
			}
			catch (java.sql.SQLException __e)
			{
				onErrorVoidForAll(methodObject25373, (java.sql.SQLException)((Exception)ByteCodeHelper.MapException<java.sql.SQLException>(__e, ByteCodeHelper.MapFlags.NoRemapping)));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setDatabaseChangeRegistration(oracle.jdbc.dcn.DatabaseChangeRegistration arg0)
		{
			try
			{
				// The registration object is passed to the hooks and the delegate as the same
				// reference.
				base.preForAll(methodObject25472, this, new object[] { arg0 });
				@delegate.setDatabaseChangeRegistration(arg0);
				return;
			}
			catch (java.sql.SQLException __e)
			{
				onErrorVoidForAll(methodObject25472, (java.sql.SQLException)((Exception)ByteCodeHelper.MapException<java.sql.SQLException>(__e, ByteCodeHelper.MapFlags.NoRemapping)));
			}
		}
	}
}
