using System;

namespace oracle.jdbc.proxy
{

	/// <summary>
	/// Replay proxy for a prepared statement. Each method follows the same order: preForAll records
	/// the call and its arguments, the call goes to the wrapped statement, and the result passes
	/// through postForAll before it is returned. A SQLException goes to onErrorVoidForAll or
	/// onErrorForAll with the same method object, so the recorder can match the error to the call
	/// that raised it.
	/// </summary>
	public partial class PreparedStatementProxy3 : oracle.jdbc.replay.driver.NonTxnReplayableStatement, oracle.jdbc.@internal.OraclePreparedStatement, OraclePreparedStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, OracleStatement, oracle.jdbc.@internal.OracleStatement, _Proxy_
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual void setURL(int arg0, java.net.URL arg1)
		{
			try
			{
				// Arguments are recorded before the wrapped call runs. A call that then fails is
				// therefore still in the record, followed by the error handler's entry. The int is
				// boxed with Integer.valueOf because the recorder takes an object array.
				preForAll(methodObject25638, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
				((global::java.sql.PreparedStatement)@delegate).setURL(arg0, arg1);
			}
			catch (java.sql.SQLException cause)
			{
				onErrorVoidForAll(methodObject25638, cause);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual void setDate(int arg0, java.sql.Date arg1, java.util.Calendar arg2)
		{
			try
			{
				preForAll(methodObject25660, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1, arg2});
				((global::java.sql.PreparedStatement)@delegate).setDate(arg0, arg1, arg2);
			}
			catch (java.sql.SQLException cause)
			{
				onErrorVoidForAll(methodObject25660, cause);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public override object unwrap(java.lang.Class arg0)
		{
			try
			{
				preForAll(methodObject25724, this, new object[]{arg0});
				// unwrap goes through base.unwrap and not the wrapped statement, so the base
				// replay class decides what is exposed. Its result still passes through
				// postForAll.
				return postForAll(methodObject25724, base.unwrap(arg0));
			}
			catch (java.sql.SQLException cause)
			{
				// On error, whatever onErrorForAll returns is treated as the call's result and
				// passed through postForAll, the same way as a normal return.
				return postForAll(methodObject25724, onErrorForAll(methodObject25724, cause));
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual void setObject(int arg0, object arg1, int arg2, int arg3)
		{
			try
			{
				// All three ints are boxed so the recorded argument list keeps the same order and
				// count as the method's parameters.
				preForAll(methodObject25663, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Integer.valueOf(arg2), global::java.lang.Integer.valueOf(arg3)});
				((global::java.sql.PreparedStatement)@delegate).setObject(arg0, arg1 is _Proxy_ ? ((_Proxy_)arg1)._getDelegate_() : arg1, arg2, arg3);
			}
			catch (java.sql.SQLException cause)
			{
				onErrorVoidForAll(methodObject25663, cause);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual void setIntAtName(string arg0, int arg1)
		{
			try
			{
				preForAll(methodObject25558, this, new object[]{arg0, global::java.lang.Integer.valueOf(arg1)});
				((OraclePreparedStatement)@delegate).setIntAtName(arg0, arg1);
			}
			catch (java.sql.SQLException cause)
			{
				onErrorVoidForAll(methodObject25558, cause);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual void clearWarnings()
		{
			try
			{
				// The shared empty array stands for a call with no arguments, which avoids a new
				// allocation on every call.
				preForAll(methodObject25699, this, zeroLengthObjectArray);
				((global::java.sql.Statement)@delegate).clearWarnings();
			}
			catch (java.sql.SQLException cause)
			{
				onErrorVoidForAll(methodObject25699, cause);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDisableStmtCaching(bool arg0)
		{
			// This method has no try block because it declares no SQLException. A failure from the
			// wrapped statement propagates directly and is not seen by the error handler, although
			// the call was already recorded.
			preForAll(methodObject25617, this, new object[]{global::java.lang.Boolean.valueOf(arg0)});
			((OraclePreparedStatement)@delegate).setDisableStmtCaching(arg0);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual void setClob(int arg0, java.sql.Clob arg1)
		{
			try
			{
				preForAll(methodObject25669, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
				((global::java.sql.PreparedStatement)@delegate).setClob(arg0, arg1 is _Proxy_ ? (global::java.sql.Clob)((_Proxy_)arg1)._getDelegate_() : arg1);
			}
			catch (java.sql.SQLException cause)
			{
				onErrorVoidForAll(methodObject25669, cause);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual void setFloatAtName(string arg0, float arg1)
		{
			try
			{
				// The float is boxed with Float.valueOf, and the double in setBinaryDoubleAtName
				// with Double.valueOf. This way the recorded argument keeps its Java type.
				preForAll(methodObject25560, this, new object[]{arg0, global::java.lang.Float.valueOf(arg1)});
				((OraclePreparedStatement)@delegate).setFloatAtName(arg0, arg1);
			}
			catch (java.sql.SQLException cause)
			{
				onErrorVoidForAll(methodObject25560, cause);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual void setNullAtName(string arg0, int arg1, string arg2)
		{
			try
			{
				preForAll(methodObject25553, this, new object[]{arg0, global::java.lang.Integer.valueOf(arg1), arg2});
				((OraclePreparedStatement)@delegate).setNullAtName(arg0, arg1, arg2);
			}
			catch (java.sql.SQLException cause)
			{
				onErrorVoidForAll(methodObject25553, cause);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual OracleParameterMetaData OracleGetParameterMetaData()
		{
			try
			{
				preForAll(methodObject25618, this, zeroLengthObjectArray);
				// The returned metadata is wrapped through proxyForCache with this statement,
				// proxyCache and the method object. The caller then holds a proxy and never the
				// raw object. The cast is valid only if the factory keeps the
				// OracleParameterMetaData interface.
				return (OracleParameterMetaData)postForAll(methodObject25618, proxyFactory.proxyForCache(((OraclePreparedStatement)@delegate).OracleGetParameterMetaData(), this, proxyCache, methodObject25618));
			}
			catch (java.sql.SQLException cause)
			{
				return (OracleParameterMetaData)postForAll(methodObject25618, onErrorForAll(methodObject25618, cause));
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual void setStructDescriptorAtName(string arg0, oracle.sql.StructDescriptor arg1)
		{
			try
			{
				preForAll(methodObject25575, this, new object[]{arg0, arg1});
				((OraclePreparedStatement)@delegate).setStructDescriptorAtName(arg0, arg1);
			}
			catch (java.sql.SQLException cause)
			{
				onErrorVoidForAll(methodObject25575, cause);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual void setBinaryDoubleAtName(string arg0, double arg1)
		{
			try
			{
				preForAll(methodObject25564, this, new object[]{arg0, global::java.lang.Double.valueOf(arg1)});
				((OraclePreparedStatement)@delegate).setBinaryDoubleAtName(arg0, arg1);
			}
			catch (java.sql.SQLException cause)
			{
				onErrorVoidForAll(methodObject25564, cause);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual void setLobPrefetchSize(int arg0)
		{
			try
			{
				preForAll(methodObject25738, this, new object[]{global::java.lang.Integer.valueOf(arg0)});
				((OracleStatement)@delegate).setLobPrefetchSize(arg0);
			}
			catch (java.sql.SQLException cause)
			{
				onErrorVoidForAll(methodObject25738, cause);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual void setRAWAtName(string arg0, oracle.sql.RAW arg1)
		{
			try
			{
				preForAll(methodObject25577, this, new object[]{arg0, arg1});
				((OraclePreparedStatement)@delegate).setRAWAtName(arg0, arg1);
			}
			catch (java.sql.SQLException cause)
			{
				onErrorVoidForAll(methodObject25577, cause);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public override global::java.sql.ResultSetMetaData getMetaData()
		{
			try
			{
				preForAll(methodObject25653, this, zeroLengthObjectArray);
				// Metadata goes through proxyForCreate, while getGeneratedKeys and
				// OracleGetParameterMetaData go through proxyForCache. Keep each method on the
				// factory it uses now, so the proxies it returns are created and shared in the
				// same way.
				return (global::java.sql.ResultSetMetaData)postForAll(methodObject25653, proxyFactory.proxyForCreate(((global::java.sql.PreparedStatement)@delegate).getMetaData(), this, proxyCache, methodObject25653));
			}
			catch (java.sql.SQLException cause)
			{
				return (global::java.sql.ResultSetMetaData)postForAll(methodObject25653, onErrorForAll(methodObject25653, cause));
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual bool isClosed()
		{
			try
			{
				preForAll(methodObject25703, this, zeroLengthObjectArray);
				// The primitive result is boxed so postForAll can see or replace it, then cast
				// back to Boolean and unboxed. Both postForAll and onErrorForAll must give back a
				// non-null Boolean here, or the cast or unboxing fails.
				return ((global::java.lang.Boolean)postForAll(methodObject25703, global::java.lang.Boolean.valueOf(((global::java.sql.Statement)@delegate).isClosed()))).booleanValue();
			}
			catch (java.sql.SQLException cause)
			{
				// The value from the error handler is unboxed as a Boolean, so it must be a
				// Boolean for this path to return.
				return ((global::java.lang.Boolean)postForAll(methodObject25703, onErrorForAll(methodObject25703, cause))).booleanValue();
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual void setTIMESTAMPLTZAtName(string arg0, oracle.sql.TIMESTAMPLTZ arg1)
		{
			try
			{
				preForAll(methodObject25603, this, new object[]{arg0, arg1});
				((OraclePreparedStatement)@delegate).setTIMESTAMPLTZAtName(arg0, arg1);
			}
			catch (java.sql.SQLException cause)
			{
				onErrorVoidForAll(methodObject25603, cause);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual void registerReturnParameter(int arg0, int arg1)
		{
			try
			{
				preForAll(methodObject25619, this, new object[]{global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1)});
				((OraclePreparedStatement)@delegate).registerReturnParameter(arg0, arg1);
			}
			catch (java.sql.SQLException cause)
			{
				onErrorVoidForAll(methodObject25619, cause);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual void setResultSetCache(OracleResultSetCache arg0)
		{
			try
			{
				preForAll(methodObject25735, this, new object[]{arg0});
				((OracleStatement)@delegate).setResultSetCache(arg0 is _Proxy_ ? (OracleResultSetCache)((_Proxy_)arg0)._getDelegate_() : arg0);
			}
			catch (java.sql.SQLException cause)
			{
				onErrorVoidForAll(methodObject25735, cause);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual void setBfileAtName(string arg0, oracle.sql.BFILE arg1)
		{
			try
			{
				preForAll(methodObject25590, this, new object[]{arg0, arg1});
				((OraclePreparedStatement)@delegate).setBfileAtName(arg0, arg1);
			}
			catch (java.sql.SQLException cause)
			{
				onErrorVoidForAll(methodObject25590, cause);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual void setBFILEAtName(string arg0, oracle.sql.BFILE arg1)
		{
			try
			{
				preForAll(methodObject25589, this, new object[]{arg0, arg1});
				((OraclePreparedStatement)@delegate).setBFILEAtName(arg0, arg1);
			}
			catch (java.sql.SQLException cause)
			{
				onErrorVoidForAll(methodObject25589, cause);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual int sendBatch()
		{
			try
			{
				preForAll(methodObject25749, this, zeroLengthObjectArray);
				// The batch count is boxed for postForAll and unboxed again afterwards. Both paths
				// must end with an Integer.
				return ((global::java.lang.Integer)postForAll(methodObject25749, global::java.lang.Integer.valueOf(((OraclePreparedStatement)@delegate).sendBatch()))).intValue();
			}
			catch (java.sql.SQLException cause)
			{
				// The error handler's result is used as the batch count, so it has to be an
				// Integer.
				return ((global::java.lang.Integer)postForAll(methodObject25749, onErrorForAll(methodObject25749, cause))).intValue();
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual void setNClobAtName(string arg0, java.sql.NClob arg1)
		{
			try
			{
				preForAll(methodObject25623, this, new object[]{arg0, arg1});
				((OraclePreparedStatement)@delegate).setNClobAtName(arg0, arg1 is _Proxy_ ? (global::java.sql.NClob)((_Proxy_)arg1)._getDelegate_() : arg1);
			}
			catch (java.sql.SQLException cause)
			{
				onErrorVoidForAll(methodObject25623, cause);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual void setARRAYAtName(string arg0, oracle.sql.ARRAY arg1)
		{
			try
			{
				preForAll(methodObject25573, this, new object[]{arg0, arg1});
				((OraclePreparedStatement)@delegate).setARRAYAtName(arg0, arg1);
			}
			catch (java.sql.SQLException cause)
			{
				onErrorVoidForAll(methodObject25573, cause);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual void setNUMBER(int arg0, oracle.sql.NUMBER arg1)
		{
			try
			{
				preForAll(methodObject25530, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
				((OraclePreparedStatement)@delegate).setNUMBER(arg0, arg1);
			}
			catch (java.sql.SQLException cause)
			{
				onErrorVoidForAll(methodObject25530, cause);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual void defineParameterTypeBytes(int arg0, int arg1, int arg2)
		{
			try
			{
				preForAll(methodObject25549, this, new object[]{global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1), global::java.lang.Integer.valueOf(arg2)});
				((OraclePreparedStatement)@delegate).defineParameterTypeBytes(arg0, arg1, arg2);
			}
			catch (java.sql.SQLException cause)
			{
				onErrorVoidForAll(methodObject25549, cause);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual global::java.sql.ResultSet getGeneratedKeys()
		{
			try
			{
				preForAll(methodObject25708, this, zeroLengthObjectArray);
				// Generated keys come back as a cached proxy tied to this statement, so calls on
				// that result set are recorded as well.
				return (global::java.sql.ResultSet)postForAll(methodObject25708, proxyFactory.proxyForCache(((global::java.sql.Statement)@delegate).getGeneratedKeys(), this, proxyCache, methodObject25708));
			}
			catch (java.sql.SQLException cause)
			{
				return (global::java.sql.ResultSet)postForAll(methodObject25708, onErrorForAll(methodObject25708, cause));
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getRowPrefetch()
		{
			preForAll(methodObject25734, this, zeroLengthObjectArray);
			// No SQLException is declared, so there is no catch. The prefetch value still goes
			// through postForAll as a boxed Integer.
			return ((global::java.lang.Integer)postForAll(methodObject25734, global::java.lang.Integer.valueOf(((OracleStatement)@delegate).getRowPrefetch()))).intValue();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual int getFetchDirection()
		{
			try
			{
				preForAll(methodObject25700, this, zeroLengthObjectArray);
				// Same boxing round trip as getRowPrefetch, but here a SQLException goes through
				// onErrorForAll.
				return ((global::java.lang.Integer)postForAll(methodObject25700, global::java.lang.Integer.valueOf(((global::java.sql.Statement)@delegate).getFetchDirection()))).intValue();
			}
			catch (java.sql.SQLException cause)
			{
				return ((global::java.lang.Integer)postForAll(methodObject25700, onErrorForAll(methodObject25700, cause))).intValue();
			}
		}
	}

}
