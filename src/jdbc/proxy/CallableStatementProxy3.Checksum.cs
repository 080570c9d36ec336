/*
 * Each method forwards one JDBC call to the wrapped statement held in @delegate and brackets it
 * with hooks inherited from the replayable base class. Before the call, a pre hook receives the
 * static method descriptor for that operation, this proxy and the arguments boxed into an object
 * array. After the call, postForAll receives the result, and whatever it returns is what the
 * caller gets. A SQLException goes to an error hook keyed by the same descriptor. Returned Clob,
 * RowId and SQLXML objects are wrapped by proxyFactory, proxied Clob and Ref arguments are
 * unwrapped before reaching the delegate, and stream setters and execute use their own hook
 * variants.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace oracle.jdbc.proxy
{
	public partial class CallableStatementProxy3 : oracle.jdbc.replay.driver.NonTxnReplayableStatement, oracle.jdbc.@internal.OracleCallableStatement, OracleCallableStatement, java.sql.CallableStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, OraclePreparedStatement, OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.@internal.OracleStatement, _Proxy_
	{
		//
		// Methods
		//
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getChecksum()
		{
			// Only SQLException is caught, and preForAll sits inside the try, so a SQLException
			// thrown by the pre hook also reaches onErrorForAll; any other exception propagates to
			// the caller unchanged.
			try
			{
				// No-argument methods pass the shared zeroLengthObjectArray rather than allocating
				// an empty array on each call.
				preForAll(CallableStatementProxy3.methodObject25488, (object)this, CallableStatementProxy3.zeroLengthObjectArray);
				// The primitive long is boxed with Long.valueOf so it can pass through the
				// object-typed postForAll, then unboxed. For example, a delegate result of 42
				// becomes Long(42), and the caller gets 42L unless postForAll returns a different
				// Long.
				return ((java.lang.Long)postForAll(CallableStatementProxy3.methodObject25488, java.lang.Long.valueOf(
				((oracle.jdbc.@internal.OracleStatement)this.@delegate).getChecksum()))).longValue();
			}
			catch (java.sql.SQLException ex)
			{
				// On failure the exception goes to onErrorForAll with the same descriptor, and its
				// result also goes through postForAll and is unboxed. Both paths therefore end in
				// the same post hook, and the error result must be a Long for the cast to hold.
				return ((java.lang.Long)postForAll(CallableStatementProxy3.methodObject25488, onErrorForAll(CallableStatementProxy3.methodObject25488, ex))).longValue();
			}
		}

		/// <summary>
		/// Name-less arguments follow JDBC order: arg0 is the parameter index and arg1 is the value
		/// bound to it.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNCharacterStream(int arg0, java.io.Reader arg1)
		{
			try
			{
				// Setters that take a Reader call preForSetStreams instead of preForAll. The int
				// index is boxed with Integer.valueOf so it fits the object array.
				preForSetStreams(CallableStatementProxy3.methodObject25260, this, new object[] {java.lang.Integer.valueOf(arg0), arg1});
				((java.sql.PreparedStatement)this.@delegate).setNCharacterStream(arg0, arg1);
			}
			catch (java.sql.SQLException ex)
			{
				// A void method has no result to hand to postForAll, so the error goes to
				// onErrorVoidForAll. The method then returns normally unless that hook throws.
				onErrorVoidForAll(CallableStatementProxy3.methodObject25260, ex);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTime(int arg0, java.sql.Time arg1)
		{
			try
			{
				// Each method casts @delegate to the interface that declares the forwarded method,
				// here java.sql.PreparedStatement. A delegate that does not implement that
				// interface fails with InvalidCastException.
				preForAll(CallableStatementProxy3.methodObject25266, (object)this, new object[] {java.lang.Integer.valueOf(arg0), arg1});
				((java.sql.PreparedStatement)this.@delegate).setTime(arg0, arg1);
			}
			catch (java.sql.SQLException ex)
			{
				onErrorVoidForAll(CallableStatementProxy3.methodObject25266, ex);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCLOBAtName(string arg0, oracle.sql.CLOB arg1)
		{
			try
			{
				// The CLOB is forwarded as given. Unlike setClobAtName below, no proxy unwrapping
				// is done here.
				preForAll(CallableStatementProxy3.methodObject25412, (object)this, new object[] {arg0, arg1});
				((oracle.jdbc.@internal.OraclePreparedStatement)this.@delegate).setCLOBAtName(arg0, arg1);
			}
			catch (java.sql.SQLException ex)
			{
				onErrorVoidForAll(CallableStatementProxy3.methodObject25412, ex);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setORAData(int arg0, oracle.sql.ORAData arg1)
		{
			try
			{
				// The ORAData value goes into the hook's argument array and to the delegate as the
				// same reference.
				preForAll(CallableStatementProxy3.methodObject25372, (object)this, new object[] {java.lang.Integer.valueOf(arg0), arg1});
				((oracle.jdbc.@internal.OraclePreparedStatement)this.@delegate).setORAData(arg0, arg1);
			}
			catch (java.sql.SQLException ex)
			{
				onErrorVoidForAll(CallableStatementProxy3.methodObject25372, ex);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override java.sql.RowId getRowId(int arg0)
		{
			try
			{
				preForAll(CallableStatementProxy3.methodObject25202, (object)this, new object[] {java.lang.Integer.valueOf(arg0)});
				// The RowId from the delegate is wrapped by proxyFactory.proxyForCreate, with this
				// proxy as creator plus the shared proxyCache and the descriptor. The wrapped
				// object, not the raw one, is what postForAll sees and the caller receives.
				return (java.sql.RowId)postForAll(CallableStatementProxy3.methodObject25202, this.proxyFactory.proxyForCreate(((java.sql.CallableStatement)this.@delegate).getRowId(arg0), (object)this, this.proxyCache, CallableStatementProxy3.methodObject25202));
			}
			catch (java.sql.SQLException ex)
			{
				// Whatever postForAll returns on the error path is cast to RowId, so it must be
				// null or a RowId.
				return (java.sql.RowId)postForAll(CallableStatementProxy3.methodObject25202, onErrorForAll(CallableStatementProxy3.methodObject25202, ex));
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTimestampAtName(string arg0, java.sql.Timestamp arg1)
		{
			try
			{
				// Name-based setters pass the parameter name string straight to both the hook and
				// the delegate without checking it.
				preForAll(CallableStatementProxy3.methodObject25424, (object)this, new object[] {arg0, arg1});
				((oracle.jdbc.@internal.OraclePreparedStatement)this.@delegate).setTimestampAtName(arg0, arg1);
			}
			catch (java.sql.SQLException ex)
			{
				onErrorVoidForAll(CallableStatementProxy3.methodObject25424, ex);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getString(int arg0)
		{
			try
			{
				preForAll(CallableStatementProxy3.methodObject25182, (object)this, new object[] {java.lang.Integer.valueOf(arg0)});
				// A string result is returned from the delegate as is; only JDBC object types here
				// go through proxyForCreate.
				return (string)postForAll(CallableStatementProxy3.methodObject25182, ((java.sql.CallableStatement)this.@delegate).getString(arg0));
			}
			catch (java.sql.SQLException ex)
			{
				return (string)postForAll(CallableStatementProxy3.methodObject25182, onErrorForAll(CallableStatementProxy3.methodObject25182, ex));
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNCharacterStreamAtName(string arg0, java.io.Reader arg1, long arg2)
		{
			try
			{
				// Like setNCharacterStream, this goes through preForSetStreams. The long length is
				// boxed with Long.valueOf for the argument array.
				preForSetStreams(CallableStatementProxy3.methodObject25343, this, new object[] {arg0, arg1, java.lang.Long.valueOf(arg2)});
				((oracle.jdbc.@internal.OraclePreparedStatement)this.@delegate).setNCharacterStreamAtName(arg0, arg1, arg2);
			}
			catch (java.sql.SQLException ex)
			{
				onErrorVoidForAll(CallableStatementProxy3.methodObject25343, ex);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void clearDefines()
		{
			try
			{
				// clearDefines takes no arguments and is reached through the internal
				// OracleStatement interface.
				preForAll(CallableStatementProxy3.methodObject25458, (object)this, CallableStatementProxy3.zeroLengthObjectArray);
				((oracle.jdbc.@internal.OracleStatement)this.@delegate).clearDefines();
			}
			catch (java.sql.SQLException ex)
			{
				onErrorVoidForAll(CallableStatementProxy3.methodObject25458, ex);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setClobAtName(string arg0, java.sql.Clob arg1)
		{
			try
			{
				// A Clob that implements _Proxy_ is unwrapped with _getDelegate_, so the delegate
				// gets the underlying object; a plain Clob or null passes through. The pre hook
				// still receives the original argument, which may be the proxy.
				preForAll(CallableStatementProxy3.methodObject25413, (object)this, new object[] {arg0, arg1});
				((oracle.jdbc.@internal.OraclePreparedStatement)this.@delegate).setClobAtName(arg0, !(arg1 is oracle.jdbc.proxy._Proxy_)
				? arg1
				: (java.sql.Clob)((oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_());
			}
			catch (java.sql.SQLException ex)
			{
				onErrorVoidForAll(CallableStatementProxy3.methodObject25413, ex);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void registerReturnParameter(int arg0, int arg1, string arg2)
		{
			try
			{
				// Three arguments are boxed in order, the two ints with Integer.valueOf, matching
				// the delegate call's parameter order.
				preForAll(CallableStatementProxy3.methodObject25449, (object)this, new object[] {java.lang.Integer.valueOf(arg0), java.lang.Integer.valueOf(arg1), arg2});
				((oracle.jdbc.@internal.OraclePreparedStatement)this.@delegate).registerReturnParameter(arg0, arg1, arg2);
			}
			catch (java.sql.SQLException ex)
			{
				onErrorVoidForAll(CallableStatementProxy3.methodObject25449, ex);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override java.sql.Clob getClob(string arg0)
		{
			try
			{
				preForAll(CallableStatementProxy3.methodObject25199, (object)this, new object[] {arg0});
				// This is the name-based getClob; its result is wrapped by proxyForCreate exactly
				// as in the index overload below, but it uses its own descriptor.
				return (java.sql.Clob)postForAll(CallableStatementProxy3.methodObject25199, this.proxyFactory.proxyForCreate(((java.sql.CallableStatement)this.@delegate).getClob(arg0), (object)this, this.proxyCache, CallableStatementProxy3.methodObject25199));
			}
			catch (java.sql.SQLException ex)
			{
				return (java.sql.Clob)postForAll(CallableStatementProxy3.methodObject25199, onErrorForAll(CallableStatementProxy3.methodObject25199, ex));
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.math.BigDecimal getBigDecimal(string arg0, int arg1)
		{
			try
			{
				preForAll(CallableStatementProxy3.methodObject25053, (object)this, new object[] {arg0, java.lang.Integer.valueOf(arg1)});
				// No cast is applied to @delegate here, so its declared type must already expose
				// getBigDecimal(string, int).
				return (java.math.BigDecimal)postForAll(CallableStatementProxy3.methodObject25053, this.@delegate.getBigDecimal(arg0, arg1));
			}
			catch (java.sql.SQLException ex)
			{
				return (java.math.BigDecimal)postForAll(CallableStatementProxy3.methodObject25053, onErrorForAll(CallableStatementProxy3.methodObject25053, ex));
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBoolean(string arg0, bool arg1)
		{
			// The flag is stored as 0 or 1 and turned back into a bool by num != 0. True becomes 1
			// and then true again, so the hook and the delegate both see the same value as arg1.
			int num = arg1 ? 1 : 0;
			try
			{
				// Boolean.valueOf boxes the flag so it can sit in the object array next to the
				// name.
				preForAll(CallableStatementProxy3.methodObject25056, (object)this, new object[] {arg0, java.lang.Boolean.valueOf(num != 0)});
				((oracle.jdbc.@internal.OracleCallableStatement)this.@delegate).setBoolean(arg0, num != 0);
			}
			catch (java.sql.SQLException ex)
			{
				onErrorVoidForAll(CallableStatementProxy3.methodObject25056, ex);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTIMESTAMP(int arg0, oracle.sql.TIMESTAMP arg1)
		{
			try
			{
				// The TIMESTAMP value is forwarded by index through the internal
				// OraclePreparedStatement interface.
				preForAll(CallableStatementProxy3.methodObject25364, (object)this, new object[] {java.lang.Integer.valueOf(arg0), arg1});
				((oracle.jdbc.@internal.OraclePreparedStatement)this.@delegate).setTIMESTAMP(arg0, arg1);
			}
			catch (java.sql.SQLException ex)
			{
				onErrorVoidForAll(CallableStatementProxy3.methodObject25364, ex);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setREF(int arg0, oracle.sql.REF arg1)
		{
			try
			{
				// The REF is forwarded without the _Proxy_ check that setRefAtName applies.
				preForAll(CallableStatementProxy3.methodObject25374, (object)this, new object[] {java.lang.Integer.valueOf(arg0), arg1});
				((oracle.jdbc.@internal.OraclePreparedStatement)this.@delegate).setREF(arg0, arg1);
			}
			catch (java.sql.SQLException ex)
			{
				onErrorVoidForAll(CallableStatementProxy3.methodObject25374, ex);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setQueryTimeout(int arg0)
		{
			try
			{
				// The proxy does not check the timeout value; any validation happens in the
				// delegate.
				preForAll(CallableStatementProxy3.methodObject25332, (object)this, new object[] {java.lang.Integer.valueOf(arg0)});
				((oracle.jdbc.@internal.OracleStatement)this.@delegate).setQueryTimeout(arg0);
			}
			catch (java.sql.SQLException ex)
			{
				onErrorVoidForAll(CallableStatementProxy3.methodObject25332, ex);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getNString(string arg0)
		{
			try
			{
				preForAll(CallableStatementProxy3.methodObject25213, (object)this, new object[] {arg0});
				// As in getBigDecimal, the delegate is called through its declared type with no
				// cast.
				return (string)postForAll(CallableStatementProxy3.methodObject25213, this.@delegate.getNString(arg0));
			}
			catch (java.sql.SQLException ex)
			{
				return (string)postForAll(CallableStatementProxy3.methodObject25213, onErrorForAll(CallableStatementProxy3.methodObject25213, ex));
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRefAtName(string arg0, java.sql.Ref arg1)
		{
			try
			{
				// The Ref is unwrapped the same way as in setClobAtName: a proxied Ref gives the
				// delegate its underlying object, and anything else is passed unchanged.
				preForAll(CallableStatementProxy3.methodObject25438, (object)this, new object[] {arg0, arg1});
				((oracle.jdbc.@internal.OraclePreparedStatement)this.@delegate).setRefAtName(arg0, !(arg1 is oracle.jdbc.proxy._Proxy_)
				? arg1
				: (java.sql.Ref)((oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_());
			}
			catch (java.sql.SQLException ex)
			{
				onErrorVoidForAll(CallableStatementProxy3.methodObject25438, ex);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void registerOutParameter(string arg0, int arg1)
		{
			try
			{
				// This registers an OUT parameter by name, with arg1 as the SQL type code, through
				// java.sql.CallableStatement.
				preForAll(CallableStatementProxy3.methodObject25225, (object)this, new object[] {arg0, java.lang.Integer.valueOf(arg1)});
				((java.sql.CallableStatement)this.@delegate).registerOutParameter(arg0, arg1);
			}
			catch (java.sql.SQLException ex)
			{
				onErrorVoidForAll(CallableStatementProxy3.methodObject25225, ex);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getBoolean(string arg0)
		{
			try
			{
				preForAll(CallableStatementProxy3.methodObject25161, (object)this, new object[] {arg0});
				// The bool is boxed for postForAll and unboxed with booleanValue, so the post
				// hook's returned Boolean decides what the caller gets.
				return ((java.lang.Boolean)postForAll(CallableStatementProxy3.methodObject25161, java.lang.Boolean.valueOf(
				((java.sql.CallableStatement)this.@delegate).getBoolean(arg0)))).booleanValue();
			}
			catch (java.sql.SQLException ex)
			{
				// The error path's result must be a non-null Boolean for booleanValue to yield a
				// value.
				return ((java.lang.Boolean)postForAll(CallableStatementProxy3.methodObject25161, onErrorForAll(CallableStatementProxy3.methodObject25161, ex))).booleanValue();
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setClob(string arg0, java.io.Reader arg1)
		{
			try
			{
				// Although this overload takes a Reader, it calls preForAll rather than
				// preForSetStreams.
				preForAll(CallableStatementProxy3.methodObject25231, (object)this, new object[] {arg0, arg1});
				((java.sql.CallableStatement)this.@delegate).setClob(arg0, arg1);
			}
			catch (java.sql.SQLException ex)
			{
				onErrorVoidForAll(CallableStatementProxy3.methodObject25231, ex);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addBatch(string arg0)
		{
			try
			{
				// The SQL text is forwarded to java.sql.Statement.addBatch.
				preForAll(CallableStatementProxy3.methodObject25315, (object)this, new object[] {arg0});
				((java.sql.Statement)this.@delegate).addBatch(arg0);
			}
			catch (java.sql.SQLException ex)
			{
				onErrorVoidForAll(CallableStatementProxy3.methodObject25315, ex);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool execute(string arg0, int[] arg1)
		{
			try
			{
				// The execute variant uses hooks typed for bool: preForExecute, then
				// postForExecute on the delegate's result, with no boxing.
				preForExecute(CallableStatementProxy3.methodObject25296, this, new object[] {arg0, arg1});
				return postForExecute(CallableStatementProxy3.methodObject25296, ((java.sql.Statement)this.@delegate).execute(arg0, arg1));
			}
			catch (java.sql.SQLException ex)
			{
				// onErrorForExecute yields a bool that is fed into postForExecute, so success and
				// failure both leave through the same hook.
				return postForExecute(CallableStatementProxy3.methodObject25296, onErrorForExecute(CallableStatementProxy3.methodObject25296, ex));
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override java.sql.SQLXML getSQLXML(int arg0)
		{
			try
			{
				preForAll(CallableStatementProxy3.methodObject25204, (object)this, new object[] {java.lang.Integer.valueOf(arg0)});
				// The SQLXML result is wrapped by proxyForCreate before postForAll, like the RowId
				// and Clob getters.
				return (java.sql.SQLXML)postForAll(CallableStatementProxy3.methodObject25204, this.proxyFactory.proxyForCreate(((java.sql.CallableStatement)this.@delegate).getSQLXML(arg0), (object)this, this.proxyCache, CallableStatementProxy3.methodObject25204));
			}
			catch (java.sql.SQLException ex)
			{
				return (java.sql.SQLXML)postForAll(CallableStatementProxy3.methodObject25204, onErrorForAll(CallableStatementProxy3.methodObject25204, ex));
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override java.sql.Clob getClob(int arg0)
		{
			try
			{
				preForAll(CallableStatementProxy3.methodObject25198, (object)this, new object[] {java.lang.Integer.valueOf(arg0)});
				// This overload uses descriptor 25198 and the name-based one uses 25199, so each
				// overload reaches the hooks under its own descriptor.
				return (java.sql.Clob)postForAll(CallableStatementProxy3.methodObject25198, this.proxyFactory.proxyForCreate(((java.sql.CallableStatement)this.@delegate).getClob(arg0), (object)this, this.proxyCache, CallableStatementProxy3.methodObject25198));
			}
			catch (java.sql.SQLException ex)
			{
				return (java.sql.Clob)postForAll(CallableStatementProxy3.methodObject25198, onErrorForAll(CallableStatementProxy3.methodObject25198, ex));
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setINTERVALYM(string arg0, oracle.sql.INTERVALYM arg1)
		{
			try
			{
				// The INTERVALYM value is forwarded by name through the internal
				// OracleCallableStatement interface.
				preForAll(CallableStatementProxy3.methodObject25142, (object)this, new object[] {arg0, arg1});
				((oracle.jdbc.@internal.OracleCallableStatement)this.@delegate).setINTERVALYM(arg0, arg1);
			}
			catch (java.sql.SQLException ex)
			{
				onErrorVoidForAll(CallableStatementProxy3.methodObject25142, ex);
			}
		}
	}
}
