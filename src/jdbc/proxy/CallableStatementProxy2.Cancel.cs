/*
 * Forwards JDBC and Oracle callable-statement calls to the wrapped @delegate, wrapping each call
 * in interception hooks inherited from the replayable base class. Every method first hands a pre
 * hook three things: its own methodObject field, this proxy, and its arguments boxed into an
 * object array. It then calls the delegate through the interface that declares the method. Getters
 * pass the delegate's result through postForAll, and RowId, SQLXML and Clob results are first
 * wrapped by proxyFactory.proxyForCreate. The Clob and Ref AtName setters unwrap _Proxy_ arguments
 * before passing them down. A caught SQLException goes to an error hook, and on the
 * value-returning paths that hook's return value stands in for the result.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.sql;
using oracle.jdbc;
using oracle.jdbc.replay.driver;
using oracle.sql;

namespace oracle.jdbc.proxy
{
	public partial class CallableStatementProxy2 : NonTxnReplayableStatement, oracle.jdbc.OracleCallableStatement, java.sql.CallableStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.OraclePreparedStatement, oracle.jdbc.OracleStatement, oracle.jdbc.proxy._Proxy_
	{
		/// <summary>
		/// Returns the RowId as a proxy. The delegate's value goes to proxyFactory.proxyForCreate
		/// together with this statement, proxyCache and methodObject24478. The result then passes
		/// through postForAll and is cast back to RowId.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override java.sql.RowId getRowId(int parameterIndex)
		{
			// The try covers both the pre hook and the delegate call, so an SQLException thrown by
			// either reaches the same error path.
			try
			{
				// The index is boxed so the hook receives objects. For example, parameterIndex 2
				// arrives as a one-element array holding Integer 2.
				preForAll(methodObject24478, this, new object[1] { Integer.valueOf(parameterIndex) });
				return (java.sql.RowId)postForAll(methodObject24478, proxyFactory.proxyForCreate((this.@delegate as CallableStatement).getRowId(parameterIndex), this, proxyCache, methodObject24478));
			}
			catch (SQLException x)
			{
				// IKVM's MapException with NoRemapping hands the caught exception on as the
				// SQLException given to the error hook, without mapping it to another type.
				SQLException ex = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				// Whatever onErrorForAll returns goes through the same post hook and is cast. It
				// must be a RowId or null for the cast to succeed. If the hook throws instead,
				// that exception leaves this method.
				return (java.sql.RowId)postForAll(methodObject24478, onErrorForAll(methodObject24478, ex));
			}
		}

		/// <summary>
		/// Same shape as getRowId, but wraps an SQLXML value. Every hook call here uses
		/// methodObject24480.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override java.sql.SQLXML getSQLXML(int parameterIndex)
		{
			try
			{
				preForAll(methodObject24480, this, new object[1] { Integer.valueOf(parameterIndex) });
				// The SQLXML object the caller receives is the one produced by proxyForCreate, not
				// the delegate's raw value.
				return (java.sql.SQLXML)postForAll(methodObject24480, proxyFactory.proxyForCreate((this.@delegate as CallableStatement).getSQLXML(parameterIndex), this, proxyCache, methodObject24480));
			}
			catch (SQLException x)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return (java.sql.SQLXML)postForAll(methodObject24480, onErrorForAll(methodObject24480, ex));
			}
		}

		/// <summary>
		/// The index overload of getClob. It uses methodObject24474, while the name overload below
		/// uses methodObject24475, so the hooks receive different method objects for the two
		/// signatures.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override java.sql.Clob getClob(int parameterIndex)
		{
			try
			{
				preForAll(methodObject24474, this, new object[1] { Integer.valueOf(parameterIndex) });
				// If the returned proxy implements _Proxy_ and is later passed to setClobAtName,
				// that method unwraps it with _getDelegate_ before the driver sees it.
				return (java.sql.Clob)postForAll(methodObject24474, proxyFactory.proxyForCreate((this.@delegate as CallableStatement).getClob(parameterIndex), this, proxyCache, methodObject24474));
			}
			catch (SQLException x)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return (java.sql.Clob)postForAll(methodObject24474, onErrorForAll(methodObject24474, ex));
			}
		}

		/// <summary>
		/// Name-based getClob. The parameter name is passed to the hook unboxed, as the only
		/// element of the argument array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override java.sql.Clob getClob(string parameterName)
		{
			try
			{
				preForAll(methodObject24475, this, new object[1] { parameterName });
				return (java.sql.Clob)postForAll(methodObject24475, proxyFactory.proxyForCreate((this.@delegate as CallableStatement).getClob(parameterName), this, proxyCache, methodObject24475));
			}
			catch (SQLException x)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return (java.sql.Clob)postForAll(methodObject24475, onErrorForAll(methodObject24475, ex));
			}
		}

		/// <summary>
		/// Byte arrays are not wrapped by proxyFactory: the delegate's array goes straight to
		/// postForAll. The (object) cast only fixes the argument type for the hook.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual byte[] getBytes(string parameterName)
		{
			try
			{
				preForAll(methodObject24451, this, new object[1] { parameterName });
				return (byte[])postForAll(methodObject24451, (object)(this.@delegate as CallableStatement).getBytes(parameterName));
			}
			catch (SQLException x)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return (byte[])postForAll(methodObject24451, onErrorForAll(methodObject24451, ex));
			}
		}

		/// <summary>
		/// Strings, like byte arrays, skip proxyForCreate and come back through postForAll with a
		/// cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getString(int parameterIndex)
		{
			try
			{
				preForAll(methodObject24458, this, new object[1] { Integer.valueOf(parameterIndex) });
				return (string)postForAll(methodObject24458, (object)(this.@delegate as CallableStatement).getString(parameterIndex));
			}
			catch (SQLException x)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return (string)postForAll(methodObject24458, onErrorForAll(methodObject24458, ex));
			}
		}

		/// <summary>
		/// The primitive result is boxed with Boolean.valueOf so postForAll can accept it as an
		/// object, then unboxed again with booleanValue().
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool getBoolean(string parameterName)
		{
			try
			{
				preForAll(methodObject24437, this, new object[1] { parameterName });
				return ((java.lang.Boolean)postForAll(methodObject24437, java.lang.Boolean.valueOf((this.@delegate as CallableStatement).getBoolean(parameterName)))).booleanValue();
			}
			catch (SQLException x)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				// On the error path the hook's return value is also unboxed, so it has to be a
				// non-null java.lang.Boolean for booleanValue() to work.
				return ((java.lang.Boolean)postForAll(methodObject24437, onErrorForAll(methodObject24437, ex))).booleanValue();
			}
		}

		/// <summary>
		/// The void setters run only the pre hook and the delegate call. There is no post hook, and
		/// onErrorVoidForAll handles a failure because there is nothing to return.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTimestampAtName(string parameterName, java.sql.Timestamp value)
		{
			try
			{
				// The delegate is reached through OraclePreparedStatement, the interface that
				// declares the AtName setters.
				preForAll(methodObject24701, this, new object[2] { parameterName, value });
				(this.@delegate as OraclePreparedStatement).setTimestampAtName(parameterName, value);
			}
			catch (SQLException x)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24701, ex);
			}
		}

		/// <summary>
		/// Setters that take a stream call preForSetStreams rather than preForAll. The long length
		/// is boxed with Long.valueOf, so a length of 4096 appears in the array as Long 4096.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNCharacterStreamAtName(string parameterName, java.io.Reader reader, long length)
		{
			try
			{
				preForSetStreams(methodObject24620, this, new object[3] { parameterName, reader, Long.valueOf(length) });
				(this.@delegate as OraclePreparedStatement).setNCharacterStreamAtName(parameterName, reader, length);
			}
			catch (SQLException x)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24620, ex);
			}
		}

		/// <summary>
		/// Binds a Clob by parameter name.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setClobAtName(string parameterName, java.sql.Clob value)
		{
			try
			{
				// The pre hook gets the caller's original value. Only the delegate call gets the
				// unwrapped one: a Clob implementing _Proxy_ is replaced by its _getDelegate_()
				// result, and any other value, including null, is passed unchanged.
				preForAll(methodObject24690, this, new object[2] { parameterName, value });
				(this.@delegate as OraclePreparedStatement).setClobAtName(parameterName, (!(value is oracle.jdbc.proxy._Proxy_)) ? value : (java.sql.Clob)((oracle.jdbc.proxy._Proxy_)value)._getDelegate_());
			}
			catch (SQLException x)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24690, ex);
			}
		}

		/// <summary>
		/// Uses the same unwrapping rule as setClobAtName, applied to a java.sql.Ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setRefAtName(string parameterName, java.sql.Ref value)
		{
			try
			{
				// The cast after _getDelegate_() requires the wrapped object to be a java.sql.Ref.
				preForAll(methodObject24715, this, new object[2] { parameterName, value });
				(this.@delegate as OraclePreparedStatement).setRefAtName(parameterName, (!(value is oracle.jdbc.proxy._Proxy_)) ? value : (java.sql.Ref)((oracle.jdbc.proxy._Proxy_)value)._getDelegate_());
			}
			catch (SQLException x)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24715, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBoolean(string parameterName, bool value)
		{
			try
			{
				preForAll(methodObject24332, this, new object[2] { parameterName, java.lang.Boolean.valueOf(value) });
				@delegate.setBoolean(parameterName, value);
			}
			catch (SQLException x)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24332, ex);
			}
		}

		/// <summary>
		/// Binds an Oracle TIMESTAMP by index through OraclePreparedStatement, using the general
		/// hooks.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTIMESTAMP(int parameterIndex, TIMESTAMP value)
		{
			try
			{
				preForAll(methodObject24641, this, new object[2] { Integer.valueOf(parameterIndex), value });
				(this.@delegate as OraclePreparedStatement).setTIMESTAMP(parameterIndex, value);
			}
			catch (SQLException x)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24641, ex);
			}
		}

		/// <summary>
		/// Unlike setRefAtName, this method does not check the Oracle REF value for _Proxy_; it
		/// reaches the delegate exactly as given.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setREF(int parameterIndex, REF value)
		{
			try
			{
				preForAll(methodObject24651, this, new object[2] { Integer.valueOf(parameterIndex), value });
				(this.@delegate as OraclePreparedStatement).setREF(parameterIndex, value);
			}
			catch (SQLException x)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24651, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setINTERVALYM(string parameterName, INTERVALYM value)
		{
			try
			{
				preForAll(methodObject24418, this, new object[2] { parameterName, value });
				@delegate.setINTERVALYM(parameterName, value);
			}
			catch (SQLException x)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24418, ex);
			}
		}

		/// <summary>
		/// The float is boxed with Float.valueOf for the hook. The delegate receives the primitive
		/// value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBinaryFloat(string parameterName, float value)
		{
			try
			{
				preForAll(methodObject24402, this, new object[2] { parameterName, java.lang.Float.valueOf(value) });
				@delegate.setBinaryFloat(parameterName, value);
			}
			catch (SQLException x)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24402, ex);
			}
		}

		/// <summary>
		/// A name-based TIMESTAMPLTZ binding, following the same void-setter pattern.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTIMESTAMPLTZ(string parameterName, TIMESTAMPLTZ value)
		{
			try
			{
				preForAll(methodObject24422, this, new object[2] { parameterName, value });
				@delegate.setTIMESTAMPLTZ(parameterName, value);
			}
			catch (SQLException x)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24422, ex);
			}
		}

		/// <summary>
		/// execute uses a separate set of hooks. preForExecute runs before the call, and
		/// postForExecute receives the delegate's bool result.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool execute(string sql, int[] columnIndexes)
		{
			try
			{
				preForExecute(methodObject24573, this, new object[2] { sql, columnIndexes });
				return postForExecute(methodObject24573, (this.@delegate as java.sql.Statement).execute(sql, columnIndexes));
			}
			catch (SQLException x)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				// On failure, onErrorForExecute's result is passed to postForExecute, and its
				// outcome becomes the return value instead of an exception.
				return postForExecute(methodObject24573, onErrorForExecute(methodObject24573, ex));
			}
		}

		/// <summary>
		/// addBatch(String) goes through java.sql.Statement and the general hooks, not the execute
		/// ones, even though it takes SQL text.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void addBatch(string sql)
		{
			try
			{
				preForAll(methodObject24592, this, new object[1] { sql });
				(this.@delegate as java.sql.Statement).addBatch(sql);
			}
			catch (SQLException x)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24592, ex);
			}
		}

		/// <summary>
		/// The two-argument stream setter reaches the delegate through CallableStatement and, like
		/// the other stream setters, uses preForSetStreams.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setAsciiStream(string parameterName, java.io.InputStream stream)
		{
			try
			{
				preForSetStreams(methodObject24465, this, new object[2] { parameterName, stream });
				(this.@delegate as CallableStatement).setAsciiStream(parameterName, stream);
			}
			catch (SQLException x)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24465, ex);
			}
		}

		/// <summary>
		/// Even though its argument is a Reader, this overload calls preForAll, not
		/// preForSetStreams.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setClob(string parameterName, java.io.Reader reader)
		{
			try
			{
				preForAll(methodObject24508, this, new object[2] { parameterName, reader });
				(this.@delegate as CallableStatement).setClob(parameterName, reader);
			}
			catch (SQLException x)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24508, ex);
			}
		}

		/// <summary>
		/// The SQL type code is boxed with Integer.valueOf next to the parameter name, in
		/// declaration order.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(string parameterName, int sqlType)
		{
			try
			{
				preForAll(methodObject24502, this, new object[2] { parameterName, Integer.valueOf(sqlType) });
				(this.@delegate as CallableStatement).registerOutParameter(parameterName, sqlType);
			}
			catch (SQLException x)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24502, ex);
			}
		}

		/// <summary>
		/// The argument array keeps declaration order: boxed index, boxed external type, then the
		/// type name string.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerReturnParameter(int parameterIndex, int externalType, string typeName)
		{
			try
			{
				preForAll(methodObject24726, this, new object[3] { Integer.valueOf(parameterIndex), Integer.valueOf(externalType), typeName });
				(this.@delegate as OraclePreparedStatement).registerReturnParameter(parameterIndex, externalType, typeName);
			}
			catch (SQLException x)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24726, ex);
			}
		}

		/// <summary>
		/// Calls that take no arguments pass the shared zeroLengthObjectArray to the pre hook
		/// instead of creating a new empty array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void clearDefines()
		{
			try
			{
				// clearDefines is declared on OracleStatement, so the delegate is cast to that
				// interface.
				preForAll(methodObject24735, this, zeroLengthObjectArray);
				(this.@delegate as OracleStatement).clearDefines();
			}
			catch (SQLException x)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24735, ex);
			}
		}

		/// <summary>
		/// The timeout in seconds is boxed for the hook and passed unchanged to the delegate.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setQueryTimeout(int seconds)
		{
			try
			{
				preForAll(methodObject24609, this, new object[1] { Integer.valueOf(seconds) });
				(this.@delegate as java.sql.Statement).setQueryTimeout(seconds);
			}
			catch (SQLException x)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24609, ex);
			}
		}

		/// <summary>
		/// Returns the national-character string directly through postForAll, without proxy
		/// wrapping.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getNString(string parameterName)
		{
			try
			{
				preForAll(methodObject24490, this, new object[1] { parameterName });
				return (string)postForAll(methodObject24490, (object)(this.@delegate as CallableStatement).getNString(parameterName));
			}
			catch (SQLException x)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return (string)postForAll(methodObject24490, onErrorForAll(methodObject24490, ex));
			}
		}

		/// <summary>
		/// The Datum from the delegate is returned through postForAll without proxyForCreate,
		/// unlike the results of the Clob, RowId and SQLXML getters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual Datum getOracleObject(int parameterIndex)
		{
			try
			{
				preForAll(methodObject24370, this, new object[1] { Integer.valueOf(parameterIndex) });
				return (Datum)postForAll(methodObject24370, (object)@delegate.getOracleObject(parameterIndex));
			}
			catch (SQLException x)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return (Datum)postForAll(methodObject24370, onErrorForAll(methodObject24370, ex));
			}
		}

		/// <summary>
		/// cancel goes through the general hooks with an empty argument array. A failure is passed
		/// to onErrorVoidForAll like any other void call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void cancel()
		{
			try
			{
				preForAll(methodObject24575, this, zeroLengthObjectArray);
				(this.@delegate as java.sql.Statement).cancel();
			}
			catch (SQLException x)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24575, ex);
			}
		}

		/// <summary>
		/// The int length is boxed with Integer.valueOf, whereas setNCharacterStreamAtName boxes
		/// its long length with Long.valueOf.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setAsciiStream(string parameterName, java.io.InputStream stream, int length)
		{
			try
			{
				preForSetStreams(methodObject24342, this, new object[3] { parameterName, stream, Integer.valueOf(length) });
				// This overload calls @delegate without a cast, while the two-argument
				// setAsciiStream above goes through CallableStatement.
				@delegate.setAsciiStream(parameterName, stream, length);
			}
			catch (SQLException x)
			{
				SQLException ex = ByteCodeHelper.MapException<SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24342, ex);
			}
		}
	}
}
