/*
 * Forwards each call on a proxied callable statement to the wrapped @delegate object, with
 * base-class hooks around it that are keyed by a per-method descriptor field (methodObjectNNNNN).
 * The order is fixed. First the pre hook gets the descriptor, this proxy and the arguments boxed
 * into an object array. Then the delegate call runs, and for methods with a result the value goes
 * through postForAll, whose return is cast and handed to the caller. A SQLException from the pre
 * hook or the delegate goes to onErrorVoidForAll in void methods, or to onErrorForAll and then
 * postForAll in methods with a result; setObject and setRef unwrap proxy arguments first.
 */
using System;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.proxy {
	public partial class CallableStatementProxy2 : global::oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::oracle.jdbc.OracleCallableStatement, global::java.sql.CallableStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OraclePreparedStatement, global::oracle.jdbc.OracleStatement, global::oracle.jdbc.proxy._Proxy_ {
		/// <summary>
		/// NoInlining keeps the JIT from inlining this method into its callers. The Throws
		/// attribute records SQLException as this method's checked exception in IKVM metadata.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void setTIMESTAMPLTZ(int arg0, global::oracle.sql.TIMESTAMPLTZ arg1)
{
			// Only SQLException is caught. Any other exception, from the hook, from the interface
			// cast of @delegate or from the delegate call, leaves the method without reaching an
			// error hook.
			try {
				// The int index is boxed with Integer.valueOf because the hook takes an object
				// array. arg1 goes in as given, so a null TIMESTAMPLTZ shows up as a null element.
				base.preForAll(methodObject24643, (object)this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setTIMESTAMPLTZ(arg0, arg1);
			} catch (global::java.sql.SQLException thrown) {
				// The caught exception passes through IKVM's MapException with NoRemapping, so the
				// error hook receives it typed as java.sql.SQLException.
				global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// After onErrorVoidForAll returns, the method returns normally. The caller
				// therefore sees success unless the hook itself throws.
				base.onErrorVoidForAll(methodObject24643, sqlException);
				return;
			}
			return;
		}

		/// <summary>
		/// Getters use the same try pattern, but both the normal and the error return path end in
		/// postForAll, so that hook decides every value returned.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::java.math.BigDecimal getBigDecimal(int arg0, int arg1)
{
			try {
				// Both int arguments are boxed in call order, so the hook sees arg0 at position 0
				// and arg1 at position 1.
				base.preForAll(methodObject24484, (object)this, new object[]{global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1)});
				// The delegate's BigDecimal is handed to postForAll, and whatever that returns is
				// cast and given to the caller. A null passes the cast, while a non-BigDecimal
				// throws InvalidCastException, which is not caught here.
				return (global::java.math.BigDecimal)base.postForAll(methodObject24484, (object)((global::java.sql.CallableStatement)@delegate).getBigDecimal(arg0, arg1));
			} catch (global::java.sql.SQLException thrown) {
				global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// On failure, the value from onErrorForAll takes the same postForAll path as a
				// normal result, so a substitute from the error hook is post-processed like a
				// delegate result.
				return (global::java.math.BigDecimal)base.postForAll(methodObject24484, base.onErrorForAll(methodObject24484, sqlException));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void setBinaryStreamAtName(string arg0, global::java.io.InputStream arg1, long arg2)
{
			try {
				// Stream-taking setters call preForSetStreams instead of preForAll and pass this
				// without the object cast. The long length is boxed with Long.valueOf.
				base.preForSetStreams(methodObject24616, this, new object[]{arg0, arg1, global::java.lang.Long.valueOf(arg2)});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setBinaryStreamAtName(arg0, arg1, arg2);
			} catch (global::java.sql.SQLException thrown) {
				global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				base.onErrorVoidForAll(methodObject24616, sqlException);
				return;
			}
			return;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void setInt(int arg0, int arg1)
{
			try {
				// For example, setInt(2, 7) gives the hook the array [Integer 2, Integer 7] before
				// the delegate's setInt(2, 7) runs.
				base.preForAll(methodObject24519, (object)this, new object[]{global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1)});
				((global::java.sql.PreparedStatement)@delegate).setInt(arg0, arg1);
			} catch (global::java.sql.SQLException thrown) {
				global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				base.onErrorVoidForAll(methodObject24519, sqlException);
				return;
			}
			return;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual object getObject(int arg0)
{
			try {
				base.preForAll(methodObject24432, (object)this, new object[]{global::java.lang.Integer.valueOf(arg0)});
				// The delegate's result goes to proxyFactory.proxyForCache together with this
				// proxy, proxyCache and the descriptor, and only then to postForAll. The caller
				// gets what that chain returns, not the raw object.
				return base.postForAll(methodObject24432, proxyFactory.proxyForCache((object)((global::java.sql.CallableStatement)@delegate).getObject(arg0), this, proxyCache, methodObject24432));
			} catch (global::java.sql.SQLException thrown) {
				global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// The error path skips proxyForCache: the error hook's value goes straight to
				// postForAll.
				return base.postForAll(methodObject24432, base.onErrorForAll(methodObject24432, sqlException));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void setShort(int arg0, short arg1)
{
			// The short is widened to int and narrowed back with (short) both for the boxed hook
			// argument and for the delegate call. Every short fits in an int, so the round trip is
			// exact: -5 stays -5 and 32767 stays 32767.
			int value = arg1;
			try {
				base.preForAll(methodObject24521, (object)this, new object[]{global::java.lang.Integer.valueOf(arg0), global::java.lang.Short.valueOf((short)value)});
				((global::java.sql.PreparedStatement)@delegate).setShort(arg0, (short)value);
			} catch (global::java.sql.SQLException thrown) {
				global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				base.onErrorVoidForAll(methodObject24521, sqlException);
				return;
			}
			return;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCheckBindTypes(bool arg0)
{
			// The bool is held as 1 or 0 and turned back with value != 0, so true reaches both the
			// hook and the delegate as true, and false as false.
			int value = arg0 ? 1 : 0;
			// There is no try block and no Throws attribute here. An exception from the hook or
			// the delegate goes straight to the caller, and neither error hook runs.
			base.preForAll(methodObject24719, (object)this, new object[]{global::java.lang.Boolean.valueOf(value != 0)});
			((global::oracle.jdbc.OraclePreparedStatement)@delegate).setCheckBindTypes(value != 0);
			return;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void setINTERVALDS(int arg0, global::oracle.sql.INTERVALDS arg1)
{
			try {
				base.preForAll(methodObject24640, (object)this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setINTERVALDS(arg0, arg1);
			} catch (global::java.sql.SQLException thrown) {
				global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				base.onErrorVoidForAll(methodObject24640, sqlException);
				return;
			}
			return;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void setINTERVALYMAtName(string arg0, global::oracle.sql.INTERVALYM arg1)
{
			try {
				// Named setters put the parameter name string first in the hook array, followed by
				// the value, with no boxing needed for either.
				base.preForAll(methodObject24703, (object)this, new object[]{arg0, arg1});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setINTERVALYMAtName(arg0, arg1);
			} catch (global::java.sql.SQLException thrown) {
				global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				base.onErrorVoidForAll(methodObject24703, sqlException);
				return;
			}
			return;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void setObject(string arg0, object arg1)
{
			try {
				// The hook receives arg1 exactly as passed, even when it is a proxy; only the
				// delegate call below sees the unwrapped object.
				base.preForAll(methodObject24359, (object)this, new object[]{arg0, arg1});
				// If arg1 implements _Proxy_, the result of its _getDelegate_() is passed instead,
				// so the wrapped statement gets the underlying object rather than a proxy. Any
				// other value passes through unchanged, null included, because an is test is false
				// for null.
				@delegate.setObject(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (object)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_());
			} catch (global::java.sql.SQLException thrown) {
				global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				base.onErrorVoidForAll(methodObject24359, sqlException);
				return;
			}
			return;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void setCharacterStream(string arg0, global::java.io.Reader arg1)
{
			try {
				// The Reader goes into the hook array as the same reference that the delegate then
				// receives.
				base.preForSetStreams(methodObject24469, this, new object[]{arg0, arg1});
				((global::java.sql.CallableStatement)@delegate).setCharacterStream(arg0, arg1);
			} catch (global::java.sql.SQLException thrown) {
				global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				base.onErrorVoidForAll(methodObject24469, sqlException);
				return;
			}
			return;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void clearBatch()
{
			try {
				// Calls without arguments pass the shared zeroLengthObjectArray instead of
				// allocating a new empty array each time.
				base.preForAll(methodObject24593, (object)this, zeroLengthObjectArray);
				((global::java.sql.Statement)@delegate).clearBatch();
			} catch (global::java.sql.SQLException thrown) {
				global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				base.onErrorVoidForAll(methodObject24593, sqlException);
				return;
			}
			return;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void defineColumnTypeChars(int arg0, int arg1, int arg2)
{
			try {
				// All three ints are boxed in order; for example, arguments 1, 12 and 40 reach the
				// hook as [1, 12, 40] before the OracleStatement call.
				base.preForAll(methodObject24741, (object)this, new object[]{global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1), global::java.lang.Integer.valueOf(arg2)});
				((global::oracle.jdbc.OracleStatement)@delegate).defineColumnTypeChars(arg0, arg1, arg2);
			} catch (global::java.sql.SQLException thrown) {
				global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				base.onErrorVoidForAll(methodObject24741, sqlException);
				return;
			}
			return;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.NUMBER getNUMBER(int arg0)
{
			try {
				base.preForAll(methodObject24383, (object)this, new object[]{global::java.lang.Integer.valueOf(arg0)});
				// getNUMBER is called on @delegate without an interface cast, unlike the getters
				// here that cast to CallableStatement or OracleStatement.
				return (global::oracle.sql.NUMBER)base.postForAll(methodObject24383, (object)@delegate.getNUMBER(arg0));
			} catch (global::java.sql.SQLException thrown) {
				global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.NUMBER)base.postForAll(methodObject24383, base.onErrorForAll(methodObject24383, sqlException));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.TIMESTAMPTZ getTIMESTAMPTZ(int arg0)
{
			try {
				base.preForAll(methodObject24392, (object)this, new object[]{global::java.lang.Integer.valueOf(arg0)});
				// The TIMESTAMPTZ from the delegate reaches the caller only through postForAll,
				// and the cast accepts null.
				return (global::oracle.sql.TIMESTAMPTZ)base.postForAll(methodObject24392, (object)@delegate.getTIMESTAMPTZ(arg0));
			} catch (global::java.sql.SQLException thrown) {
				global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.TIMESTAMPTZ)base.postForAll(methodObject24392, base.onErrorForAll(methodObject24392, sqlException));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::java.net.URL getURL(string arg0)
{
			try {
				base.preForAll(methodObject24455, (object)this, new object[]{arg0});
				// A null URL from the delegate reaches postForAll as null, and the cast lets it
				// through to the caller.
				return (global::java.net.URL)base.postForAll(methodObject24455, (object)((global::java.sql.CallableStatement)@delegate).getURL(arg0));
			} catch (global::java.sql.SQLException thrown) {
				global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.net.URL)base.postForAll(methodObject24455, base.onErrorForAll(methodObject24455, sqlException));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void setRef(string arg0, global::java.sql.Ref arg1)
{
			try {
				base.preForAll(methodObject24368, (object)this, new object[]{arg0, arg1});
				// This unwraps a _Proxy_ argument as setObject does, but casts the _getDelegate_()
				// result back to java.sql.Ref. If the unwrapped object is not a Ref, an uncaught
				// InvalidCastException leaves the method before the delegate runs.
				@delegate.setRef(arg0, !((object)arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (global::java.sql.Ref)((global::oracle.jdbc.proxy._Proxy_)(object)arg1)._getDelegate_());
			} catch (global::java.sql.SQLException thrown) {
				global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				base.onErrorVoidForAll(methodObject24368, sqlException);
				return;
			}
			return;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void setNUMBER(string arg0, global::oracle.sql.NUMBER arg1)
{
			try {
				base.preForAll(methodObject24413, (object)this, new object[]{arg0, arg1});
				// The NUMBER value is passed to the delegate as received, with no _Proxy_
				// unwrapping, and the call is made without an interface cast.
				@delegate.setNUMBER(arg0, arg1);
			} catch (global::java.sql.SQLException thrown) {
				global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				base.onErrorVoidForAll(methodObject24413, sqlException);
				return;
			}
			return;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void setBLOB(string arg0, global::oracle.sql.BLOB arg1)
{
			try {
				base.preForAll(methodObject24414, (object)this, new object[]{arg0, arg1});
				@delegate.setBLOB(arg0, arg1);
			} catch (global::java.sql.SQLException thrown) {
				global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				base.onErrorVoidForAll(methodObject24414, sqlException);
				return;
			}
			return;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void setROWID(string arg0, global::oracle.sql.ROWID arg1)
{
			try {
				base.preForAll(methodObject24409, (object)this, new object[]{arg0, arg1});
				// setROWID, like setNUMBER and setBLOB, hands the Oracle value to the delegate
				// unchanged after the hook has seen the same reference.
				@delegate.setROWID(arg0, arg1);
			} catch (global::java.sql.SQLException thrown) {
				global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				base.onErrorVoidForAll(methodObject24409, sqlException);
				return;
			}
			return;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void setClobAtName(string arg0, global::java.io.Reader arg1)
{
			try {
				base.preForAll(methodObject24692, (object)this, new object[]{arg0, arg1});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setClobAtName(arg0, arg1);
			} catch (global::java.sql.SQLException thrown) {
				global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				base.onErrorVoidForAll(methodObject24692, sqlException);
				return;
			}
			return;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual int getFetchSize()
{
			try {
				base.preForAll(methodObject24587, (object)this, zeroLengthObjectArray);
				// The int from getFetchSize is boxed so that postForAll can work on it as an
				// object, then unboxed with intValue. postForAll must return a non-null
				// java.lang.Integer, because null throws on intValue and any other type fails the
				// cast.
				return ((global::java.lang.Integer)base.postForAll(methodObject24587, (object)global::java.lang.Integer.valueOf(((global::java.sql.Statement)@delegate).getFetchSize()))).intValue();
			} catch (global::java.sql.SQLException thrown) {
				global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// The error path unboxes the same way, so onErrorForAll followed by postForAll
				// must also yield an Integer for the caller to receive an int.
				return ((global::java.lang.Integer)base.postForAll(methodObject24587, base.onErrorForAll(methodObject24587, sqlException))).intValue();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void setNClob(int arg0, global::java.io.Reader arg1, long arg2)
{
			try {
				// The Reader and its length, boxed as a Long, go to preForAll in call order before
				// the PreparedStatement overload with a length is called.
				base.preForAll(methodObject24559, (object)this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Long.valueOf(arg2)});
				((global::java.sql.PreparedStatement)@delegate).setNClob(arg0, arg1, arg2);
			} catch (global::java.sql.SQLException thrown) {
				global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				base.onErrorVoidForAll(methodObject24559, sqlException);
				return;
			}
			return;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual int getInt(string arg0)
{
			try {
				base.preForAll(methodObject24443, (object)this, new object[]{arg0});
				// The parameter name is the only hook argument. The int result is boxed and
				// unboxed around postForAll, just as in getFetchSize.
				return ((global::java.lang.Integer)base.postForAll(methodObject24443, (object)global::java.lang.Integer.valueOf(((global::java.sql.CallableStatement)@delegate).getInt(arg0)))).intValue();
			} catch (global::java.sql.SQLException thrown) {
				global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Integer)base.postForAll(methodObject24443, base.onErrorForAll(methodObject24443, sqlException))).intValue();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void setCharacterStreamAtName(string arg0, global::java.io.Reader arg1)
{
			try {
				base.preForSetStreams(methodObject24619, this, new object[]{arg0, arg1});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setCharacterStreamAtName(arg0, arg1);
			} catch (global::java.sql.SQLException thrown) {
				global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				base.onErrorVoidForAll(methodObject24619, sqlException);
				return;
			}
			return;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual string[] getRegisteredTableNames()
{
			try {
				base.preForAll(methodObject24750, (object)this, zeroLengthObjectArray);
				// The delegate's string array is cast back from object after postForAll. An empty
				// array or null passes the cast unchanged.
				return (string[])base.postForAll(methodObject24750, (object)((global::oracle.jdbc.OracleStatement)@delegate).getRegisteredTableNames());
			} catch (global::java.sql.SQLException thrown) {
				global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (string[])base.postForAll(methodObject24750, base.onErrorForAll(methodObject24750, sqlException));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void clearParameters()
{
			try {
				// clearParameters also passes zeroLengthObjectArray and, like the void setters,
				// returns normally once the error hook returns.
				base.preForAll(methodObject24566, (object)this, zeroLengthObjectArray);
				((global::java.sql.PreparedStatement)@delegate).clearParameters();
			} catch (global::java.sql.SQLException thrown) {
				global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				base.onErrorVoidForAll(methodObject24566, sqlException);
				return;
			}
			return;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.BLOB getBLOB(int arg0)
{
			try {
				base.preForAll(methodObject24376, (object)this, new object[]{global::java.lang.Integer.valueOf(arg0)});
				// The BLOB from the delegate is not passed through proxyForCache, unlike in
				// getObject; only postForAll stands between it and the caller.
				return (global::oracle.sql.BLOB)base.postForAll(methodObject24376, (object)@delegate.getBLOB(arg0));
			} catch (global::java.sql.SQLException thrown) {
				global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.BLOB)base.postForAll(methodObject24376, base.onErrorForAll(methodObject24376, sqlException));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void setBinaryDouble(string arg0, global::oracle.sql.BINARY_DOUBLE arg1)
{
			try {
				base.preForAll(methodObject24403, (object)this, new object[]{arg0, arg1});
				// setBinaryDouble calls @delegate directly without an interface cast and passes
				// the BINARY_DOUBLE unchanged.
				@delegate.setBinaryDouble(arg0, arg1);
			} catch (global::java.sql.SQLException thrown) {
				global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				base.onErrorVoidForAll(methodObject24403, sqlException);
				return;
			}
			return;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "java.sql.SQLException" })]
		public virtual void setAsciiStream(string arg0, global::java.io.InputStream arg1, long arg2)
{
			try {
				// The stream and its long length go to preForSetStreams first; for example, a
				// length of 1024 is boxed as Long 1024. CallableStatement.setAsciiStream then
				// receives the same stream and the same primitive length.
				base.preForSetStreams(methodObject24464, this, new object[]{arg0, arg1, global::java.lang.Long.valueOf(arg2)});
				((global::java.sql.CallableStatement)@delegate).setAsciiStream(arg0, arg1, arg2);
			} catch (global::java.sql.SQLException thrown) {
				global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// As in every void method here, the error is handed to onErrorVoidForAll, and the
				// method then returns without rethrowing.
				base.onErrorVoidForAll(methodObject24464, sqlException);
				return;
			}
			return;
		}
	}
}
