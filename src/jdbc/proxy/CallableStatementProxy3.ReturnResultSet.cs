/*
 * Forwards each callable-statement operation to the statement held in the delegate field and
 * surrounds the call with shared hooks keyed by a per-method object. Every method first passes its
 * method object, this proxy and its boxed arguments to preForAll. It then calls the same operation
 * on the delegate, cast to the interface that declares it. Value-returning methods route the
 * delegate's result through postForAll and return whatever that call gives back, while void
 * methods run no hook after success. A caught SQLException goes to onErrorForAll or
 * onErrorVoidForAll, and for value methods the handler's value passes through postForAll again.
 * Arguments or results that are themselves proxies are unwrapped or wrapped on the way.
 */
using System;

namespace oracle.jdbc.proxy
{

		using System.Runtime.CompilerServices;
		using IKVM.Attributes;
		using IKVM.Runtime;

		public partial class CallableStatementProxy3 : oracle.jdbc.replay.driver.NonTxnReplayableStatement, oracle.jdbc.@internal.OracleCallableStatement, _Proxy_
		{
				/// <summary>
				/// Reads a national-character stream for parameter arg0 through the standard
				/// CallableStatement view of the delegate; the reader is returned as cast from
				/// postForAll's result and is not wrapped in a proxy.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
				public virtual java.io.Reader getNCharacterStream(int arg0)
				{
						// The try also covers preForAll, so an SQLException thrown by the pre hook
						// reaches the same error handler as one thrown by the delegate.
						try
						{
								// The int index is boxed with Integer.valueOf because the hook
								// takes its arguments as an object array.
								preForAll(methodObject25210, this, new object[] {java.lang.Integer.valueOf(arg0)});
								return (java.io.Reader)postForAll(methodObject25210, ((java.sql.CallableStatement)this.@delegate).getNCharacterStream(arg0));
						}
						catch (java.sql.SQLException ex)
						{
								// MapException with NoRemapping yields the caught exception as a
								// java.sql.SQLException without translating it into another type,
								// so the handler sees what the delegate threw.
								java.sql.SQLException _ex = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
								// If onErrorForAll returns rather than throws, its value is passed
								// through postForAll and cast to Reader, so the caller can receive
								// a value instead of an exception.
								return (java.io.Reader)postForAll(methodObject25210, onErrorForAll(methodObject25210, _ex));
						}
				}

				/// <summary>
				/// Sets the execute-batch value on the Oracle callable view of the delegate.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
				public virtual void setExecuteBatch(int arg0)
				{
						try
						{
								// Arguments are recorded before the delegate call, so preForAll
								// sees the value even if the delegate then rejects it.
								preForAll(methodObject25486, this, new object[] {java.lang.Integer.valueOf(arg0)});
								((OracleCallableStatement)this.@delegate).setExecuteBatch(arg0);
						}
						catch (java.sql.SQLException ex)
						{
								java.sql.SQLException _ex = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
								// Void methods report failures through onErrorVoidForAll, which
								// has no value to return; if it returns, the call ends normally as
								// though the setter had succeeded.
								onErrorVoidForAll(methodObject25486, _ex);
						}
				}

				/// <summary>
				/// Binds an array at position arg0 through the standard PreparedStatement view of
				/// the delegate.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
				public virtual void setArray(int arg0, java.sql.Array arg1)
				{
						try
						{
								// preForAll gets arg1 exactly as the caller passed it. The
								// delegate call that follows replaces any _Proxy_ argument with
								// its _getDelegate_() result, so the delegate receives the inner
								// object rather than the wrapper. A null or non-proxy array is
								// passed on unchanged, because null is not a _Proxy_.
								preForAll(methodObject25290, this, new object[] {java.lang.Integer.valueOf(arg0), arg1});
								((java.sql.PreparedStatement)this.@delegate).setArray(arg0, !(arg1 is _Proxy_) ? arg1 : (java.sql.Array)((_Proxy_)arg1)._getDelegate_());
						}
						catch (java.sql.SQLException ex)
						{
								java.sql.SQLException _ex = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
								onErrorVoidForAll(methodObject25290, _ex);
						}
				}

				/// <summary>
				/// Binds a TIMESTAMPTZ value by parameter name; the name and the value are
				/// reference types, so they go into the hook's array without boxing.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
				public virtual void setTIMESTAMPTZAtName(string arg0, oracle.sql.TIMESTAMPTZ arg1)
				{
						try
						{
								preForAll(methodObject25429, this, new object[] {arg0, arg1});
								((OraclePreparedStatement)this.@delegate).setTIMESTAMPTZAtName(arg0, arg1);
						}
						catch (java.sql.SQLException ex)
						{
								java.sql.SQLException _ex = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
								onErrorVoidForAll(methodObject25429, _ex);
						}
				}

				/// <summary>
				/// Returns parameter arg0's Unicode stream from the Oracle callable view; like the
				/// other stream getters, the stream is returned as cast from postForAll and is not
				/// wrapped in a proxy.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
				public virtual java.io.InputStream getUnicodeStream(int arg0)
				{
						try
						{
								preForAll(methodObject25075, this, new object[] {java.lang.Integer.valueOf(arg0)});
								return (java.io.InputStream)postForAll(methodObject25075, ((OracleCallableStatement)this.@delegate).getUnicodeStream(arg0));
						}
						catch (java.sql.SQLException ex)
						{
								java.sql.SQLException _ex = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
								return (java.io.InputStream)postForAll(methodObject25075, onErrorForAll(methodObject25075, _ex));
						}
				}

				/// <summary>
				/// Binds a binary double at position arg0 on the Oracle prepared-statement view.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
				public virtual void setBinaryDouble(int arg0, double arg1)
				{
						try
						{
								// The double is boxed with Double.valueOf only for the hook's
								// argument array; the delegate still receives the primitive value.
								preForAll(methodObject25347, this, new object[] {java.lang.Integer.valueOf(arg0), java.lang.Double.valueOf(arg1)});
								((OraclePreparedStatement)this.@delegate).setBinaryDouble(arg0, arg1);
						}
						catch (java.sql.SQLException ex)
						{
								java.sql.SQLException _ex = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
								onErrorVoidForAll(methodObject25347, _ex);
						}
				}

				/// <summary>
				/// Binds an ARRAY by name; unlike setArray, arg1 is handed to the delegate as is,
				/// with no proxy unwrapping.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
				public virtual void setARRAY(string arg0, oracle.sql.ARRAY arg1)
				{
						try
						{
								preForAll(methodObject25147, this, new object[] {arg0, arg1});
								((OracleCallableStatement)this.@delegate).setARRAY(arg0, arg1);
						}
						catch (java.sql.SQLException ex)
						{
								java.sql.SQLException _ex = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
								onErrorVoidForAll(methodObject25147, _ex);
						}
				}

				/// <summary>
				/// Binds a byte by name; arg1 is boxed with Byte.valueOf for preForAll.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
				public virtual void setByte(string arg0, byte arg1)
				{
						try
						{
								preForAll(methodObject25057, this, new object[] {arg0, java.lang.Byte.valueOf(arg1)});
								((OracleCallableStatement)this.@delegate).setByte(arg0, arg1);
						}
						catch (java.sql.SQLException ex)
						{
								java.sql.SQLException _ex = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
								onErrorVoidForAll(methodObject25057, _ex);
						}
				}

				/// <summary>
				/// Binds a BINARY_FLOAT by name on the Oracle callable view; the value object
				/// reaches the delegate unchanged.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
				public virtual void setBinaryFloat(string arg0, oracle.sql.BINARY_FLOAT arg1)
				{
						try
						{
								preForAll(methodObject25125, this, new object[] {arg0, arg1});
								((OracleCallableStatement)this.@delegate).setBinaryFloat(arg0, arg1);
						}
						catch (java.sql.SQLException ex)
						{
								java.sql.SQLException _ex = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
								onErrorVoidForAll(methodObject25125, _ex);
						}
				}

				/// <summary>
				/// Binds a DATE value at position arg0 through the Oracle prepared-statement view.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
				public virtual void setDATE(int arg0, oracle.sql.DATE arg1)
				{
						try
						{
								preForAll(methodObject25356, this, new object[] {java.lang.Integer.valueOf(arg0), arg1});
								((OraclePreparedStatement)this.@delegate).setDATE(arg0, arg1);
						}
						catch (java.sql.SQLException ex)
						{
								java.sql.SQLException _ex = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
								onErrorVoidForAll(methodObject25356, _ex);
						}
				}

				/// <summary>
				/// Forwards isNCHAR for index arg0 to the delegate viewed as an OracleStatement.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
				public virtual bool isNCHAR(int arg0)
				{
						try
						{
								preForAll(methodObject25457, this, new object[] {java.lang.Integer.valueOf(arg0)});
								// The bool result is boxed into a java.lang.Boolean so that
								// postForAll receives an object, and the value it returns is then
								// cast back and unboxed. postForAll must therefore return a
								// non-null Boolean here, or the cast or the booleanValue call
								// fails.
								return ((java.lang.Boolean)postForAll(methodObject25457, java.lang.Boolean.valueOf(((OracleStatement)this.@delegate).isNCHAR(arg0)))).booleanValue();
						}
						catch (java.sql.SQLException ex)
						{
								java.sql.SQLException _ex = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
								// The error path keeps the same rule: onErrorForAll's value, after
								// postForAll, must be a Boolean for this method to return
								// normally.
								return ((java.lang.Boolean)postForAll(methodObject25457, onErrorForAll(methodObject25457, _ex))).booleanValue();
						}
				}

				/// <summary>
				/// Reads a float output parameter through the standard CallableStatement view of
				/// the delegate.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
				public virtual float getFloat(int arg0)
				{
						try
						{
								preForAll(methodObject25170, this, new object[] {java.lang.Integer.valueOf(arg0)});
								// Uses the same boxing round trip as isNCHAR, with Float.valueOf
								// on the way in and floatValue on the way out.
								return ((java.lang.Float)postForAll(methodObject25170, java.lang.Float.valueOf(((java.sql.CallableStatement)this.@delegate).getFloat(arg0)))).floatValue();
						}
						catch (java.sql.SQLException ex)
						{
								java.sql.SQLException _ex = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
								return ((java.lang.Float)postForAll(methodObject25170, onErrorForAll(methodObject25170, _ex))).floatValue();
						}
				}

				/// <summary>
				/// Binds a Time at position arg0 with calendar arg2; both objects go to the hook
				/// and to the delegate unchanged.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
				public virtual void setTime(int arg0, java.sql.Time arg1, java.util.Calendar arg2)
				{
						try
						{
								preForAll(methodObject25267, this, new object[] {java.lang.Integer.valueOf(arg0), arg1, arg2});
								((java.sql.PreparedStatement)this.@delegate).setTime(arg0, arg1, arg2);
						}
						catch (java.sql.SQLException ex)
						{
								java.sql.SQLException _ex = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
								onErrorVoidForAll(methodObject25267, _ex);
						}
				}

				/// <summary>
				/// Reads the bytes of parameter arg0; the array returned by postForAll is cast and
				/// returned without copying here.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
				public virtual byte[] getBytes(int arg0)
				{
						try
						{
								preForAll(methodObject25174, this, new object[] {java.lang.Integer.valueOf(arg0)});
								return (byte[])postForAll(methodObject25174, ((java.sql.CallableStatement)this.@delegate).getBytes(arg0));
						}
						catch (java.sql.SQLException ex)
						{
								java.sql.SQLException _ex = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
								return (byte[])postForAll(methodObject25174, onErrorForAll(methodObject25174, _ex));
						}
				}

				/// <summary>
				/// Forwards registerIndexTableOutParameter at position arg0. All four ints are
				/// boxed for the hook in call order, so preForAll sees an array of four Integers.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
				public virtual void registerIndexTableOutParameter(int arg0, int arg1, int arg2, int arg3)
				{
						try
						{
								preForAll(methodObject25124, this, new object[] {java.lang.Integer.valueOf(arg0), java.lang.Integer.valueOf(arg1), java.lang.Integer.valueOf(arg2), java.lang.Integer.valueOf(arg3)});
								((OracleCallableStatement)this.@delegate).registerIndexTableOutParameter(arg0, arg1, arg2, arg3);
						}
						catch (java.sql.SQLException ex)
						{
								java.sql.SQLException _ex = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
								onErrorVoidForAll(methodObject25124, _ex);
						}
				}

				/// <summary>
				/// Binds a short by name, boxed with Short.valueOf for the hook.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
				public virtual void setShortAtName(string arg0, short arg1)
				{
						try
						{
								preForAll(methodObject25384, this, new object[] {arg0, java.lang.Short.valueOf(arg1)});
								((OraclePreparedStatement)this.@delegate).setShortAtName(arg0, arg1);
						}
						catch (java.sql.SQLException ex)
						{
								java.sql.SQLException _ex = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
								onErrorVoidForAll(methodObject25384, _ex);
						}
				}

				/// <summary>
				/// Binds a character stream with length arg2 by name; the long length is boxed with
				/// Long.valueOf, while the reader is passed through untouched.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
				public virtual void setClobAtName(string arg0, java.io.Reader arg1, long arg2)
				{
						try
						{
								preForAll(methodObject25414, this, new object[] {arg0, arg1, java.lang.Long.valueOf(arg2)});
								((OraclePreparedStatement)this.@delegate).setClobAtName(arg0, arg1, arg2);
						}
						catch (java.sql.SQLException ex)
						{
								java.sql.SQLException _ex = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
								onErrorVoidForAll(methodObject25414, _ex);
						}
				}

				/// <summary>
				/// Binds SQLXML by name. As in setArray, a proxied arg1 is unwrapped via
				/// _getDelegate_ before it reaches the delegate, but preForAll still sees the
				/// wrapper.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
				public virtual void setSQLXMLAtName(string arg0, java.sql.SQLXML arg1)
				{
						try
						{
								preForAll(methodObject25456, this, new object[] {arg0, arg1});
								((OraclePreparedStatement)this.@delegate).setSQLXMLAtName(arg0, !(arg1 is _Proxy_) ? arg1 : (java.sql.SQLXML)((_Proxy_)arg1)._getDelegate_());
						}
						catch (java.sql.SQLException ex)
						{
								java.sql.SQLException _ex = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
								onErrorVoidForAll(methodObject25456, _ex);
						}
				}

				/// <summary>
				/// Reads a URL parameter from the standard CallableStatement view of the delegate.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
				public virtual java.net.URL getURL(int arg0)
				{
						try
						{
								preForAll(methodObject25178, this, new object[] {java.lang.Integer.valueOf(arg0)});
								return (java.net.URL)postForAll(methodObject25178, ((java.sql.CallableStatement)this.@delegate).getURL(arg0));
						}
						catch (java.sql.SQLException ex)
						{
								java.sql.SQLException _ex = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
								return (java.net.URL)postForAll(methodObject25178, onErrorForAll(methodObject25178, _ex));
						}
				}

				/// <summary>
				/// Forwards setStringForClob by name on the Oracle callable view; both strings go
				/// to the hook and to the delegate unchanged.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
				public virtual void setStringForClob(string arg0, string arg1)
				{
						try
						{
								preForAll(methodObject25129, this, new object[] {arg0, arg1});
								((OracleCallableStatement)this.@delegate).setStringForClob(arg0, arg1);
						}
						catch (java.sql.SQLException ex)
						{
								java.sql.SQLException _ex = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
								onErrorVoidForAll(methodObject25129, _ex);
						}
				}

				/// <summary>
				/// Returns parameter arg0's ASCII stream via the Oracle callable view.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
				public virtual java.io.InputStream getAsciiStream(int arg0)
				{
						try
						{
								preForAll(methodObject25074, this, new object[] {java.lang.Integer.valueOf(arg0)});
								return (java.io.InputStream)postForAll(methodObject25074, ((OracleCallableStatement)this.@delegate).getAsciiStream(arg0));
						}
						catch (java.sql.SQLException ex)
						{
								java.sql.SQLException _ex = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
								return (java.io.InputStream)postForAll(methodObject25074, onErrorForAll(methodObject25074, _ex));
						}
				}

				/// <summary>
				/// Returns the delegate's return result set wrapped for this proxy, so callers
				/// receive the proxied ResultSet rather than the raw one.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
				public virtual java.sql.ResultSet getReturnResultSet()
				{
						try
						{
								// With no arguments to record, the shared zeroLengthObjectArray is
								// passed instead of allocating a new empty array on each call.
								preForAll(methodObject25450, this, zeroLengthObjectArray);
								// proxyForCache receives the raw result set, this proxy,
								// proxyCache and the method object. Its result, not the raw set,
								// is what postForAll sees and what the caller gets back.
								return (java.sql.ResultSet)postForAll(methodObject25450, proxyFactory.proxyForCache(((OraclePreparedStatement)this.@delegate).getReturnResultSet(), this, proxyCache, methodObject25450));
						}
						catch (java.sql.SQLException ex)
						{
								java.sql.SQLException _ex = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
								// The error path returns postForAll's view of onErrorForAll's
								// value, which is not run through proxyForCache.
								return (java.sql.ResultSet)postForAll(methodObject25450, onErrorForAll(methodObject25450, _ex));
						}
				}

				/// <summary>
				/// Forwards registerOutParameterChars with four int arguments, each boxed for
				/// preForAll.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
				public virtual void registerOutParameterChars(int arg0, int arg1, int arg2, int arg3)
				{
						try
						{
								preForAll(methodObject25119, this, new object[] {java.lang.Integer.valueOf(arg0), java.lang.Integer.valueOf(arg1), java.lang.Integer.valueOf(arg2), java.lang.Integer.valueOf(arg3)});
								((OracleCallableStatement)this.@delegate).registerOutParameterChars(arg0, arg1, arg2, arg3);
						}
						catch (java.sql.SQLException ex)
						{
								java.sql.SQLException _ex = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
								onErrorVoidForAll(methodObject25119, _ex);
						}
				}

				/// <summary>
				/// Reads parameter arg0 as a national string through the standard CallableStatement
				/// view.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
				public virtual string getNString(int arg0)
				{
						try
						{
								preForAll(methodObject25212, this, new object[] {java.lang.Integer.valueOf(arg0)});
								return (string)postForAll(methodObject25212, ((java.sql.CallableStatement)this.@delegate).getNString(arg0));
						}
						catch (java.sql.SQLException ex)
						{
								java.sql.SQLException _ex = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
								return (string)postForAll(methodObject25212, onErrorForAll(methodObject25212, _ex));
						}
				}

				/// <summary>
				/// Gets the embedded object for parameter arg0 and, like getReturnResultSet, passes
				/// it through proxyForCache before postForAll. The object returned may therefore be
				/// a proxy, and because the return type is object, no cast is applied.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
				public virtual object getAnyDataEmbeddedObject(int arg0)
				{
						try
						{
								preForAll(methodObject25105, this, new object[] {java.lang.Integer.valueOf(arg0)});
								return postForAll(methodObject25105, proxyFactory.proxyForCache(((OracleCallableStatement)this.@delegate).getAnyDataEmbeddedObject(arg0), this, proxyCache, methodObject25105));
						}
						catch (java.sql.SQLException ex)
						{
								java.sql.SQLException _ex = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
								return postForAll(methodObject25105, onErrorForAll(methodObject25105, _ex));
						}
				}

				/// <summary>
				/// Binds a TIMESTAMP value by name on the Oracle callable view.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
				public virtual void setTIMESTAMP(string arg0, oracle.sql.TIMESTAMP arg1)
				{
						try
						{
								preForAll(methodObject25144, this, new object[] {arg0, arg1});
								((OracleCallableStatement)this.@delegate).setTIMESTAMP(arg0, arg1);
						}
						catch (java.sql.SQLException ex)
						{
								java.sql.SQLException _ex = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
								onErrorVoidForAll(methodObject25144, _ex);
						}
				}

				/// <summary>
				/// Binds a ResultSet as a cursor by name. A result set that implements _Proxy_ is
				/// replaced with its delegate before the call, while null or a plain result set is
				/// passed as is.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
				public virtual void setCursor(string arg0, java.sql.ResultSet arg1)
				{
						try
						{
								preForAll(methodObject25132, this, new object[] {arg0, arg1});
								((OracleCallableStatement)this.@delegate).setCursor(arg0, !(arg1 is _Proxy_) ? arg1 : (java.sql.ResultSet)((_Proxy_)arg1)._getDelegate_());
						}
						catch (java.sql.SQLException ex)
						{
								java.sql.SQLException _ex = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
								onErrorVoidForAll(methodObject25132, _ex);
						}
				}

				/// <summary>
				/// Binds a Date with calendar arg2 by name on the Oracle callable view, following
				/// the same pre-hook, delegate call and void error-hook sequence as the other
				/// setters.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
				public virtual void setDate(string arg0, java.sql.Date arg1, java.util.Calendar arg2)
				{
						try
						{
								preForAll(methodObject25080, this, new object[] {arg0, arg1, arg2});
								((OracleCallableStatement)this.@delegate).setDate(arg0, arg1, arg2);
						}
						catch (java.sql.SQLException ex)
						{
								java.sql.SQLException _ex = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
								onErrorVoidForAll(methodObject25080, _ex);
						}
				}
		}
}
