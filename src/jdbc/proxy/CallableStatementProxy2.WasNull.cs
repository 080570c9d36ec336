/*
 * Wraps a callable statement so that calls can be watched by inherited hooks. Each public method
 * records the call with a pre hook, passing its own methodObject field to identify the call and an
 * argument array in which int and long values are boxed as java.lang.Integer and java.lang.Long.
 * Most methods then forward the call to the wrapped object in @delegate, cast to the interface
 * that declares that method. Methods that return a value pass the result through a post hook. An
 * SQLException thrown by any step inside the try is mapped and given to an error hook, and for
 * returning methods that hook's value becomes the result. Stream setters use preForSetStreams
 * instead of the general pre hook, and execute uses its own set of execute hooks.
 */
using System;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.proxy
{
	public partial class CallableStatementProxy2 : global::oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::oracle.jdbc.OracleCallableStatement, global::java.sql.CallableStatement, global::java.sql.Statement, global::java.lang.AutoCloseable, global::java.sql.PreparedStatement, global::oracle.jdbc.OraclePreparedStatement, global::java.sql.Wrapper, global::oracle.jdbc.OracleStatement, global::oracle.jdbc.proxy._Proxy_
	{
		/// <summary>
		/// Returns the long OUT parameter named arg0. NoInlining keeps each of these wrappers as
		/// its own stack frame. ThrowsAttribute declares java.sql.SQLException as the checked
		/// exception a Java caller sees.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual long getLong(string arg0)
		{
			try
			{
				// The pre hook runs inside the try, so an SQLException it throws takes the same
				// error path as one from the wrapped statement, and the delegate is then never
				// called.
				base.preForAll(methodObject24445, (object)this, new object[1] { (object)arg0 });
				// The primitive is boxed so postForAll can take and return an object. For a
				// delegate value of 42 the chain is 42, then Long.valueOf(42), then whatever Long
				// the hook returns, then longValue(). The hook must return a java.lang.Long or the
				// cast throws.
				return ((global::java.lang.Long)base.postForAll(methodObject24445, (object)global::java.lang.Long.valueOf(((global::java.sql.CallableStatement)@delegate).getLong(arg0)))).longValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				// MapException with NoRemapping gives back the caught exception typed as
				// SQLException without translating it, so the error hook sees what was thrown.
				global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>((global::System.Exception)ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// A value the error hook returns instead of throwing goes through the post hook
				// like a normal result, then is cast and unboxed. A value that is not a Long fails
				// the cast.
				return ((global::java.lang.Long)base.postForAll(methodObject24445, base.onErrorForAll(methodObject24445, ex2))).longValue();
			}
		}

		/// <summary>
		/// Binds a named binary stream parameter. The stream object itself goes into the argument
		/// array, not its contents.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setBinaryStreamAtName(string arg0, global::java.io.InputStream arg1)
		{
			try
			{
				// Stream setters report through preForSetStreams rather than preForAll. The cast
				// requires the wrapped object to implement OraclePreparedStatement.
				base.preForSetStreams(methodObject24617, this, (object[])new object[2] { (object)arg0, (object)arg1 });
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setBinaryStreamAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>((global::System.Exception)ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// A void method has no result to return. If onErrorVoidForAll returns without
				// throwing, the caller sees the call as successful.
				base.onErrorVoidForAll(methodObject24617, ex2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setINTERVALYM(int arg0, global::oracle.sql.INTERVALYM arg1)
		{
			try
			{
				// The int index is boxed with Integer.valueOf so the argument array holds only
				// objects. The INTERVALYM value is stored as it is.
				base.preForAll(methodObject24639, (object)this, new object[2]
				{
					(object)global::java.lang.Integer.valueOf(arg0),
					(object)arg1
				});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setINTERVALYM(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>((global::System.Exception)ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				base.onErrorVoidForAll(methodObject24639, ex2);
			}
		}

		/// <summary>
		/// Reads the OUT parameter at index arg0 and hands arg1 to the delegate as the type map for
		/// custom type mapping.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual object getObject(int arg0, global::java.util.Map arg1)
		{
			try
			{
				base.preForAll(methodObject24433, (object)this, new object[2]
				{
					(object)global::java.lang.Integer.valueOf(arg0),
					(object)arg1
				});
				// Unlike the other getters, this result first goes through
				// proxyFactory.proxyForCache together with this statement, proxyCache and the
				// method descriptor. The caller may therefore get an object from that cache rather
				// than the raw value, and the post hook sees that possibly wrapped value.
				return base.postForAll(methodObject24433, proxyFactory.proxyForCache((object)((global::java.sql.CallableStatement)@delegate).getObject(arg0, arg1), (object)this, proxyCache, (global::java.lang.reflect.Method)methodObject24433));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>((global::System.Exception)ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// On the error path, the hook's value reaches the caller through postForAll only.
				// It is not passed through proxyForCache.
				return base.postForAll(methodObject24433, base.onErrorForAll(methodObject24433, ex2));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setNCharacterStream(string arg0, global::java.io.Reader arg1)
		{
			try
			{
				// This follows the same stream path as setBinaryStreamAtName, but the delegate is
				// cast to the standard CallableStatement interface.
				base.preForSetStreams(methodObject24471, this, (object[])new object[2] { (object)arg0, (object)arg1 });
				((global::java.sql.CallableStatement)@delegate).setNCharacterStream(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>((global::System.Exception)ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				base.onErrorVoidForAll(methodObject24471, ex2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setStringForClobAtName(string arg0, string arg1)
		{
			try
			{
				// The name and the value go to the general preForAll hook even though the value is
				// bound as a CLOB. Among the setters shown, only the stream setters use the stream
				// hook.
				base.preForAll(methodObject24672, (object)this, new object[2] { (object)arg0, (object)arg1 });
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setStringForClobAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>((global::System.Exception)ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				base.onErrorVoidForAll(methodObject24672, ex2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setBytesForBlob(string arg0, byte[] arg1)
		{
			try
			{
				// The byte array is placed in the argument array by reference, so the hook and the
				// delegate see the same array.
				base.preForAll(methodObject24406, (object)this, new object[2] { (object)arg0, (object)arg1 });
				// The delegate is held in a local of type OracleCallableStatement before the call.
				// This has the same effect as the inline casts used elsewhere.
				global::oracle.jdbc.OracleCallableStatement oracleCallableStatement = (global::oracle.jdbc.OracleCallableStatement)@delegate;
				oracleCallableStatement.setBytesForBlob(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>((global::System.Exception)ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				base.onErrorVoidForAll(methodObject24406, ex2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setDateAtName(string arg0, global::java.sql.Date arg1)
		{
			try
			{
				// The Date goes into the argument array unchanged. Any check on a null value or an
				// unknown name is left to the wrapped statement.
				base.preForAll(methodObject24697, (object)this, new object[2] { (object)arg0, (object)arg1 });
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setDateAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>((global::System.Exception)ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				base.onErrorVoidForAll(methodObject24697, ex2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setBinaryStreamAtName(string arg0, global::java.io.InputStream arg1, int arg2)
		{
			try
			{
				// The int length is boxed as Integer, while setBinaryStream further down boxes its
				// long length as Long. The hook sees the boxed type that matches each overload.
				base.preForSetStreams(methodObject24615, this, (object[])new object[3]
				{
					(object)arg0,
					(object)arg1,
					(object)global::java.lang.Integer.valueOf(arg2)
				});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setBinaryStreamAtName(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>((global::System.Exception)ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				base.onErrorVoidForAll(methodObject24615, ex2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setMaxRows(int arg0)
		{
			try
			{
				// The statement-level setting goes through the plain Statement interface. No range
				// check is made here, so any rule on the value belongs to the delegate.
				base.preForAll(methodObject24607, (object)this, new object[1] { (object)global::java.lang.Integer.valueOf(arg0) });
				((global::java.sql.Statement)@delegate).setMaxRows(arg0);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>((global::System.Exception)ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				base.onErrorVoidForAll(methodObject24607, ex2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setString(string arg0, string arg1)
		{
			try
			{
				base.preForAll(methodObject24346, (object)this, new object[2] { (object)arg0, (object)arg1 });
				// This cast to OracleCallableStatement serves the standard setString(name, value)
				// call. The object in @delegate must implement that interface.
				global::oracle.jdbc.OracleCallableStatement oracleCallableStatement = (global::oracle.jdbc.OracleCallableStatement)@delegate;
				oracleCallableStatement.setString(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>((global::System.Exception)ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				base.onErrorVoidForAll(methodObject24346, ex2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setTimeAtName(string arg0, global::java.sql.Time arg1, global::java.util.Calendar arg2)
		{
			try
			{
				// The Calendar is recorded together with the Time, so the hook sees all three
				// arguments in call order.
				base.preForAll(methodObject24700, (object)this, (object[])new object[3] { (object)arg0, (object)arg1, (object)arg2 });
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setTimeAtName(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>((global::System.Exception)ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				base.onErrorVoidForAll(methodObject24700, ex2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.INTERVALDS getINTERVALDS(int arg0)
		{
			try
			{
				base.preForAll(methodObject24390, (object)this, (object[])new object[1] { (object)global::java.lang.Integer.valueOf(arg0) });
				global::oracle.jdbc.OracleCallableStatement oracleCallableStatement = (global::oracle.jdbc.OracleCallableStatement)@delegate;
				// The INTERVALDS is passed through the post hook and cast back, so the hook must
				// return an INTERVALDS or null.
				return (global::oracle.sql.INTERVALDS)base.postForAll(methodObject24390, (object)oracleCallableStatement.getINTERVALDS(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>((global::System.Exception)ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.INTERVALDS)base.postForAll(methodObject24390, base.onErrorForAll(methodObject24390, ex2));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.ROWID getROWID(int arg0)
		{
			try
			{
				base.preForAll(methodObject24387, (object)this, (object[])new object[1] { (object)global::java.lang.Integer.valueOf(arg0) });
				global::oracle.jdbc.OracleCallableStatement oracleCallableStatement = (global::oracle.jdbc.OracleCallableStatement)@delegate;
				// The same pattern applies to ROWID: the pre hook, a typed getter on
				// OracleCallableStatement, then the post hook with a cast back to ROWID.
				return (global::oracle.sql.ROWID)base.postForAll(methodObject24387, (object)oracleCallableStatement.getROWID(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>((global::System.Exception)ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.ROWID)base.postForAll(methodObject24387, base.onErrorForAll(methodObject24387, ex2));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.STRUCT getSTRUCT(int arg0)
		{
			try
			{
				base.preForAll(methodObject24388, (object)this, (object[])new object[1] { (object)global::java.lang.Integer.valueOf(arg0) });
				global::oracle.jdbc.OracleCallableStatement oracleCallableStatement = (global::oracle.jdbc.OracleCallableStatement)@delegate;
				// The STRUCT result is cast back after postForAll, and a mismatched type from the
				// hook throws at the cast.
				return (global::oracle.sql.STRUCT)base.postForAll(methodObject24388, (object)oracleCallableStatement.getSTRUCT(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>((global::System.Exception)ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.STRUCT)base.postForAll(methodObject24388, base.onErrorForAll(methodObject24388, ex2));
			}
		}

		/// <summary>
		/// Runs arg0 as SQL, with arg1 holding the names of generated-key columns to make
		/// available.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual bool execute(string arg0, string[] arg1)
		{
			try
			{
				// execute uses preForExecute, postForExecute and onErrorForExecute in place of the
				// ForAll hooks.
				base.preForExecute(methodObject24574, this, (object[])new object[2] { (object)arg0, (object)arg1 });
				// postForExecute takes and returns a bool directly, so no boxing or cast is
				// needed.
				return base.postForExecute(methodObject24574, ((global::java.sql.Statement)@delegate).execute(arg0, arg1));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>((global::System.Exception)ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// The bool from the error hook is fed through postForExecute in the same way as
				// the delegate's result.
				return base.postForExecute(methodObject24574, base.onErrorForExecute(methodObject24574, ex2));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setAsciiStream(int arg0, global::java.io.InputStream arg1)
		{
			try
			{
				// This goes to the stream hook with the boxed index. The delegate is cast to the
				// standard PreparedStatement interface.
				base.preForSetStreams(methodObject24529, this, (object[])new object[2]
				{
					(object)global::java.lang.Integer.valueOf(arg0),
					(object)arg1
				});
				((global::java.sql.PreparedStatement)@delegate).setAsciiStream(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>((global::System.Exception)ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				base.onErrorVoidForAll(methodObject24529, ex2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setBinaryStream(int arg0, global::java.io.InputStream arg1, long arg2)
		{
			try
			{
				// The long length is boxed with Long.valueOf, so the array holds index, stream and
				// length in parameter order.
				base.preForSetStreams(methodObject24531, this, (object[])new object[3]
				{
					(object)global::java.lang.Integer.valueOf(arg0),
					(object)arg1,
					(object)global::java.lang.Long.valueOf(arg2)
				});
				((global::java.sql.PreparedStatement)@delegate).setBinaryStream(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>((global::System.Exception)ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				base.onErrorVoidForAll(methodObject24531, ex2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(string arg0, int arg1, int arg2, int arg3)
		{
			try
			{
				// Each int is boxed separately so the array keeps parameter order: the name
				// followed by the three ints.
				base.preForAll(methodObject24361, (object)this, (object[])new object[4]
				{
					(object)arg0,
					(object)global::java.lang.Integer.valueOf(arg1),
					(object)global::java.lang.Integer.valueOf(arg2),
					(object)global::java.lang.Integer.valueOf(arg3)
				});
				global::oracle.jdbc.OracleCallableStatement oracleCallableStatement = (global::oracle.jdbc.OracleCallableStatement)@delegate;
				// The delegate is cast to OracleCallableStatement because this four-argument,
				// name-keyed overload is called through that interface.
				oracleCallableStatement.registerOutParameter(arg0, arg1, arg2, arg3);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>((global::System.Exception)ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				base.onErrorVoidForAll(methodObject24361, ex2);
			}
		}

		/// <summary>
		/// Reports whether the last OUT parameter read from the wrapped statement was SQL NULL.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual bool wasNull()
		{
			try
			{
				// Methods that take no arguments pass the shared zeroLengthObjectArray instead of
				// allocating an empty array on each call.
				base.preForAll(methodObject24482, (object)this, (object[])zeroLengthObjectArray);
				// postForAll and onErrorForAll appear here without base. In C# this resolves to
				// the inherited member unless this class declares its own.
				return ((global::java.lang.Boolean)postForAll(methodObject24482, (object)global::java.lang.Boolean.valueOf(((global::java.sql.CallableStatement)@delegate).wasNull()))).booleanValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>((global::System.Exception)ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject24482, onErrorForAll(methodObject24482, ex2))).booleanValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Time getTime(string arg0)
		{
			try
			{
				base.preForAll(methodObject24493, (object)this, (object[])new object[1] { (object)arg0 });
				// The Time value goes through the post hook and is cast back, and the hook may
				// return null.
				return (global::java.sql.Time)base.postForAll(methodObject24493, (object)((global::java.sql.CallableStatement)@delegate).getTime(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>((global::System.Exception)ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.Time)base.postForAll(methodObject24493, base.onErrorForAll(methodObject24493, ex2));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual int getResultSetType()
		{
			try
			{
				base.preForAll(methodObject24601, (object)this, (object[])zeroLengthObjectArray);
				// The int from the delegate is boxed for the hook and then unboxed with intValue,
				// so the hook must return an Integer.
				return ((global::java.lang.Integer)postForAll(methodObject24601, (object)global::java.lang.Integer.valueOf(((global::java.sql.Statement)@delegate).getResultSetType()))).intValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>((global::System.Exception)ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Integer)postForAll(methodObject24601, onErrorForAll(methodObject24601, ex2))).intValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setNClobAtName(string arg0, global::java.io.Reader arg1, long arg2)
		{
			try
			{
				// The long length is boxed as Long, and the Reader goes in as it is. The general
				// preForAll hook is used here, not preForSetStreams.
				base.preForAll(methodObject24729, (object)this, (object[])new object[3]
				{
					(object)arg0,
					(object)arg1,
					(object)global::java.lang.Long.valueOf(arg2)
				});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setNClobAtName(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>((global::System.Exception)ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				base.onErrorVoidForAll(methodObject24729, ex2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual int getResultSetHoldability()
		{
			try
			{
				base.preForAll(methodObject24584, (object)this, (object[])zeroLengthObjectArray);
				// This uses the same Integer round trip as getResultSetType, with its own method
				// descriptor.
				return ((global::java.lang.Integer)postForAll(methodObject24584, (object)global::java.lang.Integer.valueOf(((global::java.sql.Statement)@delegate).getResultSetHoldability()))).intValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>((global::System.Exception)ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Integer)postForAll(methodObject24584, onErrorForAll(methodObject24584, ex2))).intValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setRefType(int arg0, global::oracle.sql.REF arg1)
		{
			try
			{
				// The REF value is passed unchanged, with only the index boxed.
				base.preForAll(methodObject24650, (object)this, (object[])new object[2]
				{
					(object)global::java.lang.Integer.valueOf(arg0),
					(object)arg1
				});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setRefType(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>((global::System.Exception)ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				base.onErrorVoidForAll(methodObject24650, ex2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setDatabaseChangeRegistration(global::oracle.jdbc.dcn.DatabaseChangeRegistration arg0)
		{
			try
			{
				// The registration object is forwarded through the OracleStatement interface, with
				// the same single-argument array pattern as other setters.
				base.preForAll(methodObject24749, (object)this, (object[])new object[1] { (object)arg0 });
				((global::oracle.jdbc.OracleStatement)@delegate).setDatabaseChangeRegistration(arg0);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>((global::System.Exception)ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				base.onErrorVoidForAll(methodObject24749, ex2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override object unwrap(global::java.lang.Class arg0)
		{
			try
			{
				base.preForAll(methodObject24610, (object)this, (object[])new object[1] { (object)arg0 });
				return base.postForAll(methodObject24610, base.unwrap(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>((global::System.Exception)ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// If base.unwrap throws, the error hook's value becomes the result after passing
				// through postForAll.
				return base.postForAll(methodObject24610, base.onErrorForAll(methodObject24610, ex2));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setIntAtName(string arg0, int arg1)
		{
			try
			{
				// The int value is boxed with Integer.valueOf after the parameter name, so the
				// array matches the call's argument order.
				base.preForAll(methodObject24662, (object)this, (object[])new object[2]
				{
					(object)arg0,
					(object)global::java.lang.Integer.valueOf(arg1)
				});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setIntAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>((global::System.Exception)ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				base.onErrorVoidForAll(methodObject24662, ex2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void clearWarnings()
		{
			try
			{
				// The no-argument call passes the shared empty array to the hook, then clears
				// warnings on the wrapped statement through the Statement interface.
				base.preForAll(methodObject24585, (object)this, (object[])zeroLengthObjectArray);
				((global::java.sql.Statement)@delegate).clearWarnings();
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>((global::System.Exception)ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// As with the other void methods, an error the hook absorbs lets clearWarnings
				// return normally.
				base.onErrorVoidForAll(methodObject24585, ex2);
			}
		}
	}
}
