using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = global::java;

namespace oracle.jdbc.proxy
{
	public partial class ResultSetProxy3 : global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet, global::oracle.jdbc.@internal.OracleResultSet, OracleResultSet, global::java.sql.ResultSet, global::java.sql.Wrapper, global::java.lang.AutoCloseable, _Proxy_
	{
		/// <summary>
		/// Every call follows the same order: the pre hook, then the delegate call, then postForAll
		/// on the result. Only a SQLException leads to the error hook. Its result also goes through
		/// postForAll, so post hooks run on the success path and the recovery path alike. Calls
		/// with no arguments share zeroLengthObjectArray rather than allocating an empty array on
		/// each call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool wasNull()
		{
			try {
				this.preForAll(ResultSetProxy3.methodObject28382, (object)this, ResultSetProxy3.zeroLengthObjectArray);
				// The primitive result is boxed so postForAll can inspect it or replace it. The
				// value that comes back must still be a java.lang.Boolean, or the cast fails.
				return ((global::java.lang.Boolean)this.postForAll(ResultSetProxy3.methodObject28382, (object)global::java.lang.Boolean.valueOf(((global::java.sql.ResultSet)this.@delegate).wasNull()))).booleanValue();
			} catch(global::java.sql.SQLException e) {
				// NoRemapping keeps the exception as the SQLException that was thrown, so the
				// error hook receives the same instance and can judge whether the session can be
				// recovered.
				global::java.sql.SQLException error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// The recovery result replaces the failed read. It is cast back to Boolean, so
				// onErrorForAll must yield a Boolean for this method or rethrow.
				return ((global::java.lang.Boolean)this.postForAll(ResultSetProxy3.methodObject28382, this.onErrorForAll(ResultSetProxy3.methodObject28382, error))).booleanValue();
			}
		}
		
		/// <summary>
		/// Reads by column label pass the label through unchanged in the hook's argument array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Time getTime(string arg0)
		{
			try {
				this.preForAll(ResultSetProxy3.methodObject28411, (object)this, new object[]{arg0});
				return (global::java.sql.Time)this.postForAll(ResultSetProxy3.methodObject28411, (object)(global::java.sql.Time)((global::java.sql.ResultSet)this.@delegate).getTime(arg0));
			} catch(global::java.sql.SQLException e) {
				global::java.sql.SQLException error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.Time)this.postForAll(ResultSetProxy3.methodObject28411, this.onErrorForAll(ResultSetProxy3.methodObject28411, error));
			}
		}
		
		/// <summary>
		/// Row updates use preForRowUpdates instead of preForAll, so recovery can treat a row write
		/// differently from a plain read.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateRow()
		{
			try {
				this.preForRowUpdates(ResultSetProxy3.methodObject28357, (object)this, ResultSetProxy3.zeroLengthObjectArray);
				// The proxy and method are taken before the delegate call. postForAll then gets
				// only the method, since a void call has no result to pass through.
				ResultSetProxy3 proxy = this;
				global::java.lang.reflect.Method method = ResultSetProxy3.methodObject28357;
				((global::java.sql.ResultSet)this.@delegate).updateRow();
				proxy.postForAll(method);
			} catch(global::java.sql.SQLException e) {
				global::java.sql.SQLException error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// The void error hook has nothing to return. If recovery succeeds, the call simply
				// completes, and if it fails the hook is expected to throw.
				this.onErrorVoidForAll(ResultSetProxy3.methodObject28357, error);
			}
		}
		
		/// <summary>
		/// Stream updates go through preForUpdateStreams. A stream argument may be consumed by the
		/// delegate, so it is kept apart from the replayable scalar updates.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBinaryStream(int arg0, global::java.io.InputStream arg1, int arg2)
		{
			try {
				// Int arguments are boxed with Integer.valueOf so the hook sees them as Java
				// objects in the same order as the parameters. In this example the order is column
				// index, stream, length.
				this.preForUpdateStreams(ResultSetProxy3.methodObject28364, (object)this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Integer.valueOf(arg2)});
				ResultSetProxy3 proxy = this;
				global::java.lang.reflect.Method method = ResultSetProxy3.methodObject28364;
				((global::java.sql.ResultSet)this.@delegate).updateBinaryStream(arg0, arg1, arg2);
				proxy.postForAll(method);
			} catch(global::java.sql.SQLException e) {
				global::java.sql.SQLException error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(ResultSetProxy3.methodObject28364, error);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.io.InputStream getUnicodeStream(string arg0)
		{
			try {
				this.preForAll(ResultSetProxy3.methodObject28419, (object)this, new object[]{arg0});
				return (global::java.io.InputStream)this.postForAll(ResultSetProxy3.methodObject28419, (object)(global::java.io.InputStream)((global::java.sql.ResultSet)this.@delegate).getUnicodeStream(arg0));
			} catch(global::java.sql.SQLException e) {
				global::java.sql.SQLException error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.io.InputStream)this.postForAll(ResultSetProxy3.methodObject28419, this.onErrorForAll(ResultSetProxy3.methodObject28419, error));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateARRAY(string arg0, global::oracle.sql.ARRAY arg1)
		{
			// This is an Oracle-specific update, so the delegate is cast to OracleResultSet rather
			// than java.sql.ResultSet. The delegate must implement that interface, or the cast
			// throws before the error hook can see a SQLException.
			try {
				this.preForAll(ResultSetProxy3.methodObject28266, (object)this, new object[]{arg0, arg1});
				ResultSetProxy3 proxy = this;
				global::java.lang.reflect.Method method = ResultSetProxy3.methodObject28266;
				((OracleResultSet)this.@delegate).updateARRAY(arg0, arg1);
				proxy.postForAll(method);
			} catch(global::java.sql.SQLException e) {
				global::java.sql.SQLException error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(ResultSetProxy3.methodObject28266, error);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isAfterLast()
		{
			try {
				this.preForAll(ResultSetProxy3.methodObject28421, (object)this, ResultSetProxy3.zeroLengthObjectArray);
				return ((global::java.lang.Boolean)this.postForAll(ResultSetProxy3.methodObject28421, (object)global::java.lang.Boolean.valueOf(((global::java.sql.ResultSet)this.@delegate).isAfterLast()))).booleanValue();
			} catch(global::java.sql.SQLException e) {
				global::java.sql.SQLException error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)this.postForAll(ResultSetProxy3.methodObject28421, this.onErrorForAll(ResultSetProxy3.methodObject28421, error))).booleanValue();
			}
		}
		
		/// <summary>
		/// unwrap calls base.unwrap instead of the delegate, so the replayable base class decides
		/// what the proxy unwraps to. Hooks still run around it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public override object unwrap(global::java.lang.Class arg0)
		{
			try {
				this.preForAll(ResultSetProxy3.methodObject28494, (object)this, new object[]{arg0});
				return (object)this.postForAll(ResultSetProxy3.methodObject28494, (object)base.unwrap(arg0));
			} catch(global::java.sql.SQLException e) {
				global::java.sql.SQLException error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (object)this.postForAll(ResultSetProxy3.methodObject28494, (object)this.onErrorForAll(ResultSetProxy3.methodObject28494, error));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual void clearWarnings()
		{
			try {
				this.preForAll(ResultSetProxy3.methodObject28391, (object)this, ResultSetProxy3.zeroLengthObjectArray);
				ResultSetProxy3 proxy = this;
				global::java.lang.reflect.Method method = ResultSetProxy3.methodObject28391;
				((global::java.sql.ResultSet)this.@delegate).clearWarnings();
				proxy.postForAll(method);
			} catch(global::java.sql.SQLException e) {
				global::java.sql.SQLException error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(ResultSetProxy3.methodObject28391, error);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNCharacterStream(string arg0, global::java.io.Reader arg1)
		{
			try {
				this.preForUpdateStreams(ResultSetProxy3.methodObject28379, (object)this, new object[]{arg0, arg1});
				ResultSetProxy3 proxy = this;
				global::java.lang.reflect.Method method = ResultSetProxy3.methodObject28379;
				((global::java.sql.ResultSet)this.@delegate).updateNCharacterStream(arg0, arg1);
				proxy.postForAll(method);
			} catch(global::java.sql.SQLException e) {
				global::java.sql.SQLException error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(ResultSetProxy3.methodObject28379, error);
			}
		}
		
		/// <summary>
		/// The double is boxed with Double.valueOf for the argument array, while the delegate
		/// receives the raw primitive.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateDouble(string arg0, double arg1)
		{
			try {
				this.preForAll(ResultSetProxy3.methodObject28459, (object)this, new object[]{arg0, global::java.lang.Double.valueOf(arg1)});
				ResultSetProxy3 proxy = this;
				global::java.lang.reflect.Method method = ResultSetProxy3.methodObject28459;
				((global::java.sql.ResultSet)this.@delegate).updateDouble(arg0, arg1);
				proxy.postForAll(method);
			} catch(global::java.sql.SQLException e) {
				global::java.sql.SQLException error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(ResultSetProxy3.methodObject28459, error);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual double getDouble(string arg0)
		{
			try {
				this.preForAll(ResultSetProxy3.methodObject28324, (object)this, new object[]{arg0});
				// The result is unboxed with doubleValue after postForAll. A hook that returns
				// null or a non-Double here would fail at the cast or the unboxing.
				return ((global::java.lang.Double)this.postForAll(ResultSetProxy3.methodObject28324, (object)global::java.lang.Double.valueOf(((global::java.sql.ResultSet)this.@delegate).getDouble(arg0)))).doubleValue();
			} catch(global::java.sql.SQLException e) {
				global::java.sql.SQLException error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Double)this.postForAll(ResultSetProxy3.methodObject28324, this.onErrorForAll(ResultSetProxy3.methodObject28324, error))).doubleValue();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateOracleObject(int arg0, global::oracle.sql.Datum arg1)
		{
			try {
				this.preForAll(ResultSetProxy3.methodObject28295, (object)this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
				ResultSetProxy3 proxy = this;
				global::java.lang.reflect.Method method = ResultSetProxy3.methodObject28295;
				((OracleResultSet)this.@delegate).updateOracleObject(arg0, arg1);
				proxy.postForAll(method);
			} catch(global::java.sql.SQLException e) {
				global::java.sql.SQLException error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(ResultSetProxy3.methodObject28295, error);
			}
		}
		
		/// <summary>
		/// The metadata object is not returned as is. proxyForCreate wraps it with this proxy as
		/// its creator and shares proxyCache, so calls on the metadata are also hooked. The same
		/// delegate object can map to one cached proxy.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.ResultSetMetaData getMetaData()
		{
			try {
				this.preForAll(ResultSetProxy3.methodObject28344, (object)this, ResultSetProxy3.zeroLengthObjectArray);
				// postForAll receives the wrapped proxy, not the raw metadata, so hooks only ever
				// see the proxied form.
				return (global::java.sql.ResultSetMetaData)this.postForAll(ResultSetProxy3.methodObject28344, (object)this.proxyFactory.proxyForCreate((object)(global::java.sql.ResultSetMetaData)((global::java.sql.ResultSet)this.@delegate).getMetaData(), (object)this, this.proxyCache, ResultSetProxy3.methodObject28344));
			} catch(global::java.sql.SQLException e) {
				global::java.sql.SQLException error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.ResultSetMetaData)this.postForAll(ResultSetProxy3.methodObject28344, this.onErrorForAll(ResultSetProxy3.methodObject28344, error));
			}
		}
		
		/// <summary>
		/// The Clob length is a long and is boxed with Long.valueOf. This stream update uses
		/// preForAll, unlike the updateBinaryStream and updateCharacterStream overloads, which use
		/// preForUpdateStreams.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateClob(int arg0, global::java.io.Reader arg1, long arg2)
		{
			try {
				this.preForAll(ResultSetProxy3.methodObject28452, (object)this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Long.valueOf(arg2)});
				ResultSetProxy3 proxy = this;
				global::java.lang.reflect.Method method = ResultSetProxy3.methodObject28452;
				((global::java.sql.ResultSet)this.@delegate).updateClob(arg0, arg1, arg2);
				proxy.postForAll(method);
			} catch(global::java.sql.SQLException e) {
				global::java.sql.SQLException error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(ResultSetProxy3.methodObject28452, error);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.ARRAY getARRAY(int arg0)
		{
			try {
				this.preForAll(ResultSetProxy3.methodObject28225, (object)this, new object[]{global::java.lang.Integer.valueOf(arg0)});
				return (global::oracle.sql.ARRAY)this.postForAll(ResultSetProxy3.methodObject28225, (object)(global::oracle.sql.ARRAY)((OracleResultSet)this.@delegate).getARRAY(arg0));
			} catch(global::java.sql.SQLException e) {
				global::java.sql.SQLException error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.ARRAY)this.postForAll(ResultSetProxy3.methodObject28225, this.onErrorForAll(ResultSetProxy3.methodObject28225, error));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isClosed()
		{
			try {
				this.preForAll(ResultSetProxy3.methodObject28423, (object)this, ResultSetProxy3.zeroLengthObjectArray);
				return ((global::java.lang.Boolean)this.postForAll(ResultSetProxy3.methodObject28423, (object)global::java.lang.Boolean.valueOf(((global::java.sql.ResultSet)this.@delegate).isClosed()))).booleanValue();
			} catch(global::java.sql.SQLException e) {
				global::java.sql.SQLException error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)this.postForAll(ResultSetProxy3.methodObject28423, this.onErrorForAll(ResultSetProxy3.methodObject28423, error))).booleanValue();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.Datum getOracleObject(string arg0)
		{
			try {
				this.preForAll(ResultSetProxy3.methodObject28222, (object)this, new object[]{arg0});
				return (global::oracle.sql.Datum)this.postForAll(ResultSetProxy3.methodObject28222, (object)(global::oracle.sql.Datum)((OracleResultSet)this.@delegate).getOracleObject(arg0));
			} catch(global::java.sql.SQLException e) {
				global::java.sql.SQLException error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.Datum)this.postForAll(ResultSetProxy3.methodObject28222, this.onErrorForAll(ResultSetProxy3.methodObject28222, error));
			}
		}
		
		/// <summary>
		/// Results of getObject may be driver objects that need hooks too, so they are passed
		/// through proxyForCreate. The type map arg1 is handed to the delegate as given.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual object getObject(string arg0, global::java.util.Map arg1)
		{
			try {
				this.preForAll(ResultSetProxy3.methodObject28310, (object)this, new object[]{arg0, arg1});
				return (object)this.postForAll(ResultSetProxy3.methodObject28310, (object)this.proxyFactory.proxyForCreate((object)(object)((global::java.sql.ResultSet)this.@delegate).getObject(arg0, arg1), (object)this, this.proxyCache, ResultSetProxy3.methodObject28310));
			} catch(global::java.sql.SQLException e) {
				global::java.sql.SQLException error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (object)this.postForAll(ResultSetProxy3.methodObject28310, (object)this.onErrorForAll(ResultSetProxy3.methodObject28310, error));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.CLOB getCLOB(string arg0)
		{
			try {
				this.preForAll(ResultSetProxy3.methodObject28236, (object)this, new object[]{arg0});
				return (global::oracle.sql.CLOB)this.postForAll(ResultSetProxy3.methodObject28236, (object)(global::oracle.sql.CLOB)((OracleResultSet)this.@delegate).getCLOB(arg0));
			} catch(global::java.sql.SQLException e) {
				global::java.sql.SQLException error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.CLOB)this.postForAll(ResultSetProxy3.methodObject28236, this.onErrorForAll(ResultSetProxy3.methodObject28236, error));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.TIMESTAMP getTIMESTAMP(string arg0)
		{
			try {
				this.preForAll(ResultSetProxy3.methodObject28260, (object)this, new object[]{arg0});
				return (global::oracle.sql.TIMESTAMP)this.postForAll(ResultSetProxy3.methodObject28260, (object)(global::oracle.sql.TIMESTAMP)((OracleResultSet)this.@delegate).getTIMESTAMP(arg0));
			} catch(global::java.sql.SQLException e) {
				global::java.sql.SQLException error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.TIMESTAMP)this.postForAll(ResultSetProxy3.methodObject28260, this.onErrorForAll(ResultSetProxy3.methodObject28260, error));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateTIMESTAMPTZ(int arg0, global::oracle.sql.TIMESTAMPTZ arg1)
		{
			try {
				this.preForAll(ResultSetProxy3.methodObject28289, (object)this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
				ResultSetProxy3 proxy = this;
				global::java.lang.reflect.Method method = ResultSetProxy3.methodObject28289;
				((OracleResultSet)this.@delegate).updateTIMESTAMPTZ(arg0, arg1);
				proxy.postForAll(method);
			} catch(global::java.sql.SQLException e) {
				global::java.sql.SQLException error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(ResultSetProxy3.methodObject28289, error);
			}
		}
		
		/// <summary>
		/// The hook gets the RowId exactly as the caller passed it, which may be a proxy. The
		/// delegate receives the unwrapped object: when arg1 is a _Proxy_, its _getDelegate_ is
		/// sent instead. Otherwise the driver would get a proxy of its own type, which it did not
		/// create.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateRowId(string arg0, global::java.sql.RowId arg1)
		{
			try {
				this.preForAll(ResultSetProxy3.methodObject28483, (object)this, new object[]{arg0, (object)arg1});
				ResultSetProxy3 proxy = this;
				global::java.lang.reflect.Method method = ResultSetProxy3.methodObject28483;
				((global::java.sql.ResultSet)this.@delegate).updateRowId(arg0, !((object)arg1 is _Proxy_) ? arg1 : (global::java.sql.RowId)((_Proxy_)(object)arg1)._getDelegate_());
				proxy.postForAll(method);
			} catch(global::java.sql.SQLException e) {
				global::java.sql.SQLException error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(ResultSetProxy3.methodObject28483, error);
			}
		}
		
		/// <summary>
		/// Blob updates from a stream use preForAll here rather than preForUpdateStreams.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBlob(string arg0, global::java.io.InputStream arg1, long arg2)
		{
			try {
				this.preForAll(ResultSetProxy3.methodObject28441, (object)this, new object[]{arg0, arg1, global::java.lang.Long.valueOf(arg2)});
				ResultSetProxy3 proxy = this;
				global::java.lang.reflect.Method method = ResultSetProxy3.methodObject28441;
				((global::java.sql.ResultSet)this.@delegate).updateBlob(arg0, arg1, arg2);
				proxy.postForAll(method);
			} catch(global::java.sql.SQLException e) {
				global::java.sql.SQLException error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(ResultSetProxy3.methodObject28441, error);
			}
		}
		
		/// <summary>
		/// The Reader is passed straight to the delegate and is not wrapped or copied, so after a
		/// failure a replay can only reuse it if it has not been consumed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateCharacterStream(int arg0, global::java.io.Reader arg1)
		{
			try {
				this.preForUpdateStreams(ResultSetProxy3.methodObject28374, (object)this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
				ResultSetProxy3 proxy = this;
				global::java.lang.reflect.Method method = ResultSetProxy3.methodObject28374;
				((global::java.sql.ResultSet)this.@delegate).updateCharacterStream(arg0, arg1);
				proxy.postForAll(method);
			} catch(global::java.sql.SQLException e) {
				global::java.sql.SQLException error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(ResultSetProxy3.methodObject28374, error);
			}
		}
		
		/// <summary>
		/// last() moves the cursor. On error it uses onErrorForLast, not onErrorForAll, which
		/// returns a primitive bool. That bool is boxed with Boolean.valueOf before postForAll, so
		/// recovery can re-establish the cursor position and report whether a last row exists.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool last()
		{
			try {
				this.preForAll(ResultSetProxy3.methodObject28380, (object)this, ResultSetProxy3.zeroLengthObjectArray);
				return ((global::java.lang.Boolean)this.postForAll(ResultSetProxy3.methodObject28380, (object)global::java.lang.Boolean.valueOf(((global::java.sql.ResultSet)this.@delegate).last()))).booleanValue();
			} catch(global::java.sql.SQLException e) {
				global::java.sql.SQLException error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// The boxed result from the last-specific handler still passes through postForAll,
				// matching the success path.
				return ((global::java.lang.Boolean)this.postForAll(ResultSetProxy3.methodObject28380, (object)global::java.lang.Boolean.valueOf(this.onErrorForLast(ResultSetProxy3.methodObject28380, error)))).booleanValue();
			}
		}
	}
}
