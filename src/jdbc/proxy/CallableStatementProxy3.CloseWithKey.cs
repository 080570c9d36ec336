/*
 * Forwards a set of JDBC and Oracle statement calls, addressed by parameter index or by name, to
 * the wrapped statement held in @delegate. Each call casts the delegate to whichever interface
 * declares that method. Before the real call, each method hands a base-class hook its own method
 * object and its arguments boxed into an object array. Value-returning methods pass the delegate's
 * result through postForAll and then cast or unbox it to the declared type. A caught SQLException
 * goes through ByteCodeHelper.MapException without remapping and then to onErrorVoidForAll or
 * onErrorForAll, and every method uses one method object for all of its hook calls.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.math;
using java.sql;
using oracle.sql;

namespace oracle.jdbc.proxy
{
	public partial class CallableStatementProxy3 : oracle.jdbc.replay.driver.NonTxnReplayableStatement, oracle.jdbc.@internal.OracleCallableStatement, OracleCallableStatement, CallableStatement, PreparedStatement, Statement, Wrapper, AutoCloseable, OraclePreparedStatement, OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.@internal.OracleStatement, _Proxy_
	{
		/// <summary>
		/// Sets a stream parameter by name with an int length; like both setCharacterStream
		/// overloads, it uses the preForSetStreams hook instead of preForAll, and the length is
		/// boxed with Integer.valueOf so the hook receives all three arguments as objects.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBinaryStream(string arg0, global::java.io.InputStream arg1, int arg2)
		{
			try
			{
				// The hook runs before the delegate call, so if it throws SQLException the
				// delegate is never reached and the catch block reports the failure against the
				// same method object.
				base.preForSetStreams(methodObject25067, this, new object[3] { arg0, arg1, Integer.valueOf(arg2) });
				((OracleCallableStatement)@delegate).setBinaryStream(arg0, arg1, arg2);
			}
			catch (SQLException caught)
			{
				SQLException error = ByteCodeHelper.MapException<SQLException>(caught, ByteCodeHelper.MapFlags.NoRemapping);
				// Void methods hand the error to onErrorVoidForAll and return nothing afterwards,
				// so whether the caller sees an exception is decided by that hook rather than by
				// this method.
				onErrorVoidForAll(methodObject25067, error);
			}
		}

		/// <summary>
		/// Sets a parameter by name with an object value and two int arguments, both boxed for the
		/// hook.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setObject(string arg0, object arg1, int arg2, int arg3)
		{
			try
			{
				// Only the value argument is unwrapped, and only for the delegate call: if arg1 is
				// itself a _Proxy_, the delegate receives its _getDelegate_() target, while
				// preForAll still sees the proxy as the caller passed it.
				base.preForAll(methodObject25081, (object)this, new object[4]
				{
					arg0,
					arg1,
					Integer.valueOf(arg2),
					Integer.valueOf(arg3)
				});
				((OracleCallableStatement)@delegate).setObject(arg0, arg1 is _Proxy_ ? (object)((_Proxy_)arg1)._getDelegate_() : arg1, arg2, arg3);
			}
			catch (SQLException caught)
			{
				SQLException error = ByteCodeHelper.MapException<SQLException>(caught, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25081, error);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setShort(string arg0, short arg1)
		{
			// arg1 is copied to num, and num feeds both the boxed Short given to the hook and the
			// delegate call, so both see the same value.
			short num = arg1;
			try
			{
				base.preForAll(methodObject25062, (object)this, new object[2]
				{
					arg0,
					Short.valueOf(num)
				});
				((OracleCallableStatement)@delegate).setShort(arg0, num);
			}
			catch (SQLException caught)
			{
				SQLException error = ByteCodeHelper.MapException<SQLException>(caught, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25062, error);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setDATE(string arg0, DATE arg1)
		{
			try
			{
				base.preForAll(methodObject25136, (object)this, new object[2] { arg0, arg1 });
				((OracleCallableStatement)@delegate).setDATE(arg0, arg1);
			}
			catch (SQLException caught)
			{
				SQLException error = ByteCodeHelper.MapException<SQLException>(caught, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25136, error);
			}
		}

		/// <summary>
		/// Reads an int from the delegate through the Statement interface and returns it after it
		/// has been through postForAll.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getResultSetConcurrency()
		{
			try
			{
				// Calls with no arguments pass the shared zeroLengthObjectArray, not a newly
				// allocated empty array.
				base.preForAll(methodObject25323, (object)this, zeroLengthObjectArray);
				// The int is boxed with Integer.valueOf because postForAll takes and returns
				// object; the caller gets whatever postForAll returns, cast back to Integer and
				// unboxed, not the delegate's value directly.
				return ((Integer)postForAll(methodObject25323, (object)Integer.valueOf(((Statement)@delegate).getResultSetConcurrency()))).intValue();
			}
			catch (SQLException caught)
			{
				SQLException error = ByteCodeHelper.MapException<SQLException>(caught, ByteCodeHelper.MapFlags.NoRemapping);
				// On error, onErrorForAll's result also goes through postForAll and is returned
				// like a normal result, so for this method it has to be an Integer for the cast
				// and unboxing to succeed.
				return ((Integer)postForAll(methodObject25323, onErrorForAll(methodObject25323, error))).intValue();
			}
		}

		/// <summary>
		/// The AtName setters go through the OraclePreparedStatement view of the delegate; the long
		/// is boxed with Long.valueOf only for the hook's argument array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setLongAtName(string arg0, long arg1)
		{
			try
			{
				base.preForAll(methodObject25386, (object)this, new object[2] { arg0, Long.valueOf(arg1) });
				((OraclePreparedStatement)@delegate).setLongAtName(arg0, arg1);
			}
			catch (SQLException caught)
			{
				SQLException error = ByteCodeHelper.MapException<SQLException>(caught, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25386, error);
			}
		}

		/// <summary>
		/// Named character-stream setter with an int length; its hook is preForSetStreams.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setCharacterStream(string arg0, global::java.io.Reader arg1, int arg2)
		{
			try
			{
				base.preForSetStreams(methodObject25068, this, new object[3] { arg0, arg1, Integer.valueOf(arg2) });
				((OracleCallableStatement)@delegate).setCharacterStream(arg0, arg1, arg2);
			}
			catch (SQLException caught)
			{
				SQLException error = ByteCodeHelper.MapException<SQLException>(caught, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25068, error);
			}
		}

		/// <summary>
		/// Sets a date by name, passing the Calendar to both the hook and the delegate unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setDateAtName(string arg0, global::java.sql.Date arg1, global::java.util.Calendar arg2)
		{
			try
			{
				base.preForAll(methodObject25421, (object)this, new object[3] { arg0, arg1, arg2 });
				((OraclePreparedStatement)@delegate).setDateAtName(arg0, arg1, arg2);
			}
			catch (SQLException caught)
			{
				SQLException error = ByteCodeHelper.MapException<SQLException>(caught, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25421, error);
			}
		}

		/// <summary>
		/// This method and enterExplicitCache cast to the internal OraclePreparedStatement
		/// interface (the oracle.jdbc.@internal one), not the public interface of the same name
		/// used by the AtName setters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void exitExplicitCacheToActive()
		{
			try
			{
				base.preForAll(methodObject25481, (object)this, zeroLengthObjectArray);
				((oracle.jdbc.@internal.OraclePreparedStatement)@delegate).exitExplicitCacheToActive();
			}
			catch (SQLException caught)
			{
				SQLException error = ByteCodeHelper.MapException<SQLException>(caught, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25481, error);
			}
		}

		/// <summary>
		/// Takes no arguments, so the hook receives zeroLengthObjectArray.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void enterExplicitCache()
		{
			try
			{
				base.preForAll(methodObject25479, (object)this, zeroLengthObjectArray);
				((oracle.jdbc.@internal.OraclePreparedStatement)@delegate).enterExplicitCache();
			}
			catch (SQLException caught)
			{
				SQLException error = ByteCodeHelper.MapException<SQLException>(caught, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25479, error);
			}
		}

		/// <summary>
		/// Sets a Datum by name; the Datum is passed on as given, without the _Proxy_ check that
		/// setObject applies.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setOracleObjectAtName(string arg0, Datum arg1)
		{
			try
			{
				base.preForAll(methodObject25440, (object)this, new object[2] { arg0, arg1 });
				((OraclePreparedStatement)@delegate).setOracleObjectAtName(arg0, arg1);
			}
			catch (SQLException caught)
			{
				SQLException error = ByteCodeHelper.MapException<SQLException>(caught, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25440, error);
			}
		}

		/// <summary>
		/// Reference results need no boxing: the BigDecimal goes to postForAll as an object and the
		/// returned object is cast back to BigDecimal.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual BigDecimal getBigDecimal(int arg0)
		{
			try
			{
				base.preForAll(methodObject25208, (object)this, new object[1] { Integer.valueOf(arg0) });
				return (BigDecimal)postForAll(methodObject25208, (object)((CallableStatement)@delegate).getBigDecimal(arg0));
			}
			catch (SQLException caught)
			{
				SQLException error = ByteCodeHelper.MapException<SQLException>(caught, ByteCodeHelper.MapFlags.NoRemapping);
				return (BigDecimal)postForAll(methodObject25208, onErrorForAll(methodObject25208, error));
			}
		}

		/// <summary>
		/// Goes through the OracleStatement view of the delegate; both int arguments are boxed for
		/// the hook.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void defineColumnType(int arg0, int arg1)
		{
			try
			{
				base.preForAll(methodObject25459, (object)this, new object[2]
				{
					Integer.valueOf(arg0),
					Integer.valueOf(arg1)
				});
				((OracleStatement)@delegate).defineColumnType(arg0, arg1);
			}
			catch (SQLException caught)
			{
				SQLException error = ByteCodeHelper.MapException<SQLException>(caught, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25459, error);
			}
		}

		/// <summary>
		/// The byte array reference is placed in the argument array as it is, so the hook and the
		/// delegate receive the same array object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBytes(int arg0, byte[] arg1)
		{
			try
			{
				base.preForAll(methodObject25264, (object)this, new object[2] { Integer.valueOf(arg0), arg1 });
				((PreparedStatement)@delegate).setBytes(arg0, arg1);
			}
			catch (SQLException caught)
			{
				SQLException error = ByteCodeHelper.MapException<SQLException>(caught, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25264, error);
			}
		}

		/// <summary>
		/// Has its own pre/post pair, preForExecuteUpdate and postForExecuteUpdate, instead of the
		/// generic hooks.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int executeUpdate(string arg0)
		{
			try
			{
				base.preForExecuteUpdate(methodObject25300, this, new object[1] { arg0 });
				// postForExecuteUpdate takes and returns an int, so the success path needs no
				// boxing and returns what that hook gives back.
				return postForExecuteUpdate(methodObject25300, ((Statement)@delegate).executeUpdate(arg0));
			}
			catch (SQLException caught)
			{
				SQLException error = ByteCodeHelper.MapException<SQLException>(caught, ByteCodeHelper.MapFlags.NoRemapping);
				// On error, onErrorForAll's object result is cast to Integer and unboxed before it
				// goes to postForExecuteUpdate, so that result has to be an Integer.
				return postForExecuteUpdate(methodObject25300, ((Integer)onErrorForAll(methodObject25300, error)).intValue());
			}
		}

		/// <summary>
		/// Sets a ROWID by index through OraclePreparedStatement.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setROWID(int arg0, ROWID arg1)
		{
			try
			{
				base.preForAll(methodObject25353, (object)this, new object[2] { Integer.valueOf(arg0), arg1 });
				((OraclePreparedStatement)@delegate).setROWID(arg0, arg1);
			}
			catch (SQLException caught)
			{
				SQLException error = ByteCodeHelper.MapException<SQLException>(caught, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25353, error);
			}
		}

		/// <summary>
		/// Reads a Timestamp by name using the supplied Calendar; the result and the error-path
		/// result both go through postForAll before the cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Timestamp getTimestamp(string arg0, global::java.util.Calendar arg1)
		{
			try
			{
				base.preForAll(methodObject25221, (object)this, new object[2] { arg0, arg1 });
				return (global::java.sql.Timestamp)postForAll(methodObject25221, (object)((CallableStatement)@delegate).getTimestamp(arg0, arg1));
			}
			catch (SQLException caught)
			{
				SQLException error = ByteCodeHelper.MapException<SQLException>(caught, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.Timestamp)postForAll(methodObject25221, onErrorForAll(methodObject25221, error));
			}
		}

		/// <summary>
		/// Sets the row prefetch count through OracleStatement; the int is boxed only for the hook.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setRowPrefetch(int arg0)
		{
			try
			{
				base.preForAll(methodObject25467, (object)this, new object[1] { Integer.valueOf(arg0) });
				((OracleStatement)@delegate).setRowPrefetch(arg0);
			}
			catch (SQLException caught)
			{
				SQLException error = ByteCodeHelper.MapException<SQLException>(caught, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25467, error);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBinaryFloatAtName(string arg0, float arg1)
		{
			// As in setShort, the float is copied to num so the boxed Float and the delegate call
			// use the same value.
			float num = arg1;
			try
			{
				base.preForAll(methodObject25389, (object)this, new object[2]
				{
					arg0,
					Float.valueOf(num)
				});
				((OraclePreparedStatement)@delegate).setBinaryFloatAtName(arg0, num);
			}
			catch (SQLException caught)
			{
				SQLException error = ByteCodeHelper.MapException<SQLException>(caught, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25389, error);
			}
		}

		/// <summary>
		/// Reads an Oracle TIMESTAMP by index; the returned object is passed through postForAll
		/// without being wrapped in a proxy.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual TIMESTAMP getTIMESTAMP(int arg0)
		{
			try
			{
				base.preForAll(methodObject25115, (object)this, new object[1] { Integer.valueOf(arg0) });
				return (TIMESTAMP)postForAll(methodObject25115, (object)((OracleCallableStatement)@delegate).getTIMESTAMP(arg0));
			}
			catch (SQLException caught)
			{
				SQLException error = ByteCodeHelper.MapException<SQLException>(caught, ByteCodeHelper.MapFlags.NoRemapping);
				return (TIMESTAMP)postForAll(methodObject25115, onErrorForAll(methodObject25115, error));
			}
		}

		/// <summary>
		/// Returns the delegate's Reader through postForAll only; unlike getResultSet it is not
		/// wrapped through proxyFactory.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.io.Reader getCharacterStream(int arg0)
		{
			try
			{
				base.preForAll(methodObject25073, (object)this, new object[1] { Integer.valueOf(arg0) });
				return (global::java.io.Reader)postForAll(methodObject25073, (object)((OracleCallableStatement)@delegate).getCharacterStream(arg0));
			}
			catch (SQLException caught)
			{
				SQLException error = ByteCodeHelper.MapException<SQLException>(caught, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.io.Reader)postForAll(methodObject25073, onErrorForAll(methodObject25073, error));
			}
		}

		/// <summary>
		/// Index-based character-stream setter without a length, so the hook gets a two-element
		/// argument array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setCharacterStream(int arg0, global::java.io.Reader arg1)
		{
			try
			{
				base.preForSetStreams(methodObject25258, this, new object[2] { Integer.valueOf(arg0), arg1 });
				((PreparedStatement)@delegate).setCharacterStream(arg0, arg1);
			}
			catch (SQLException caught)
			{
				SQLException error = ByteCodeHelper.MapException<SQLException>(caught, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25258, error);
			}
		}

		/// <summary>
		/// Sets a NUMBER by name through OraclePreparedStatement.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNUMBERAtName(string arg0, NUMBER arg1)
		{
			try
			{
				base.preForAll(methodObject25407, (object)this, new object[2] { arg0, arg1 });
				((OraclePreparedStatement)@delegate).setNUMBERAtName(arg0, arg1);
			}
			catch (SQLException caught)
			{
				SQLException error = ByteCodeHelper.MapException<SQLException>(caught, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25407, error);
			}
		}

		/// <summary>
		/// Reads an INTERVALYM by index and casts the object that postForAll returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual INTERVALYM getINTERVALYM(int arg0)
		{
			try
			{
				base.preForAll(methodObject25113, (object)this, new object[1] { Integer.valueOf(arg0) });
				return (INTERVALYM)postForAll(methodObject25113, (object)((OracleCallableStatement)@delegate).getINTERVALYM(arg0));
			}
			catch (SQLException caught)
			{
				SQLException error = ByteCodeHelper.MapException<SQLException>(caught, ByteCodeHelper.MapFlags.NoRemapping);
				return (INTERVALYM)postForAll(methodObject25113, onErrorForAll(methodObject25113, error));
			}
		}

		/// <summary>
		/// Returns the current result set wrapped for the caller rather than the delegate's own
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.ResultSet getResultSet()
		{
			try
			{
				base.preForAll(methodObject25299, (object)this, zeroLengthObjectArray);
				// The delegate's result set is passed to proxyFactory.proxyForCache with this
				// statement, proxyCache and the method object, and postForAll receives that
				// wrapper; the error path's result is not passed through proxyForCache.
				return (global::java.sql.ResultSet)postForAll(methodObject25299, proxyFactory.proxyForCache((object)((Statement)@delegate).getResultSet(), this, proxyCache, methodObject25299));
			}
			catch (SQLException caught)
			{
				SQLException error = ByteCodeHelper.MapException<SQLException>(caught, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.ResultSet)postForAll(methodObject25299, onErrorForAll(methodObject25299, error));
			}
		}

		/// <summary>
		/// Sets bytes for a BLOB parameter by index; the array reference reaches the hook and the
		/// delegate unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBytesForBlob(int arg0, byte[] arg1)
		{
			try
			{
				base.preForAll(methodObject25350, (object)this, new object[2] { Integer.valueOf(arg0), arg1 });
				((OraclePreparedStatement)@delegate).setBytesForBlob(arg0, arg1);
			}
			catch (SQLException caught)
			{
				SQLException error = ByteCodeHelper.MapException<SQLException>(caught, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25350, error);
			}
		}

		/// <summary>
		/// Forwards the string key to the delegate's closeWithKey through OracleStatement; the hook
		/// sees the key in a one-element array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void closeWithKey(string arg0)
		{
			try
			{
				base.preForAll(methodObject25470, (object)this, new object[1] { arg0 });
				((OracleStatement)@delegate).closeWithKey(arg0);
			}
			catch (SQLException caught)
			{
				SQLException error = ByteCodeHelper.MapException<SQLException>(caught, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25470, error);
			}
		}

		/// <summary>
		/// The long is boxed with Long.valueOf for postForAll and unboxed from its result; the
		/// error path has to yield a Long for the same cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual long getRegisteredQueryId()
		{
			try
			{
				base.preForAll(methodObject25474, (object)this, zeroLengthObjectArray);
				return ((Long)postForAll(methodObject25474, (object)Long.valueOf(((OracleStatement)@delegate).getRegisteredQueryId()))).longValue();
			}
			catch (SQLException caught)
			{
				SQLException error = ByteCodeHelper.MapException<SQLException>(caught, ByteCodeHelper.MapFlags.NoRemapping);
				return ((Long)postForAll(methodObject25474, onErrorForAll(methodObject25474, error))).longValue();
			}
		}

		/// <summary>
		/// Sets an ORAData value by name, passing it on as given without the _Proxy_ unwrapping
		/// that setObject performs.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setORAData(string arg0, ORAData arg1)
		{
			try
			{
				base.preForAll(methodObject25152, (object)this, new object[2] { arg0, arg1 });
				((OracleCallableStatement)@delegate).setORAData(arg0, arg1);
			}
			catch (SQLException caught)
			{
				SQLException error = ByteCodeHelper.MapException<SQLException>(caught, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25152, error);
			}
		}
	}
}
