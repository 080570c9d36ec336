using System;

namespace oracle.jdbc.proxy
{
	public partial class PreparedStatementProxy3 : oracle.jdbc.replay.driver.NonTxnReplayableStatement, oracle.jdbc.@internal.OraclePreparedStatement, OraclePreparedStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, OracleStatement, oracle.jdbc.@internal.OracleStatement, _Proxy_
	{
		/// <summary>
		/// Every wrapper method follows the same sequence: announce the call with its arguments,
		/// forward it to the delegate, and send any SQLException to the replay layer. NoInlining
		/// keeps each wrapper as its own call frame.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNClobAtName(string arg0, global::java.io.Reader arg1)
		{
			// The announcement to the replay layer comes before the delegate call, so it is
			// recorded even when the delegate then fails. The try also covers preForAll, so a
			// SQLException thrown while announcing goes to the same error path as one thrown by
			// the delegate.
			try
			{
				((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).preForAll(methodObject25625, this, new object[] { arg0, arg1 });
				((OraclePreparedStatement)@delegate).setNClobAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException exception)
			{
				// NoRemapping returns the caught SQLException without turning it into another
				// exception type. The replay layer therefore receives exactly what the delegate
				// threw.
				global::java.sql.SQLException exception2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// This is the only action taken on failure. If onErrorVoidForAll returns normally,
				// the setter ends as if it had succeeded, and the caller never sees the exception.
				onErrorVoidForAll(methodObject25625, exception2);
			}
		}
		
		/// <summary>
		/// This getter has no Throws attribute and no try block, so nothing here hands an exception
		/// to onErrorForAll.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getFixedString()
		{
			((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).preForAll(methodObject25748, this, global::oracle.jdbc.proxy.PreparedStatementProxy3.zeroLengthObjectArray);
			// The delegate's result is boxed, passed through postForAll and cast back to Boolean.
			// postForAll must therefore return a java.lang.Boolean here, or the cast fails. Unlike
			// most methods in this class, there is no catch block, and preForAll is still called
			// first.
			return ((global::java.lang.Boolean)((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).postForAll(methodObject25748, global::java.lang.Boolean.valueOf(((global::oracle.jdbc.@internal.OracleStatement)@delegate).getFixedString()))).booleanValue();
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNullAtName(string arg0, int arg1)
		{
			// The int type code is boxed as an Integer for the announcement, while the delegate
			// receives the primitive.
			try
			{
				((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).preForAll(methodObject25554, this, new object[] { arg0, global::java.lang.Integer.valueOf(arg1) });
				((OraclePreparedStatement)@delegate).setNullAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException exception)
			{
				global::java.sql.SQLException exception2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25554, exception2);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBlob(int arg0, global::java.io.InputStream arg1, long arg2)
		{
			// This InputStream setter is announced with preForAll, not preForSetStreams. The index
			// and length are boxed only for the announcement.
			try
			{
				((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).preForAll(methodObject25667, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Long.valueOf(arg2) });
				((global::java.sql.PreparedStatement)@delegate).setBlob(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException exception)
			{
				global::java.sql.SQLException exception2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25667, exception2);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual long getChecksum()
		{
			try
			{
				((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).preForAll(methodObject25745, this, global::oracle.jdbc.proxy.PreparedStatementProxy3.zeroLengthObjectArray);
				// The primitive long is boxed so postForAll can see and replace the result. The
				// cast to Long means postForAll must return a java.lang.Long.
				return ((global::java.lang.Long)((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).postForAll(methodObject25745, global::java.lang.Long.valueOf(((global::oracle.jdbc.@internal.OracleStatement)@delegate).getChecksum()))).longValue();
			}
			catch (global::java.sql.SQLException exception)
			{
				global::java.sql.SQLException exception2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// On failure, the value from onErrorForAll is still sent through postForAll and
				// then unboxed. If that value is null, calling longValue on it throws instead of
				// returning a number.
				return ((global::java.lang.Long)((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).postForAll(methodObject25745, ((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).onErrorForAll(methodObject25745, exception2))).longValue();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNCharacterStream(int arg0, global::java.io.Reader arg1)
		{
			// Stream setters here are announced with preForSetStreams rather than preForAll. The
			// Reader is passed to the replay layer and then to the delegate as the same object.
			try
			{
				((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).preForSetStreams(methodObject25651, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				((global::java.sql.PreparedStatement)@delegate).setNCharacterStream(arg0, arg1);
			}
			catch (global::java.sql.SQLException exception)
			{
				global::java.sql.SQLException exception2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25651, exception2);
			}
		}
		
		/// <summary>
		/// This setter calls preForAll but neither postForAll nor any error hook. Its result and
		/// any exception are not routed through the replay layer.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFixedString(bool arg0)
		{
			// The bool goes to an int and back through num != 0, so true stays true and false
			// stays false. The same value is announced and forwarded.
			int num = (arg0 ? 1 : 0);
			((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).preForAll(methodObject25747, this, new object[] { global::java.lang.Boolean.valueOf(num != 0) });
			((global::oracle.jdbc.@internal.OracleStatement)@delegate).setFixedString(num != 0);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setExecuteBatch(int arg0)
		{
			// The batch value is recorded by the replay layer before the delegate applies it. If
			// the delegate rejects it, only onErrorVoidForAll decides what happens next.
			try
			{
				((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).preForAll(methodObject25517, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
				((OraclePreparedStatement)@delegate).setExecuteBatch(arg0);
			}
			catch (global::java.sql.SQLException exception)
			{
				global::java.sql.SQLException exception2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25517, exception2);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTIMESTAMPTZAtName(string arg0, global::oracle.sql.TIMESTAMPTZ arg1)
		{
			try
			{
				((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).preForAll(methodObject25602, this, new object[] { arg0, arg1 });
				((OraclePreparedStatement)@delegate).setTIMESTAMPTZAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException exception)
			{
				global::java.sql.SQLException exception2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25602, exception2);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setArray(int arg0, global::java.sql.Array arg1)
		{
			// preForAll records arg1 exactly as the caller passed it, proxy included. Only the
			// delegate receives the unwrapped array from _getDelegate_, so the real statement
			// never gets a proxy object.
			try
			{
				((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).preForAll(methodObject25681, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				((global::java.sql.PreparedStatement)@delegate).setArray(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : ((global::java.sql.Array)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_()));
			}
			catch (global::java.sql.SQLException exception)
			{
				global::java.sql.SQLException exception2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25681, exception2);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBinaryDouble(int arg0, double arg1)
		{
			// The double is boxed as a java.lang.Double only for the announcement. The delegate
			// receives the primitive unchanged.
			try
			{
				((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).preForAll(methodObject25520, this, new object[] { global::java.lang.Integer.valueOf(arg0), global::java.lang.Double.valueOf(arg1) });
				((OraclePreparedStatement)@delegate).setBinaryDouble(arg0, arg1);
			}
			catch (global::java.sql.SQLException exception)
			{
				global::java.sql.SQLException exception2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25520, exception2);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setDATE(int arg0, global::oracle.sql.DATE arg1)
		{
			try
			{
				((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).preForAll(methodObject25529, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				((OraclePreparedStatement)@delegate).setDATE(arg0, arg1);
			}
			catch (global::java.sql.SQLException exception)
			{
				global::java.sql.SQLException exception2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25529, exception2);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setCLOBAtName(string arg0, global::oracle.sql.CLOB arg1)
		{
			try
			{
				((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).preForAll(methodObject25585, this, new object[] { arg0, arg1 });
				((OraclePreparedStatement)@delegate).setCLOBAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException exception)
			{
				global::java.sql.SQLException exception2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25585, exception2);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTime(int arg0, global::java.sql.Time arg1)
		{
			try
			{
				((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).preForAll(methodObject25657, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				((global::java.sql.PreparedStatement)@delegate).setTime(arg0, arg1);
			}
			catch (global::java.sql.SQLException exception)
			{
				global::java.sql.SQLException exception2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25657, exception2);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isNCHAR(int arg0)
		{
			try
			{
				((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).preForAll(methodObject25726, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
				// The delegate's answer is boxed and passed through postForAll before being
				// unboxed. postForAll can therefore change the returned flag, but it must keep it
				// a Boolean.
				return ((global::java.lang.Boolean)((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).postForAll(methodObject25726, global::java.lang.Boolean.valueOf(((OracleStatement)@delegate).isNCHAR(arg0)))).booleanValue();
			}
			catch (global::java.sql.SQLException exception)
			{
				global::java.sql.SQLException exception2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// The error outcome is also unboxed with booleanValue. A null from the replay
				// layer would fail here rather than produce false.
				return ((global::java.lang.Boolean)((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).postForAll(methodObject25726, ((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).onErrorForAll(methodObject25726, exception2))).booleanValue();
			}
		}
		
		/// <summary>
		/// The ORAData argument is forwarded as given, with no proxy unwrapping, unlike the Array,
		/// Clob and SQLXML setters.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setORAData(int arg0, global::oracle.sql.ORAData arg1)
		{
			try
			{
				((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).preForAll(methodObject25545, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				((OraclePreparedStatement)@delegate).setORAData(arg0, arg1);
			}
			catch (global::java.sql.SQLException exception)
			{
				global::java.sql.SQLException exception2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25545, exception2);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTimestampAtName(string arg0, global::java.sql.Timestamp arg1)
		{
			try
			{
				((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).preForAll(methodObject25597, this, new object[] { arg0, arg1 });
				((OraclePreparedStatement)@delegate).setTimestampAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException exception)
			{
				global::java.sql.SQLException exception2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25597, exception2);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNCharacterStreamAtName(string arg0, global::java.io.Reader arg1, long arg2)
		{
			// This is announced with preForSetStreams like setNCharacterStream. The length is
			// boxed as a Long for the argument array but forwarded as the primitive value.
			try
			{
				((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).preForSetStreams(methodObject25514, this, new object[] { arg0, arg1, global::java.lang.Long.valueOf(arg2) });
				((OraclePreparedStatement)@delegate).setNCharacterStreamAtName(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException exception)
			{
				global::java.sql.SQLException exception2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25514, exception2);
			}
		}
		
		/// <summary>
		/// The Calendar is announced and forwarded as given, without unwrapping.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTime(int arg0, global::java.sql.Time arg1, global::java.util.Calendar arg2)
		{
			try
			{
				((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).preForAll(methodObject25658, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1, arg2 });
				((global::java.sql.PreparedStatement)@delegate).setTime(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException exception)
			{
				global::java.sql.SQLException exception2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25658, exception2);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setClobAtName(string arg0, global::java.io.Reader arg1, long arg2)
		{
			// This Reader setter is announced with preForAll, unlike the NCharacterStream setters,
			// which use preForSetStreams.
			try
			{
				((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).preForAll(methodObject25587, this, new object[] { arg0, arg1, global::java.lang.Long.valueOf(arg2) });
				((OraclePreparedStatement)@delegate).setClobAtName(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException exception)
			{
				global::java.sql.SQLException exception2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25587, exception2);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setShortAtName(string arg0, short arg1)
		{
			// The short is widened to int and cast back before each use. The round trip is exact
			// because every short fits in an int; for example, -5 becomes -5 and then -5 again.
			int num = (int)arg1;
			try
			{
				((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).preForAll(methodObject25557, this, new object[] { arg0, global::java.lang.Short.valueOf((short)num) });
				((OraclePreparedStatement)@delegate).setShortAtName(arg0, (short)num);
			}
			catch (global::java.sql.SQLException exception)
			{
				global::java.sql.SQLException exception2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).onErrorVoidForAll(methodObject25557, exception2);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setSQLXMLAtName(string arg0, global::java.sql.SQLXML arg1)
		{
			// Same split as the other unwrapping setters: the replay layer sees the caller's
			// SQLXML object, and the delegate gets the unwrapped one when the argument is a
			// _Proxy_. A null argument is not a _Proxy_, so it is forwarded as null.
			try
			{
				((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).preForAll(methodObject25628, this, new object[] { arg0, arg1 });
				((OraclePreparedStatement)@delegate).setSQLXMLAtName(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : ((global::java.sql.SQLXML)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_()));
			}
			catch (global::java.sql.SQLException exception)
			{
				global::java.sql.SQLException exception2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25628, exception2);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void clearDefines()
		{
			// There are no arguments, so the shared zeroLengthObjectArray is passed instead of
			// allocating an empty array on each call.
			try
			{
				((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).preForAll(methodObject25727, this, global::oracle.jdbc.proxy.PreparedStatementProxy3.zeroLengthObjectArray);
				((OracleStatement)@delegate).clearDefines();
			}
			catch (global::java.sql.SQLException exception)
			{
				global::java.sql.SQLException exception2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25727, exception2);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.ResultSet getReturnResultSet()
		{
			try
			{
				((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).preForAll(methodObject25622, this, global::oracle.jdbc.proxy.PreparedStatementProxy3.zeroLengthObjectArray);
				// The delegate's ResultSet is wrapped by proxyFactory.proxyForCache, using this
				// statement and proxyCache, before postForAll sees it. The caller therefore gets
				// the wrapped object, not the raw delegate result.
				return (global::java.sql.ResultSet)((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).postForAll(methodObject25622, proxyFactory.proxyForCache((object)((OraclePreparedStatement)@delegate).getReturnResultSet(), (object)this, proxyCache, methodObject25622));
			}
			catch (global::java.sql.SQLException exception)
			{
				global::java.sql.SQLException exception2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// On the error path no proxyForCache wrapping happens. Whatever onErrorForAll
				// yields goes through postForAll and is cast straight to ResultSet.
				return (global::java.sql.ResultSet)((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).postForAll(methodObject25622, ((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).onErrorForAll(methodObject25622, exception2));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setClobAtName(string arg0, global::java.sql.Clob arg1)
		{
			// The Clob overload unwraps a proxied argument before forwarding. The Reader overload
			// of setClobAtName and the CLOB overload setCLOBAtName forward their argument
			// unchanged.
			try
			{
				((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).preForAll(methodObject25586, this, new object[] { arg0, arg1 });
				((OraclePreparedStatement)@delegate).setClobAtName(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : ((global::java.sql.Clob)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_()));
			}
			catch (global::java.sql.SQLException exception)
			{
				global::java.sql.SQLException exception2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25586, exception2);
			}
		}
		
		/// <summary>
		/// All three arguments are announced in call order, and the two ints are boxed as Integers.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerReturnParameter(int arg0, int arg1, string arg2)
		{
			try
			{
				((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).preForAll(methodObject25621, this, new object[] { global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1), arg2 });
				((OraclePreparedStatement)@delegate).registerReturnParameter(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException exception)
			{
				global::java.sql.SQLException exception2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25621, exception2);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setREF(int arg0, global::oracle.sql.REF arg1)
		{
			try
			{
				((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).preForAll(methodObject25547, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				((OraclePreparedStatement)@delegate).setREF(arg0, arg1);
			}
			catch (global::java.sql.SQLException exception)
			{
				global::java.sql.SQLException exception2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25547, exception2);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTIMESTAMP(int arg0, global::oracle.sql.TIMESTAMP arg1)
		{
			try
			{
				((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).preForAll(methodObject25537, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				((OraclePreparedStatement)@delegate).setTIMESTAMP(arg0, arg1);
			}
			catch (global::java.sql.SQLException exception)
			{
				global::java.sql.SQLException exception2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25537, exception2);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setQueryTimeout(int arg0)
		{
			// The timeout is forwarded through the java.sql.Statement view of the delegate.
			// Failures follow the same void error path as the Oracle-specific setters.
			try
			{
				((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).preForAll(methodObject25723, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
				((global::java.sql.Statement)@delegate).setQueryTimeout(arg0);
			}
			catch (global::java.sql.SQLException exception)
			{
				global::java.sql.SQLException exception2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25723, exception2);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getResultSetConcurrency()
		{
			try
			{
				((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).preForAll(methodObject25714, this, global::oracle.jdbc.proxy.PreparedStatementProxy3.zeroLengthObjectArray);
				// The concurrency value comes back as an Integer from postForAll and is unboxed.
				// Any substitute value must keep that type.
				return ((global::java.lang.Integer)((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).postForAll(methodObject25714, global::java.lang.Integer.valueOf(((global::java.sql.Statement)@delegate).getResultSetConcurrency()))).intValue();
			}
			catch (global::java.sql.SQLException exception)
			{
				global::java.sql.SQLException exception2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// A null from onErrorForAll or postForAll would make intValue throw on this
				// failure path.
				return ((global::java.lang.Integer)((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).postForAll(methodObject25714, ((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).onErrorForAll(methodObject25714, exception2))).intValue();
			}
		}
	}
}
