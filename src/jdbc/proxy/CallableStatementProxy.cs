/*
 * Wraps a callable statement so that each call passes through hooks inherited from the replay base
 * class before and after it reaches the wrapped statement in the delegate field. Every public
 * method has the same shape. It hands its own static method object, itself and the caller's
 * arguments (boxed where needed) to a pre hook. It then forwards to the delegate and sends any
 * returned value through a post hook before unboxing it. A SQLException from the delegate is
 * mapped by IKVM and given to an error hook; for non-void methods, that hook's result also goes
 * through the post hook. The pre hook always runs before the delegate call, and each method uses
 * one method object for all of its hooks.
 */
using System;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.proxy
{
	public partial class CallableStatementProxy : global::oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::java.sql.CallableStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.proxy._Proxy_
	{
		/// <summary>
		/// Sets a named string parameter. NoInlining keeps each wrapper as its own stack frame, and
		/// the Throws attribute declares SQLException to Java callers as a checked exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void @setString(string arg0, string arg1)
		{
			// Only java.sql.SQLException is caught, so any other exception from a hook or the
			// delegate leaves the method without reaching the error hook.
			try
			{
				// The pre hook receives the caller's arguments, in order, as an object array; both
				// are strings here, so nothing needs boxing.
				base.preForAll(CallableStatementProxy.methodObject24048, this, new object[]
				{
					arg0,
					arg1
				});
				// Named-parameter and OUT-parameter methods call the delegate without a cast.
				// Methods declared on Statement or PreparedStatement cast it to that interface
				// first.
				this.@delegate.setString(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				// MapException with NoRemapping hands the exception back typed as SQLException
				// without translating it, so the error hook sees the failure the delegate raised.
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// The void form of the error hook is used, and this method never rethrows itself,
				// so whether the caller sees the failure depends on onErrorVoidForAll.
				this.onErrorVoidForAll(CallableStatementProxy.methodObject24048, ex);
			}
		}
		/// <summary>
		/// Sets the cursor name through the Statement interface, using the same pre hook and void
		/// error hook as the parameter setters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void @setCursorName(string arg0)
		{
			try
			{
				base.preForAll(CallableStatementProxy.methodObject24184, this, new object[]
				{
					arg0
				});
				((global::java.sql.Statement)this.@delegate).setCursorName(arg0);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy.methodObject24184, ex);
			}
		}
		/// <summary>
		/// Returns the delegate's update count after the post hook has seen it, or replaced it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int @getUpdateCount()
		{
			try
			{
				// Methods without arguments share the static zeroLengthObjectArray instead of
				// allocating an empty array on each call.
				base.preForAll(CallableStatementProxy.methodObject24182, this, CallableStatementProxy.zeroLengthObjectArray);
				// The int is boxed with Integer.valueOf so postForAll can take it as an object,
				// then cast back and unboxed, which means postForAll must return a
				// java.lang.Integer. For example, a count of 3 passed through unchanged comes back
				// as 3.
				return ((global::java.lang.Integer)this.postForAll(CallableStatementProxy.methodObject24182, global::java.lang.Integer.valueOf(((global::java.sql.Statement)this.@delegate).getUpdateCount()))).intValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// On failure, the error hook's return value stands in for the delegate's result
				// and goes through the same post hook, so it too must end up as an Integer.
				return ((global::java.lang.Integer)this.postForAll(CallableStatementProxy.methodObject24182, this.onErrorForAll(CallableStatementProxy.methodObject24182, ex))).intValue();
			}
		}
		/// <summary>
		/// Sets a named NCLOB parameter from a Reader. This method uses preForAll, not the
		/// stream-specific pre hook that setAsciiStream and setBinaryStream call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void @setNClob(string arg0, global::java.io.Reader arg1)
		{
			try
			{
				base.preForAll(CallableStatementProxy.methodObject24089, this, new object[]
				{
					arg0,
					arg1
				});
				this.@delegate.setNClob(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy.methodObject24089, ex);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void @setTimestamp(int arg0, global::java.sql.Timestamp arg1, global::java.util.Calendar arg2)
		{
			try
			{
				// The index is boxed so that index, Timestamp and Calendar fit in one object
				// array, in call order.
				base.preForAll(CallableStatementProxy.methodObject24103, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1,
					arg2
				});
				((global::java.sql.PreparedStatement)this.@delegate).setTimestamp(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy.methodObject24103, ex);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void @setBoolean(int arg0, bool arg1)
		{
			try
			{
				// Both primitives are boxed, so index 2 and true become Integer 2 and Boolean true
				// in the array the pre hook sees.
				base.preForAll(CallableStatementProxy.methodObject24095, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					global::java.lang.Boolean.valueOf(arg1)
				});
				((global::java.sql.PreparedStatement)this.@delegate).setBoolean(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy.methodObject24095, ex);
			}
		}
		/// <summary>
		/// Runs an SQL string with an array of column names. Unlike most methods here, it uses the
		/// execute-specific pre, post and error hooks.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool @execute(string arg0, string[] arg1)
		{
			try
			{
				// The pre hook receives the column-name array as the caller passed it; no copy is
				// made here.
				base.preForExecute(CallableStatementProxy.methodObject24154, this, new object[]
				{
					arg0,
					arg1
				});
				// postForExecute takes and returns a plain bool, so nothing is boxed on this path.
				return this.postForExecute(CallableStatementProxy.methodObject24154, ((global::java.sql.Statement)this.@delegate).execute(arg0, arg1));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// onErrorForExecute yields the fallback bool, which goes through postForExecute
				// just as a successful result would.
				return this.postForExecute(CallableStatementProxy.methodObject24154, this.onErrorForExecute(CallableStatementProxy.methodObject24154, ex));
			}
		}
		/// <summary>
		/// Stream setters call preForSetStreams instead of preForAll, but their failures still use
		/// the common void error hook.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void @setAsciiStream(int arg0, global::java.io.InputStream arg1)
		{
			try
			{
				base.preForSetStreams(CallableStatementProxy.methodObject24109, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				((global::java.sql.PreparedStatement)this.@delegate).setAsciiStream(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy.methodObject24109, ex);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void @setBinaryStream(int arg0, global::java.io.InputStream arg1, long arg2)
		{
			try
			{
				// The length is boxed as java.lang.Long, so the array holds index, stream and
				// length in that order.
				base.preForSetStreams(CallableStatementProxy.methodObject24111, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1,
					global::java.lang.Long.valueOf(arg2)
				});
				((global::java.sql.PreparedStatement)this.@delegate).setBinaryStream(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy.methodObject24111, ex);
			}
		}
		/// <summary>
		/// Runs an SQL update with an int flag and returns the row count through the
		/// update-specific pre and post hooks.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int @executeUpdate(string arg0, int arg1)
		{
			try
			{
				base.preForExecuteUpdate(CallableStatementProxy.methodObject24158, this, new object[]
				{
					arg0,
					global::java.lang.Integer.valueOf(arg1)
				});
				// postForExecuteUpdate takes the delegate's raw int and returns an int, so nothing
				// is boxed on success.
				return this.postForExecuteUpdate(CallableStatementProxy.methodObject24158, ((global::java.sql.Statement)this.@delegate).executeUpdate(arg0, arg1));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// The error path mixes hooks. onErrorForAll produces the fallback, which must be a
				// java.lang.Integer so it can be unboxed, and only then is it passed to
				// postForExecuteUpdate.
				return this.postForExecuteUpdate(CallableStatementProxy.methodObject24158, ((global::java.lang.Integer)this.onErrorForAll(CallableStatementProxy.methodObject24158, ex)).intValue());
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int[] @executeBatch()
		{
			try
			{
				// Batch execution has its own pre hook but uses postForAll, the post hook that
				// ordinary getters use.
				base.preForExecuteBatch(CallableStatementProxy.methodObject24161, this, CallableStatementProxy.zeroLengthObjectArray);
				// The delegate's int array passes through postForAll as an object and is cast
				// back, so the hook must return an int array or null.
				return (int[])this.postForAll(CallableStatementProxy.methodObject24161, ((global::java.sql.Statement)this.@delegate).executeBatch());
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// The error hook's fallback is cast to an int array in the same way.
				return (int[])this.postForAll(CallableStatementProxy.methodObject24161, this.onErrorForAll(CallableStatementProxy.methodObject24161, ex));
			}
		}
		/// <summary>
		/// Reports the delegate's wasNull answer, passed through the post hook.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool @wasNull()
		{
			try
			{
				base.preForAll(CallableStatementProxy.methodObject24049, this, CallableStatementProxy.zeroLengthObjectArray);
				// The bool is boxed with Boolean.valueOf for the post hook and unboxed with
				// booleanValue, so postForAll must return a java.lang.Boolean.
				return ((global::java.lang.Boolean)this.postForAll(CallableStatementProxy.methodObject24049, global::java.lang.Boolean.valueOf(this.@delegate.wasNull()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)this.postForAll(CallableStatementProxy.methodObject24049, this.onErrorForAll(CallableStatementProxy.methodObject24049, ex))).booleanValue();
			}
		}
		/// <summary>
		/// Reads the result set type from the delegate through the Statement interface, boxed and
		/// unboxed as in getUpdateCount.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int @getResultSetType()
		{
			try
			{
				base.preForAll(CallableStatementProxy.methodObject24181, this, CallableStatementProxy.zeroLengthObjectArray);
				return ((global::java.lang.Integer)this.postForAll(CallableStatementProxy.methodObject24181, global::java.lang.Integer.valueOf(((global::java.sql.Statement)this.@delegate).getResultSetType()))).intValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Integer)this.postForAll(CallableStatementProxy.methodObject24181, this.onErrorForAll(CallableStatementProxy.methodObject24181, ex))).intValue();
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.sql.Time @getTime(string arg0)
		{
			try
			{
				base.preForAll(CallableStatementProxy.methodObject24061, this, new object[]
				{
					arg0
				});
				// A Time is already an object, so it goes to postForAll without boxing and is cast
				// back to Time; a null from the delegate passes the cast unchanged.
				return (global::java.sql.Time)this.postForAll(CallableStatementProxy.methodObject24061, this.@delegate.getTime(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.Time)this.postForAll(CallableStatementProxy.methodObject24061, this.onErrorForAll(CallableStatementProxy.methodObject24061, ex));
			}
		}
		/// <summary>
		/// Same int round trip as getResultSetType, for the holdability value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int @getResultSetHoldability()
		{
			try
			{
				base.preForAll(CallableStatementProxy.methodObject24164, this, CallableStatementProxy.zeroLengthObjectArray);
				return ((global::java.lang.Integer)this.postForAll(CallableStatementProxy.methodObject24164, global::java.lang.Integer.valueOf(((global::java.sql.Statement)this.@delegate).getResultSetHoldability()))).intValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Integer)this.postForAll(CallableStatementProxy.methodObject24164, this.onErrorForAll(CallableStatementProxy.methodObject24164, ex))).intValue();
			}
		}
		/// <summary>
		/// The URL goes to the delegate as given; only the index is boxed for the pre hook.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void @setURL(int arg0, global::java.net.URL arg1)
		{
			try
			{
				base.preForAll(CallableStatementProxy.methodObject24104, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				((global::java.sql.PreparedStatement)this.@delegate).setURL(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy.methodObject24104, ex);
			}
		}
		/// <summary>
		/// Same shape as setTimestamp: the index is boxed, and the Date and Calendar go into the
		/// array as they are.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void @setDate(int arg0, global::java.sql.Date arg1, global::java.util.Calendar arg2)
		{
			try
			{
				base.preForAll(CallableStatementProxy.methodObject24126, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1,
					arg2
				});
				((global::java.sql.PreparedStatement)this.@delegate).setDate(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy.methodObject24126, ex);
			}
		}
		/// <summary>
		/// Overrides the base class's unwrap. Unlike the other methods, it asks base.unwrap, not
		/// the delegate, for the result, while still running the pre and post hooks around it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override object @unwrap(global::java.lang.Class arg0)
		{
			try
			{
				base.preForAll(CallableStatementProxy.methodObject24190, this, new object[]
				{
					arg0
				});
				// The result is returned as a plain object with no cast, so postForAll may return
				// any type here.
				return this.postForAll(CallableStatementProxy.methodObject24190, base.unwrap(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return this.postForAll(CallableStatementProxy.methodObject24190, this.onErrorForAll(CallableStatementProxy.methodObject24190, ex));
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void @setObject(int arg0, object arg1, int arg2, int arg3)
		{
			try
			{
				// The pre hook records arg1 as the caller passed it, which may be a proxy. The
				// delegate call then swaps any _Proxy_ for the object its _getDelegate_ returns,
				// so the wrapped statement gets the unwrapped value; arg2 and arg3 pass through
				// unchanged.
				base.preForAll(CallableStatementProxy.methodObject24129, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1,
					global::java.lang.Integer.valueOf(arg2),
					global::java.lang.Integer.valueOf(arg3)
				});
				((global::java.sql.PreparedStatement)this.@delegate).setObject(arg0, (!(arg1 is global::oracle.jdbc.proxy._Proxy_)) ? arg1 : ((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_(), arg2, arg3);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy.methodObject24129, ex);
			}
		}
		/// <summary>
		/// Clears warnings on the delegate through the Statement interface; this method has no
		/// arguments, so it shares the empty array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void @clearWarnings()
		{
			try
			{
				base.preForAll(CallableStatementProxy.methodObject24165, this, CallableStatementProxy.zeroLengthObjectArray);
				((global::java.sql.Statement)this.@delegate).clearWarnings();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy.methodObject24165, ex);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void @setClob(int arg0, global::java.sql.Clob arg1)
		{
			try
			{
				// As in setObject, a Clob that implements _Proxy_ is replaced by its delegate,
				// cast back to Clob, before reaching the wrapped statement. A non-proxy Clob,
				// including null, is passed as is.
				base.preForAll(CallableStatementProxy.methodObject24135, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				((global::java.sql.PreparedStatement)this.@delegate).setClob(arg0, (!(arg1 is global::oracle.jdbc.proxy._Proxy_)) ? arg1 : ((global::java.sql.Clob)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_()));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy.methodObject24135, ex);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual double @getDouble(string arg0)
		{
			try
			{
				base.preForAll(CallableStatementProxy.methodObject24001, this, new object[]
				{
					arg0
				});
				// The double is boxed as java.lang.Double for the post hook and unboxed with
				// doubleValue, so postForAll must return a Double.
				return ((global::java.lang.Double)this.postForAll(CallableStatementProxy.methodObject24001, global::java.lang.Double.valueOf(this.@delegate.getDouble(arg0)))).doubleValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Double)this.postForAll(CallableStatementProxy.methodObject24001, this.onErrorForAll(CallableStatementProxy.methodObject24001, ex))).doubleValue();
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void @setNull(string arg0, int arg1, string arg2)
		{
			try
			{
				// Only the SQL type code is boxed; the parameter name and type name strings go in
				// as they are.
				base.preForAll(CallableStatementProxy.methodObject24092, this, new object[]
				{
					arg0,
					global::java.lang.Integer.valueOf(arg1),
					arg2
				});
				this.@delegate.setNull(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy.methodObject24092, ex);
			}
		}
		/// <summary>
		/// Overrides the base class's getMetaData and returns what the proxy factory produces, not
		/// the delegate's metadata object itself.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override global::java.sql.ResultSetMetaData @getMetaData()
		{
			try
			{
				base.preForAll(CallableStatementProxy.methodObject24119, this, CallableStatementProxy.zeroLengthObjectArray);
				// proxyForCreate receives the delegate's metadata together with this statement,
				// the shared proxyCache and the method object. Its result, not the raw metadata,
				// is what passes through postForAll and is cast to ResultSetMetaData.
				return (global::java.sql.ResultSetMetaData)this.postForAll(CallableStatementProxy.methodObject24119, this.proxyFactory.proxyForCreate(((global::java.sql.PreparedStatement)this.@delegate).getMetaData(), this, this.proxyCache, CallableStatementProxy.methodObject24119));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.ResultSetMetaData)this.postForAll(CallableStatementProxy.methodObject24119, this.onErrorForAll(CallableStatementProxy.methodObject24119, ex));
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void @setTime(string arg0, global::java.sql.Time arg1, global::java.util.Calendar arg2)
		{
			try
			{
				base.preForAll(CallableStatementProxy.methodObject24068, this, new object[]
				{
					arg0,
					arg1,
					arg2
				});
				this.@delegate.setTime(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy.methodObject24068, ex);
			}
		}
		/// <summary>
		/// Registers an OUT parameter by index and SQL type code on the delegate, so later getters
		/// and wasNull read from that same wrapped statement.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void @registerOutParameter(int arg0, int arg1)
		{
			try
			{
				base.preForAll(CallableStatementProxy.methodObject24074, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					global::java.lang.Integer.valueOf(arg1)
				});
				this.@delegate.registerOutParameter(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy.methodObject24074, ex);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool @isClosed()
		{
			try
			{
				base.preForAll(CallableStatementProxy.methodObject24169, this, CallableStatementProxy.zeroLengthObjectArray);
				// The closed flag comes from the delegate through the Statement interface and is
				// boxed and unboxed around the post hook.
				return ((global::java.lang.Boolean)this.postForAll(CallableStatementProxy.methodObject24169, global::java.lang.Boolean.valueOf(((global::java.sql.Statement)this.@delegate).isClosed()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)this.postForAll(CallableStatementProxy.methodObject24169, this.onErrorForAll(CallableStatementProxy.methodObject24169, ex))).booleanValue();
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual object @getObject(string arg0, global::java.util.Map arg1)
		{
			try
			{
				base.preForAll(CallableStatementProxy.methodObject23987, this, new object[]
				{
					arg0,
					arg1
				});
				// The value read from the delegate goes to proxyForCache, not proxyForCreate, with
				// the same statement, cache and method object, and the caller receives whatever
				// that returns after postForAll. The type map arg1 is forwarded unchanged.
				return this.postForAll(CallableStatementProxy.methodObject23987, this.proxyFactory.proxyForCache(this.@delegate.getObject(arg0, arg1), this, this.proxyCache, CallableStatementProxy.methodObject23987));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// On failure no proxy call is made; the error hook's value goes straight to
				// postForAll and is returned uncast.
				return this.postForAll(CallableStatementProxy.methodObject23987, this.onErrorForAll(CallableStatementProxy.methodObject23987, ex));
			}
		}
	}
}
