/*
 * Forwards each call on this callable-statement proxy to the wrapped @delegate, bracketing it with
 * hooks from the base class. Before the call, preForAll receives a method handle, this proxy and
 * the arguments boxed into an object array; executeBatch uses preForExecuteBatch instead.
 * Afterwards postForAll receives the same handle and the delegate's result, and what it returns is
 * what the caller gets. When the delegate throws SQLException, a method that returns a value takes
 * onErrorForAll's value and still passes it through postForAll, while a void method hands the
 * exception to onErrorVoidForAll. Some returned objects are wrapped by proxyFactory using the
 * shared proxyCache, and arguments that are themselves _Proxy_ instances are unwrapped to their
 * delegates before forwarding.
 */
using System;

namespace oracle.jdbc.proxy
{
	public partial class CallableStatementProxy3 : global::oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::oracle.jdbc.@internal.OracleCallableStatement, global::oracle.jdbc.OracleCallableStatement, global::java.sql.CallableStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OraclePreparedStatement, global::oracle.jdbc.OracleStatement, global::oracle.jdbc.@internal.OraclePreparedStatement, global::oracle.jdbc.@internal.OracleStatement, global::oracle.jdbc.proxy._Proxy_ {
	
		/// <summary>
		/// Fetches the value through the OracleCallableStatement view of the delegate, then passes
		/// it through proxyFactory.proxyForCache with this proxy, proxyCache and the method handle
		/// before postForAll, so the caller may receive a wrapped object rather than the raw one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::System.Object getObject(global::System.Int32 arg0, global::oracle.jdbc.OracleDataFactory arg1) {
			// The try also covers the pre hook, so an SQLException thrown by preForAll is routed
			// to onErrorForAll just like one thrown by the delegate.
			try {
				// The primitive int is boxed with java.lang.Integer.valueOf so the hook receives
				// an array of objects; arg1 is added unchanged.
				preForAll(methodObject25055, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				return (global::System.Object)postForAll(methodObject25055, proxyFactory.proxyForCache(((global::oracle.jdbc.OracleCallableStatement) (@delegate)).getObject(arg0, arg1), this, proxyCache, methodObject25055));
			} catch (global::java.sql.SQLException _x) {
				// On SQLException the error hook's value replaces the delegate's result and still
				// flows through postForAll with the same method handle.
				return (global::System.Object)postForAll(methodObject25055, onErrorForAll(methodObject25055, _x));
			}
		}
	
		/// <summary>
		/// The pre step here is preForExecuteBatch rather than preForAll, so batch execution gets
		/// separate handling before the delegate runs; the int array result is not wrapped by
		/// proxyFactory, only passed through postForAll and cast back to int[].
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::System.Int32[] executeBatch() {
			try {
				// There are no arguments, so the shared zeroLengthObjectArray is passed instead of
				// allocating an empty array on each call.
				preForExecuteBatch(methodObject25304, this, zeroLengthObjectArray);
				return (global::System.Int32[])postForAll(methodObject25304, (global::System.Object)((global::java.sql.Statement) (@delegate)).executeBatch());
			} catch (global::java.sql.SQLException _x) {
				return (global::System.Int32[])postForAll(methodObject25304, onErrorForAll(methodObject25304, _x));
			}
		}
	
		/// <summary>
		/// If arg1 is itself a _Proxy_, its _getDelegate_() result is forwarded instead, so the
		/// delegate statement receives the underlying object rather than a wrapper; other values,
		/// including null (which fails the is test), pass through unchanged. The pre hook still
		/// sees the original arg1.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setObjectAtName(global::System.String arg0, global::System.Object arg1, global::System.Int32 arg2) {
			try {
				preForAll(methodObject25435, this, new object[] { arg0, arg1, global::java.lang.Integer.valueOf(arg2) });
				((global::oracle.jdbc.OraclePreparedStatement) (@delegate)).setObjectAtName(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (object)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_(), arg2);
			} catch (global::java.sql.SQLException _x) {
				// A void method has no result to post-process, so the SQLException goes to
				// onErrorVoidForAll, and if that hook returns normally, the call completes without
				// a value.
				onErrorVoidForAll(methodObject25435, _x);
			}
		}
	
		/// <summary>
		/// Reads the stream by parameter name through the OracleCallableStatement view; it is
		/// returned through postForAll without proxy wrapping.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.io.InputStream getUnicodeStream(global::System.String arg0) {
			try {
				preForAll(methodObject25076, this, new object[] { arg0 });
				return (global::java.io.InputStream)postForAll(methodObject25076, (global::System.Object)((global::oracle.jdbc.OracleCallableStatement) (@delegate)).getUnicodeStream(arg0));
			} catch (global::java.sql.SQLException _x) {
				return (global::java.io.InputStream)postForAll(methodObject25076, onErrorForAll(methodObject25076, _x));
			}
		}
	
		/// <summary>
		/// Binds a URL by index through the plain java.sql.PreparedStatement view of the delegate;
		/// arg0 is boxed only for the hook array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setURL(global::System.Int32 arg0, global::java.net.URL arg1) {
			try {
				preForAll(methodObject25247, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				((global::java.sql.PreparedStatement) (@delegate)).setURL(arg0, arg1);
			} catch (global::java.sql.SQLException _x) {
				onErrorVoidForAll(methodObject25247, _x);
			}
		}
	
		/// <summary>
		/// The Calendar is forwarded as is to the delegate and also appears in the hook's argument
		/// array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setDate(global::System.Int32 arg0, global::java.sql.Date arg1, global::java.util.Calendar arg2) {
			try {
				preForAll(methodObject25269, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1, arg2 });
				((global::java.sql.PreparedStatement) (@delegate)).setDate(arg0, arg1, arg2);
			} catch (global::java.sql.SQLException _x) {
				onErrorVoidForAll(methodObject25269, _x);
			}
		}
	
		/// <summary>
		/// Uses the same unwrapping as setObjectAtName: a _Proxy_ in arg1 is replaced by its
		/// delegate, while the two ints are boxed only for the hook array and passed to the
		/// delegate as primitives.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setObject(global::System.Int32 arg0, global::System.Object arg1, global::System.Int32 arg2, global::System.Int32 arg3) {
			try {
				preForAll(methodObject25272, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Integer.valueOf(arg2), global::java.lang.Integer.valueOf(arg3) });
				((global::java.sql.PreparedStatement) (@delegate)).setObject(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (object)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_(), arg2, arg3);
			} catch (global::java.sql.SQLException _x) {
				onErrorVoidForAll(methodObject25272, _x);
			}
		}
	
		/// <summary>
		/// Has no try block because this method declares no SQLException, so any exception from the
		/// delegate propagates without reaching an error hook; no post hook runs because nothing is
		/// returned.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDisableStmtCaching(global::System.Boolean arg0) {
			preForAll(methodObject25445, this, new object[] { global::java.lang.Boolean.valueOf(arg0) });
			((global::oracle.jdbc.OraclePreparedStatement) (@delegate)).setDisableStmtCaching(arg0);
		}
	
		/// <summary>
		/// The float is boxed with java.lang.Float.valueOf for the hook, while the delegate still
		/// receives the primitive.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setFloatAtName(global::System.String arg0, global::System.Single arg1) {
			try {
				preForAll(methodObject25387, this, new object[] { arg0, global::java.lang.Float.valueOf(arg1) });
				((global::oracle.jdbc.OraclePreparedStatement) (@delegate)).setFloatAtName(arg0, arg1);
			} catch (global::java.sql.SQLException _x) {
				onErrorVoidForAll(methodObject25387, _x);
			}
		}
	
		/// <summary>
		/// Named null bind with a type code and a type-name string; both are forwarded unchanged
		/// through OraclePreparedStatement.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNullAtName(global::System.String arg0, global::System.Int32 arg1, global::System.String arg2) {
			try {
				preForAll(methodObject25380, this, new object[] { arg0, global::java.lang.Integer.valueOf(arg1), arg2 });
				((global::oracle.jdbc.OraclePreparedStatement) (@delegate)).setNullAtName(arg0, arg1, arg2);
			} catch (global::java.sql.SQLException _x) {
				onErrorVoidForAll(methodObject25380, _x);
			}
		}
	
		/// <summary>
		/// The metadata goes through proxyForCache, as in getObject, so the caller may receive a
		/// proxied OracleParameterMetaData; the cast after postForAll requires the hook to return
		/// that type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.jdbc.OracleParameterMetaData OracleGetParameterMetaData() {
			try {
				preForAll(methodObject25446, this, zeroLengthObjectArray);
				return (global::oracle.jdbc.OracleParameterMetaData)postForAll(methodObject25446, proxyFactory.proxyForCache((global::System.Object)((global::oracle.jdbc.OraclePreparedStatement) (@delegate)).OracleGetParameterMetaData(), this, proxyCache, methodObject25446));
			} catch (global::java.sql.SQLException _x) {
				return (global::oracle.jdbc.OracleParameterMetaData)postForAll(methodObject25446, onErrorForAll(methodObject25446, _x));
			}
		}
	
		/// <summary>
		/// Forwards through the OracleCallableStatement view of the delegate, unlike the *AtName
		/// setters, which use OraclePreparedStatement.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setFixedCHAR(global::System.String arg0, global::System.String arg1) {
			try {
				preForAll(methodObject25131, this, new object[] { arg0, arg1 });
				((global::oracle.jdbc.OracleCallableStatement) (@delegate)).setFixedCHAR(arg0, arg1);
			} catch (global::java.sql.SQLException _x) {
				onErrorVoidForAll(methodObject25131, _x);
			}
		}
	
		/// <summary>
		/// The double is boxed with java.lang.Double.valueOf for the hook array only.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBinaryDoubleAtName(global::System.String arg0, global::System.Double arg1) {
			try {
				preForAll(methodObject25391, this, new object[] { arg0, global::java.lang.Double.valueOf(arg1) });
				((global::oracle.jdbc.OraclePreparedStatement) (@delegate)).setBinaryDoubleAtName(arg0, arg1);
			} catch (global::java.sql.SQLException _x) {
				onErrorVoidForAll(methodObject25391, _x);
			}
		}
	
		/// <summary>
		/// The RAW value is forwarded by name without unwrapping; in this class only Object and
		/// NClob arguments are checked for _Proxy_.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setRAWAtName(global::System.String arg0, global::oracle.sql.RAW arg1) {
			try {
				preForAll(methodObject25404, this, new object[] { arg0, arg1 });
				((global::oracle.jdbc.OraclePreparedStatement) (@delegate)).setRAWAtName(arg0, arg1);
			} catch (global::java.sql.SQLException _x) {
				onErrorVoidForAll(methodObject25404, _x);
			}
		}
	
		/// <summary>
		/// Returns the delegate's ARRAY straight through postForAll, with no proxyFactory wrapping,
		/// unlike getObject.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.ARRAY getARRAY(global::System.Int32 arg0) {
			try {
				preForAll(methodObject25097, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
				return (global::oracle.sql.ARRAY)postForAll(methodObject25097, (global::System.Object)((global::oracle.jdbc.OracleCallableStatement) (@delegate)).getARRAY(arg0));
			} catch (global::java.sql.SQLException _x) {
				return (global::oracle.sql.ARRAY)postForAll(methodObject25097, onErrorForAll(methodObject25097, _x));
			}
		}
	
		/// <summary>
		/// The delegate's bool is boxed with java.lang.Boolean.valueOf so postForAll can take it as
		/// an object, then cast back and unboxed with booleanValue; the post hook must therefore
		/// return a java.lang.Boolean.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::System.Boolean isClosed() {
			try {
				preForAll(methodObject25312, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject25312, (global::System.Object)global::java.lang.Boolean.valueOf(((global::java.sql.Statement) (@delegate)).isClosed()))).booleanValue();
			} catch (global::java.sql.SQLException _x) {
				// On the error path the same cast and unboxing apply, so onErrorForAll's value,
				// after postForAll, must also be a java.lang.Boolean for this call to return.
				return ((global::java.lang.Boolean)postForAll(methodObject25312, onErrorForAll(methodObject25312, _x))).booleanValue();
			}
		}
	
		/// <summary>
		/// Both ints are boxed for the hook; the delegate gets the primitives through the
		/// OraclePreparedStatement view.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerReturnParameter(global::System.Int32 arg0, global::System.Int32 arg1) {
			try {
				preForAll(methodObject25447, this, new object[] { global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1) });
				((global::oracle.jdbc.OraclePreparedStatement) (@delegate)).registerReturnParameter(arg0, arg1);
			} catch (global::java.sql.SQLException _x) {
				onErrorVoidForAll(methodObject25447, _x);
			}
		}
	
		/// <summary>
		/// The BFILE is bound by name and forwarded without a _Proxy_ check.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBFILEAtName(global::System.String arg0, global::oracle.sql.BFILE arg1) {
			try {
				preForAll(methodObject25416, this, new object[] { arg0, arg1 });
				((global::oracle.jdbc.OraclePreparedStatement) (@delegate)).setBFILEAtName(arg0, arg1);
			} catch (global::java.sql.SQLException _x) {
				onErrorVoidForAll(methodObject25416, _x);
			}
		}
	
		/// <summary>
		/// Follows the same box, post and unbox path as isClosed but with java.lang.Integer and
		/// intValue; the count the caller gets is whatever postForAll returns, not necessarily the
		/// delegate's raw value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::System.Int32 sendBatch() {
			try {
				preForAll(methodObject25492, this, zeroLengthObjectArray);
				return ((global::java.lang.Integer)postForAll(methodObject25492, (global::System.Object)global::java.lang.Integer.valueOf(((global::oracle.jdbc.OracleCallableStatement) (@delegate)).sendBatch()))).intValue();
			} catch (global::java.sql.SQLException _x) {
				return ((global::java.lang.Integer)postForAll(methodObject25492, onErrorForAll(methodObject25492, _x))).intValue();
			}
		}
	
		/// <summary>
		/// If the NClob is a _Proxy_, its delegate is cast back to NClob and forwarded; otherwise
		/// the argument goes through unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNClobAtName(global::System.String arg0, global::java.sql.NClob arg1) {
			try {
				preForAll(methodObject25451, this, new object[] { arg0, arg1 });
				((global::oracle.jdbc.OraclePreparedStatement) (@delegate)).setNClobAtName(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (global::java.sql.NClob)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_());
			} catch (global::java.sql.SQLException _x) {
				onErrorVoidForAll(methodObject25451, _x);
			}
		}
	
		/// <summary>
		/// Binds an oracle.sql.NUMBER by index through the OraclePreparedStatement view.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNUMBER(global::System.Int32 arg0, global::oracle.sql.NUMBER arg1) {
			try {
				preForAll(methodObject25357, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				((global::oracle.jdbc.OraclePreparedStatement) (@delegate)).setNUMBER(arg0, arg1);
			} catch (global::java.sql.SQLException _x) {
				onErrorVoidForAll(methodObject25357, _x);
			}
		}
	
		/// <summary>
		/// Has no try block because this getter declares no SQLException, so exceptions from the
		/// delegate bypass onErrorForAll; the post hook's value must still be a java.lang.Integer
		/// for intValue.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Int32 getRowPrefetch() {
			preForAll(methodObject25465, this, zeroLengthObjectArray);
			return ((global::java.lang.Integer)postForAll(methodObject25465, (global::System.Object)global::java.lang.Integer.valueOf(((global::oracle.jdbc.OracleStatement) (@delegate)).getRowPrefetch()))).intValue();
		}
	
		/// <summary>
		/// Binds a date by parameter name through the OracleCallableStatement view.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setDate(global::System.String arg0, global::java.sql.Date arg1) {
			try {
				preForAll(methodObject25079, this, new object[] { arg0, arg1 });
				((global::oracle.jdbc.OracleCallableStatement) (@delegate)).setDate(arg0, arg1);
			} catch (global::java.sql.SQLException _x) {
				onErrorVoidForAll(methodObject25079, _x);
			}
		}
	
		/// <summary>
		/// The boolean result follows the same boxing rule as isClosed, read through the
		/// java.sql.CallableStatement view.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::System.Boolean getBoolean(global::System.Int32 arg0) {
			try {
				preForAll(methodObject25160, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
				return ((global::java.lang.Boolean)postForAll(methodObject25160, (global::System.Object)global::java.lang.Boolean.valueOf(((global::java.sql.CallableStatement) (@delegate)).getBoolean(arg0)))).booleanValue();
			} catch (global::java.sql.SQLException _x) {
				return ((global::java.lang.Boolean)postForAll(methodObject25160, onErrorForAll(methodObject25160, _x))).booleanValue();
			}
		}
	
		/// <summary>
		/// Overrides a base-class member instead of declaring a new virtual one. The result goes
		/// through proxyFactory.proxyForCreate, not proxyForCache as in getObject, before
		/// postForAll, so the returned NClob may be a proxy around the delegate's value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public override global::java.sql.NClob getNClob(global::System.String arg0) {
			try {
				preForAll(methodObject25201, this, new object[] { arg0 });
				return (global::java.sql.NClob)postForAll(methodObject25201, proxyFactory.proxyForCreate((global::System.Object)((global::java.sql.CallableStatement) (@delegate)).getNClob(arg0), this, proxyCache, methodObject25201));
			} catch (global::java.sql.SQLException _x) {
				return (global::java.sql.NClob)postForAll(methodObject25201, onErrorForAll(methodObject25201, _x));
			}
		}
	
		/// <summary>
		/// Reader overload: the reader is forwarded without the _Proxy_ check that the NClob
		/// overload applies.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNClobAtName(global::System.String arg0, global::java.io.Reader arg1) {
			try {
				preForAll(methodObject25453, this, new object[] { arg0, arg1 });
				((global::oracle.jdbc.OraclePreparedStatement) (@delegate)).setNClobAtName(arg0, arg1);
			} catch (global::java.sql.SQLException _x) {
				onErrorVoidForAll(methodObject25453, _x);
			}
		}
	
		/// <summary>
		/// Named URL bind through the OracleCallableStatement view; setURL(int, URL) uses
		/// java.sql.PreparedStatement instead.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setURL(global::System.String arg0, global::java.net.URL arg1) {
			try {
				preForAll(methodObject25065, this, new object[] { arg0, arg1 });
				((global::oracle.jdbc.OracleCallableStatement) (@delegate)).setURL(arg0, arg1);
			} catch (global::java.sql.SQLException _x) {
				onErrorVoidForAll(methodObject25065, _x);
			}
		}
	
		/// <summary>
		/// Two-argument named null bind; the three-argument overload adds the type-name string.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNullAtName(global::System.String arg0, global::System.Int32 arg1) {
			try {
				preForAll(methodObject25381, this, new object[] { arg0, global::java.lang.Integer.valueOf(arg1) });
				((global::oracle.jdbc.OraclePreparedStatement) (@delegate)).setNullAtName(arg0, arg1);
			} catch (global::java.sql.SQLException _x) {
				onErrorVoidForAll(methodObject25381, _x);
			}
		}
	
		/// <summary>
		/// Reads a Time by name with a Calendar; the result is returned through postForAll without
		/// proxy wrapping.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Time getTime(global::System.String arg0, global::java.util.Calendar arg1) {
			try {
				preForAll(methodObject25217, this, new object[] { arg0, arg1 });
				return (global::java.sql.Time)postForAll(methodObject25217, (global::System.Object)((global::java.sql.CallableStatement) (@delegate)).getTime(arg0, arg1));
			} catch (global::java.sql.SQLException _x) {
				return (global::java.sql.Time)postForAll(methodObject25217, onErrorForAll(methodObject25217, _x));
			}
		}
	
		/// <summary>
		/// Like setDisableStmtCaching, this declares no SQLException and so has no error hook; it
		/// forwards through the internal OracleStatement interface rather than the public one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFixedString(global::System.Boolean arg0) {
			preForAll(methodObject25490, this, new object[] { global::java.lang.Boolean.valueOf(arg0) });
			((global::oracle.jdbc.@internal.OracleStatement) (@delegate)).setFixedString(arg0);
		}
	}
}
