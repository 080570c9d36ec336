/*
 * Forwards callable-statement calls from this proxy to the wrapped statement in @delegate,
 * wrapping each forward in hooks from the replay base class. Each method first passes its
 * methodObject key, itself and the boxed arguments to preForAll (preForSetStreams for one stream
 * setter). It then calls the same method on the delegate, cast to whichever interface declares it.
 * Getters pass the delegate's result through postForAll, or postForExecuteQuery for executeQuery,
 * and return what that hook gives back; Blob and ResultSet results are first wrapped through
 * proxyFactory. A java.sql.SQLException from any of these steps goes to onErrorVoidForAll or
 * onErrorForAll, whose outcome takes the place of the normal return.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.math;
using oracle.jdbc.replay.driver;
using oracle.sql;
namespace oracle.jdbc.proxy
{
	public partial class CallableStatementProxy2 : NonTxnReplayableStatement, OracleCallableStatement, _Proxy_
	{
		/// <summary>
		/// Throws declares java.sql.SQLException as the checked exception Java callers of this
		/// member see; every method in this part carries the same pair of attributes and the same
		/// try/catch shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setArrayAtName(string arg0, java.sql.Array arg1)
		{
			try
			{
				// preForAll receives the Array exactly as the caller passed it, proxy or not. Only
				// the delegate call below unwraps an Array that is itself a _Proxy_ through
				// _getDelegate_, so the driver gets the object that proxy wraps; a plain Array
				// passes through unchanged.
				base.preForAll(CallableStatementProxy2.methodObject24676, this, new object[]
				{
					arg0,
					arg1
				});
				((OraclePreparedStatement)this.@delegate).setArrayAtName(arg0, (!(arg1 is _Proxy_)) ? arg1 : ((java.sql.Array)((_Proxy_)arg1)._getDelegate_()));
				// Returning here means the catch is reached only when the hook or the delegate
				// call throws.
				return;
			}
			catch (java.sql.SQLException ex)
			{
				// The caught exception goes through ByteCodeHelper.MapException with NoRemapping
				// before the error hook sees it, and is still typed as java.sql.SQLException.
				java.sql.SQLException e = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				// The void error hook gets the same method key that preForAll received. If it
				// returns without throwing, the setter ends as though the call had succeeded.
				this.onErrorVoidForAll(CallableStatementProxy2.methodObject24676, e);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setRefType(string arg0, REF arg1)
		{
			try
			{
				base.preForAll(CallableStatementProxy2.methodObject24429, this, new object[]
				{
					arg0,
					arg1
				});
				// No cast is needed because setRefType is callable on the declared type of
				// @delegate. The OraclePreparedStatement-only setters in this part need an
				// explicit cast.
				this.@delegate.setRefType(arg0, arg1);
				return;
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException e = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				// The same method key as the preForAll call above pairs the failure with this
				// setter.
				this.onErrorVoidForAll(CallableStatementProxy2.methodObject24429, e);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setSTRUCTAtName(string arg0, STRUCT arg1)
		{
			try
			{
				// The STRUCT is forwarded without the _Proxy_ check that setArrayAtName applies to
				// its Array.
				base.preForAll(CallableStatementProxy2.methodObject24680, this, new object[]
				{
					arg0,
					arg1
				});
				((OraclePreparedStatement)this.@delegate).setSTRUCTAtName(arg0, arg1);
				return;
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException e = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy2.methodObject24680, e);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setTIMESTAMPAtName(string arg0, TIMESTAMP arg1)
		{
			try
			{
				// Named-parameter setters like this one go through the OraclePreparedStatement
				// interface. setTIMESTAMPAtName is not reachable on the delegate's declared type.
				base.preForAll(CallableStatementProxy2.methodObject24705, this, new object[]
				{
					arg0,
					arg1
				});
				((OraclePreparedStatement)this.@delegate).setTIMESTAMPAtName(arg0, arg1);
				return;
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException e = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy2.methodObject24705, e);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual long getLong(int arg0)
		{
			long num;
			try
			{
				// The int index is boxed with Integer.valueOf because the hook takes its arguments
				// as an object array.
				base.preForAll(CallableStatementProxy2.methodObject24444, this, new object[]
				{
					java.lang.Integer.valueOf(arg0)
				});
				// The primitive result is boxed so postForAll can inspect or replace it, then
				// unboxed. Whatever the hook returns must be a java.lang.Long. Example: the
				// delegate returns 42, it becomes Long 42, and if the hook hands it back unchanged
				// the caller gets 42.
				num = ((java.lang.Long)this.postForAll(CallableStatementProxy2.methodObject24444, java.lang.Long.valueOf(((java.sql.CallableStatement)this.@delegate).getLong(arg0)))).longValue();
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException e = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				// On failure, the value supplied by onErrorForAll also passes through postForAll
				// and must be a java.lang.Long. This path returns directly instead of assigning
				// num.
				return ((java.lang.Long)this.postForAll(CallableStatementProxy2.methodObject24444, this.onErrorForAll(CallableStatementProxy2.methodObject24444, e))).longValue();
			}
			return num;
		}
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setBLOBAtName(string arg0, BLOB arg1)
		{
			try
			{
				// Like the other Oracle type setters here, the BLOB reaches the delegate unwrapped
				// even if it is a proxy.
				base.preForAll(CallableStatementProxy2.methodObject24685, this, new object[]
				{
					arg0,
					arg1
				});
				((OraclePreparedStatement)this.@delegate).setBLOBAtName(arg0, arg1);
				return;
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException e = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy2.methodObject24685, e);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setLong(string arg0, long arg1)
		{
			try
			{
				// The long value is boxed with Long.valueOf only for the hook's argument array.
				// The delegate still receives the primitive.
				base.preForAll(CallableStatementProxy2.methodObject24337, this, new object[]
				{
					arg0,
					java.lang.Long.valueOf(arg1)
				});
				// setLong(string, long) resolves on the delegate's declared type, so no interface
				// cast is needed.
				this.@delegate.setLong(arg0, arg1);
				return;
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException e = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy2.methodObject24337, e);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual InputStream getBinaryStream(int arg0)
		{
			InputStream inputStream;
			try
			{
				// The column index is boxed for the hook exactly as in getLong.
				base.preForAll(CallableStatementProxy2.methodObject24347, this, new object[]
				{
					java.lang.Integer.valueOf(arg0)
				});
				// The stream is handed to postForAll exactly as the delegate returned it. Unlike
				// getBlob, it is not wrapped by proxyFactory first.
				inputStream = (InputStream)this.postForAll(CallableStatementProxy2.methodObject24347, this.@delegate.getBinaryStream(arg0));
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException e = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				// The error path returns from inside the catch, the same way getLong does.
				return (InputStream)this.postForAll(CallableStatementProxy2.methodObject24347, this.onErrorForAll(CallableStatementProxy2.methodObject24347, e));
			}
			return inputStream;
		}
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual BigDecimal getBigDecimal(string arg0)
		{
			BigDecimal result;
			try
			{
				base.preForAll(CallableStatementProxy2.methodObject24486, this, new object[]
				{
					arg0
				});
				// The cast to java.sql.CallableStatement selects the name-based getBigDecimal that
				// interface declares.
				result = (BigDecimal)this.postForAll(CallableStatementProxy2.methodObject24486, ((java.sql.CallableStatement)this.@delegate).getBigDecimal(arg0));
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException e = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				// Unlike getLong and getBinaryStream, the error result is assigned and returned
				// after the catch. Because the cast is to a reference type, a null from the hooks
				// reaches the caller as null.
				result = (BigDecimal)this.postForAll(CallableStatementProxy2.methodObject24486, this.onErrorForAll(CallableStatementProxy2.methodObject24486, e));
			}
			return result;
		}
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setUnicodeStreamAtName(string arg0, InputStream arg1, int arg2)
		{
			try
			{
				// The stream and its length go to preForAll here. setAsciiStreamAtName, which also
				// takes a stream, uses a different hook.
				base.preForAll(CallableStatementProxy2.methodObject24708, this, new object[]
				{
					arg0,
					arg1,
					java.lang.Integer.valueOf(arg2)
				});
				((OraclePreparedStatement)this.@delegate).setUnicodeStreamAtName(arg0, arg1, arg2);
				return;
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException e = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy2.methodObject24708, e);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setBinaryDouble(string arg0, double arg1)
		{
			try
			{
				// The double is boxed only for the hook; setBinaryDouble on the delegate gets the
				// primitive.
				base.preForAll(CallableStatementProxy2.methodObject24404, this, new object[]
				{
					arg0,
					java.lang.Double.valueOf(arg1)
				});
				this.@delegate.setBinaryDouble(arg0, arg1);
				return;
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException e = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				// The error hook is keyed by this setter's own method object, as in every catch
				// here.
				this.onErrorVoidForAll(CallableStatementProxy2.methodObject24404, e);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setBlob(int arg0, java.sql.Blob arg1)
		{
			try
			{
				// A Blob that is itself a _Proxy_ is unwrapped before reaching the
				// PreparedStatement; the hook still sees the proxy. Example: passing the proxy
				// that getBlob returned forwards the driver Blob it wraps.
				base.preForAll(CallableStatementProxy2.methodObject24552, this, new object[]
				{
					java.lang.Integer.valueOf(arg0),
					arg1
				});
				((java.sql.PreparedStatement)this.@delegate).setBlob(arg0, (!(arg1 is _Proxy_)) ? arg1 : ((java.sql.Blob)((_Proxy_)arg1)._getDelegate_()));
				return;
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException e = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy2.methodObject24552, e);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setAsciiStreamAtName(string arg0, InputStream arg1, int arg2)
		{
			try
			{
				// This setter uses preForSetStreams, a separate hook from preForAll.
				// setUnicodeStreamAtName, which also takes an InputStream and a length, goes
				// through preForAll instead.
				base.preForSetStreams(CallableStatementProxy2.methodObject24612, this, new object[]
				{
					arg0,
					arg1,
					java.lang.Integer.valueOf(arg2)
				});
				((OraclePreparedStatement)this.@delegate).setAsciiStreamAtName(arg0, arg1, arg2);
				return;
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException e = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				// Failures still go to the shared void error hook, even though the pre-hook
				// differs.
				this.onErrorVoidForAll(CallableStatementProxy2.methodObject24612, e);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setClob(int arg0, Reader arg1, long arg2)
		{
			try
			{
				// The length is boxed with Long.valueOf for the hook. The Reader is passed as the
				// caller gave it, both to the hook and to the delegate.
				base.preForAll(CallableStatementProxy2.methodObject24556, this, new object[]
				{
					java.lang.Integer.valueOf(arg0),
					arg1,
					java.lang.Long.valueOf(arg2)
				});
				((java.sql.PreparedStatement)this.@delegate).setClob(arg0, arg1, arg2);
				return;
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException e = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy2.methodObject24556, e);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setNClob(string arg0, Reader arg1, long arg2)
		{
			try
			{
				// The cast to java.sql.CallableStatement picks the name-based setNClob overload
				// taking a Reader and a long length.
				base.preForAll(CallableStatementProxy2.methodObject24510, this, new object[]
				{
					arg0,
					arg1,
					java.lang.Long.valueOf(arg2)
				});
				((java.sql.CallableStatement)this.@delegate).setNClob(arg0, arg1, arg2);
				return;
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException e = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy2.methodObject24510, e);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setOPAQUEAtName(string arg0, OPAQUE arg1)
		{
			try
			{
				// The OPAQUE value is forwarded without any proxy unwrapping.
				base.preForAll(CallableStatementProxy2.methodObject24678, this, new object[]
				{
					arg0,
					arg1
				});
				((OraclePreparedStatement)this.@delegate).setOPAQUEAtName(arg0, arg1);
				return;
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException e = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy2.methodObject24678, e);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual Reader getCharacterStream(string arg0)
		{
			Reader result;
			try
			{
				// The parameter name is the only argument recorded for the hook.
				base.preForAll(CallableStatementProxy2.methodObject24483, this, new object[]
				{
					arg0
				});
				// The Reader from the delegate goes straight to postForAll without a proxyFactory
				// wrapper.
				result = (Reader)this.postForAll(CallableStatementProxy2.methodObject24483, ((java.sql.CallableStatement)this.@delegate).getCharacterStream(arg0));
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException e = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				result = (Reader)this.postForAll(CallableStatementProxy2.methodObject24483, this.onErrorForAll(CallableStatementProxy2.methodObject24483, e));
			}
			return result;
		}
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setNull(string arg0, int arg1)
		{
			try
			{
				// The SQL type code is boxed with Integer.valueOf for the hook and passed as a
				// primitive to the delegate.
				base.preForAll(CallableStatementProxy2.methodObject24366, this, new object[]
				{
					arg0,
					java.lang.Integer.valueOf(arg1)
				});
				this.@delegate.setNull(arg0, arg1);
				return;
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException e = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy2.methodObject24366, e);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override java.sql.Blob getBlob(string arg0)
		{
			java.sql.Blob result;
			try
			{
				// getBlob overrides a base-class member. It still runs through the same pre, post
				// and error hooks as the virtual methods.
				base.preForAll(CallableStatementProxy2.methodObject24473, this, new object[]
				{
					arg0
				});
				// proxyForCreate wraps the delegate's Blob, passing this statement as creator, the
				// shared proxyCache and this method's key. postForAll and the caller therefore see
				// a proxy, not the raw driver Blob. Passing it back to setBlob unwraps it again.
				result = (java.sql.Blob)this.postForAll(CallableStatementProxy2.methodObject24473, this.proxyFactory.proxyForCreate(((java.sql.CallableStatement)this.@delegate).getBlob(arg0), this, this.proxyCache, CallableStatementProxy2.methodObject24473));
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException e = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				// An error result must be a java.sql.Blob, or null, to survive the cast.
				result = (java.sql.Blob)this.postForAll(CallableStatementProxy2.methodObject24473, this.onErrorForAll(CallableStatementProxy2.methodObject24473, e));
			}
			return result;
		}
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setRAW(int arg0, RAW arg1)
		{
			try
			{
				// RAW goes through the OraclePreparedStatement cast by index, with no proxy check.
				base.preForAll(CallableStatementProxy2.methodObject24631, this, new object[]
				{
					java.lang.Integer.valueOf(arg0),
					arg1
				});
				((OraclePreparedStatement)this.@delegate).setRAW(arg0, arg1);
				return;
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException e = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy2.methodObject24631, e);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override java.sql.ResultSet executeQuery()
		{
			java.sql.ResultSet result;
			try
			{
				// The shared zeroLengthObjectArray stands in for the argument list because
				// executeQuery takes no parameters.
				base.preForAll(CallableStatementProxy2.methodObject24538, this, CallableStatementProxy2.zeroLengthObjectArray);
				// The ResultSet is wrapped with proxyForCreateCache rather than proxyForCreate,
				// and finished by postForExecuteQuery instead of postForAll. That gives the query
				// result its own post-processing step.
				result = this.postForExecuteQuery(CallableStatementProxy2.methodObject24538, (java.sql.ResultSet)this.proxyFactory.proxyForCreateCache(((java.sql.PreparedStatement)this.@delegate).executeQuery(), this, this.proxyCache, CallableStatementProxy2.methodObject24538));
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException e = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				// The error hook's result is cast to ResultSet before postForExecuteQuery sees it,
				// so the hook must supply a ResultSet or null.
				result = this.postForExecuteQuery(CallableStatementProxy2.methodObject24538, (java.sql.ResultSet)this.onErrorForAll(CallableStatementProxy2.methodObject24538, e));
			}
			return result;
		}
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool isWrapperFor(java.lang.Class arg0)
		{
			bool result;
			try
			{
				base.preForAll(CallableStatementProxy2.methodObject24611, this, new object[]
				{
					arg0
				});
				// The question is put to the delegate, so the answer describes what the wrapped
				// statement can unwrap to, not this proxy. The boolean is boxed for postForAll and
				// must come back as a java.lang.Boolean.
				result = ((java.lang.Boolean)this.postForAll(CallableStatementProxy2.methodObject24611, java.lang.Boolean.valueOf(((java.sql.Wrapper)this.@delegate).isWrapperFor(arg0)))).booleanValue();
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException e = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				// The error path's value is unboxed too, so onErrorForAll and postForAll must
				// produce a java.lang.Boolean here.
				result = ((java.lang.Boolean)this.postForAll(CallableStatementProxy2.methodObject24611, this.onErrorForAll(CallableStatementProxy2.methodObject24611, e))).booleanValue();
			}
			return result;
		}
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setSTRUCT(int arg0, STRUCT arg1)
		{
			try
			{
				// The index-based STRUCT setter is the counterpart of setSTRUCTAtName above. It
				// has its own method key.
				base.preForAll(CallableStatementProxy2.methodObject24647, this, new object[]
				{
					java.lang.Integer.valueOf(arg0),
					arg1
				});
				((OraclePreparedStatement)this.@delegate).setSTRUCT(arg0, arg1);
				return;
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException e = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy2.methodObject24647, e);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setINTERVALDS(string arg0, INTERVALDS arg1)
		{
			try
			{
				// setINTERVALDS with a name resolves on the delegate's declared type, so it needs
				// no cast.
				base.preForAll(CallableStatementProxy2.methodObject24419, this, new object[]
				{
					arg0,
					arg1
				});
				this.@delegate.setINTERVALDS(arg0, arg1);
				return;
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException e = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy2.methodObject24419, e);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setCHAR(int arg0, CHAR arg1)
		{
			try
			{
				// The index-based setCHAR needs the OraclePreparedStatement cast, while the
				// name-based overload below calls the delegate directly.
				base.preForAll(CallableStatementProxy2.methodObject24632, this, new object[]
				{
					java.lang.Integer.valueOf(arg0),
					arg1
				});
				((OraclePreparedStatement)this.@delegate).setCHAR(arg0, arg1);
				return;
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException e = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy2.methodObject24632, e);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setDoubleAtName(string arg0, double arg1)
		{
			try
			{
				// The double is boxed for the hook; the named-parameter call below receives it as
				// a primitive.
				base.preForAll(CallableStatementProxy2.methodObject24665, this, new object[]
				{
					arg0,
					java.lang.Double.valueOf(arg1)
				});
				((OraclePreparedStatement)this.@delegate).setDoubleAtName(arg0, arg1);
				return;
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException e = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy2.methodObject24665, e);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual java.sql.SQLWarning getWarnings()
		{
			java.sql.SQLWarning result;
			try
			{
				// No arguments are recorded, so the shared empty array is reused.
				base.preForAll(CallableStatementProxy2.methodObject24588, this, CallableStatementProxy2.zeroLengthObjectArray);
				// Warnings are read from the wrapped statement and returned through postForAll
				// without proxy wrapping. A null from the delegate passes the cast unchanged.
				result = (java.sql.SQLWarning)this.postForAll(CallableStatementProxy2.methodObject24588, ((java.sql.Statement)this.@delegate).getWarnings());
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException e = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				result = (java.sql.SQLWarning)this.postForAll(CallableStatementProxy2.methodObject24588, this.onErrorForAll(CallableStatementProxy2.methodObject24588, e));
			}
			return result;
		}
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setCHAR(string arg0, CHAR arg1)
		{
			try
			{
				// This overload has its own method key, distinct from the index-based setCHAR.
				base.preForAll(CallableStatementProxy2.methodObject24411, this, new object[]
				{
					arg0,
					arg1
				});
				// No cast is needed because the delegate's declared type exposes setCHAR(string,
				// CHAR).
				this.@delegate.setCHAR(arg0, arg1);
				return;
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException e = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(CallableStatementProxy2.methodObject24411, e);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setClob(int arg0, Reader arg1)
		{
			try
			{
				// The two-argument setClob is keyed separately from the overload that takes a
				// length. The hooks can therefore tell the two calls apart.
				base.preForAll(CallableStatementProxy2.methodObject24557, this, new object[]
				{
					java.lang.Integer.valueOf(arg0),
					arg1
				});
				((java.sql.PreparedStatement)this.@delegate).setClob(arg0, arg1);
				return;
			}
			catch (java.sql.SQLException ex)
			{
				java.sql.SQLException e = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				// Failures from either setClob overload reach the error hook under that overload's
				// own key.
				this.onErrorVoidForAll(CallableStatementProxy2.methodObject24557, e);
			}
		}
	}
}
