/*
 * Forwards each JDBC call on this callable-statement proxy to the wrapped statement held in the
 * delegate field, bracketing it with hooks inherited from the replayable-statement base. Every
 * method first hands preForAll a per-method descriptor (a methodObject field), this, and its
 * arguments boxed into an object array, then casts the delegate to whichever JDBC or Oracle
 * interface declares the method and calls it. Non-void results pass through postForAll, and
 * several are first wrapped by proxyFactory together with proxyCache. A caught SQLException is
 * routed to onErrorForAll or onErrorVoidForAll; getFixedString is the one member with no catch at
 * all.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace oracle.jdbc.proxy
{
	public partial class CallableStatementProxy3 : global::oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::oracle.jdbc.@internal.OracleCallableStatement, global::oracle.jdbc.OracleCallableStatement, global::java.sql.CallableStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OraclePreparedStatement, global::oracle.jdbc.OracleStatement, global::oracle.jdbc.@internal.OraclePreparedStatement, global::oracle.jdbc.@internal.OracleStatement, global::oracle.jdbc.proxy._Proxy_
	{
		/// <summary>
		/// NoInlining keeps this method a distinct frame for the JIT, and the IKVM Throws attribute
		/// records SQLException as a declared checked exception, the same pair used on every member
		/// here except getFixedString.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public override object unwrap(global::java.lang.Class arg0)
		{
			try
			{
				// Unlike every other member, the call after preForAll goes to base.unwrap rather
				// than to the delegate, so unwrapping is resolved by the replayable base class and
				// the result is not passed through proxyFactory.
				base.preForAll(methodObject25333, this, new object[] { arg0 });
				return this.postForAll(methodObject25333, base.unwrap(arg0));
			}
			catch (global::java.sql.SQLException x)
			{
				// Whatever onErrorForAll yields for the exception is passed through postForAll and
				// returned as if it were the normal result, so a SQLException only escapes if one
				// of those hooks throws.
				return this.postForAll(methodObject25333, this.onErrorForAll(methodObject25333, x));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setIntAtName(string arg0, int arg1)
		{
			try
			{
				// The int is boxed with Integer.valueOf because preForAll takes an object array;
				// the array keeps parameter order, name first, value second.
				base.preForAll(methodObject25385, this, new object[]
				{
					arg0,
					global::java.lang.Integer.valueOf(arg1)
				});
				// The delegate is cast to the interface that declares the call; if the wrapped
				// object does not implement it, the InvalidCastException is not a SQLException and
				// escapes the catch below untouched, which holds for every cast of this kind in
				// the class.
				global::oracle.jdbc.OraclePreparedStatement val = (global::oracle.jdbc.OraclePreparedStatement)this.@delegate;
				((global::oracle.jdbc.OraclePreparedStatement)val).setIntAtName(arg0, arg1);
				return;
			}
			catch (global::java.sql.SQLException x)
			{
				// After onErrorVoidForAll returns, the setter returns normally, so the caller only
				// sees the failure if that hook throws.
				this.onErrorVoidForAll(methodObject25385, x);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void clearWarnings()
		{
			try
			{
				// zeroLengthObjectArray is the field reused as the argument array by each
				// no-argument member, so no array is allocated per call.
				base.preForAll(methodObject25308, this, zeroLengthObjectArray);
				global::java.sql.Statement val = (global::java.sql.Statement)this.@delegate;
				((global::java.sql.Statement)val).clearWarnings();
			}
			catch (global::java.sql.SQLException x)
			{
				this.onErrorVoidForAll(methodObject25308, x);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setClob(int arg0, global::java.sql.Clob arg1)
		{
			try
			{
				// The argument array records the Clob exactly as received, before the proxy
				// unwrapping below.
				base.preForAll(methodObject25278, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
                global::java.sql.PreparedStatement val = (global::java.sql.PreparedStatement)this.@delegate;
                // A Clob that is itself a proxy of this layer (implements _Proxy_) is replaced by
                // its _getDelegate_ result, so the wrapped statement gets the unwrapped object;
                // any other Clob, including null since null is not _Proxy_, is forwarded
                // unchanged.
                object obj = (global::java.sql.Clob)(((!(arg1 is _Proxy_)) ? (arg1) : ((_Proxy_)((object)arg1))._getDelegate_()));
				((global::java.sql.PreparedStatement)val).setClob(arg0, (global::java.sql.Clob)obj);
				return;
			}
			catch (global::java.sql.SQLException x)
			{
				this.onErrorVoidForAll(methodObject25278, x);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual double getDouble(string arg0)
		{
			try
			{
				base.preForAll(methodObject25173, this, new object[] { arg0 });
				global::java.sql.CallableStatement val = (global::java.sql.CallableStatement)this.@delegate;
				// The double is boxed into a Double so postForAll can hand back a replacement,
				// then unboxed; postForAll must return a non-null Double, for example an unchanged
				// Double of 2.5 comes back as 2.5, while anything else fails the cast or the
				// doubleValue call.
				return ((global::java.lang.Double)this.postForAll(methodObject25173, global::java.lang.Double.valueOf(((global::java.sql.CallableStatement)val).getDouble(arg0)))).doubleValue();
			}
			catch (global::java.sql.SQLException x)
			{
				// On error, the value from onErrorForAll goes through postForAll and is unboxed
				// the same way, so for this method those hooks must supply a Double.
				return ((global::java.lang.Double)this.postForAll(methodObject25173, this.onErrorForAll(methodObject25173, x))).doubleValue();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setStructDescriptorAtName(string arg0, global::oracle.sql.StructDescriptor arg1)
		{
			try
			{
				// The StructDescriptor is recorded and forwarded as is; unlike Clob arguments it
				// is not checked for _Proxy_ and unwrapped.
				base.preForAll(methodObject25402, this, new object[] { arg0, arg1 });
				global::oracle.jdbc.OraclePreparedStatement val = (global::oracle.jdbc.OraclePreparedStatement)this.@delegate;
				((global::oracle.jdbc.OraclePreparedStatement)val).setStructDescriptorAtName(arg0, arg1);
				return;
			}
			catch (global::java.sql.SQLException x)
			{
				this.onErrorVoidForAll(methodObject25402, x);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNull(string arg0, int arg1, string arg2)
		{
			try
			{
				// The SQL type code is boxed while the parameter name and type name stay strings,
				// in parameter order.
				base.preForAll(methodObject25089, this, new object[]
				{
					arg0,
					global::java.lang.Integer.valueOf(arg1),
					arg2
				});
				// The delegate is viewed as OracleCallableStatement for this overload; each
				// member's cast only picks the interface the call is made through, the object is
				// the same delegate.
				global::oracle.jdbc.OracleCallableStatement val = (global::oracle.jdbc.OracleCallableStatement)this.@delegate;
				((global::oracle.jdbc.OracleCallableStatement)val).setNull(arg0, arg1, arg2);
				return;
			}
			catch (global::java.sql.SQLException x)
			{
				this.onErrorVoidForAll(methodObject25089, x);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setRAW(string arg0, global::oracle.sql.RAW arg1)
		{
			try
			{
				base.preForAll(methodObject25134, this, new object[] { arg0, arg1 });
				global::oracle.jdbc.OracleCallableStatement val = (global::oracle.jdbc.OracleCallableStatement)this.@delegate;
				((global::oracle.jdbc.OracleCallableStatement)val).setRAW(arg0, arg1);
				return;
			}
			catch (global::java.sql.SQLException x)
			{
				this.onErrorVoidForAll(methodObject25134, x);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setLobPrefetchSize(int arg0)
		{
			try
			{
				// The prefetch size is boxed for preForAll and passed raw to the delegate; no
				// range check happens here, so any limit on the value is enforced by the delegate.
				base.preForAll(methodObject25469, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0)
				});
				global::oracle.jdbc.OracleStatement val = (global::oracle.jdbc.OracleStatement)this.@delegate;
				((global::oracle.jdbc.OracleStatement)val).setLobPrefetchSize(arg0);
				return;
			}
			catch (global::java.sql.SQLException x)
			{
				this.onErrorVoidForAll(methodObject25469, x);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public override global::java.sql.ResultSetMetaData getMetaData()
		{
			try
			{
				base.preForAll(methodObject25262, this, zeroLengthObjectArray);
				// The metadata object comes from the delegate viewed as a PreparedStatement and is
				// not returned directly: proxyForCreate receives it with this proxy and
				// proxyCache, and its result is what postForAll sees.
				object obj = ((global::java.sql.PreparedStatement)this.@delegate).getMetaData();
				// getMetaData and getBlob go through proxyForCreate, while getObject and
				// getGeneratedKeys go through proxyForCache; the choice is fixed per method at
				// this call, so a new object-returning member must pick one deliberately.
				return (global::java.sql.ResultSetMetaData)this.postForAll(methodObject25262, this.proxyFactory.proxyForCreate(obj, this, this.proxyCache, methodObject25262));
			}
			catch (global::java.sql.SQLException x)
			{
				// A null from the hooks casts cleanly to ResultSetMetaData, so the caller may
				// receive null on the error path.
				return (global::java.sql.ResultSetMetaData)this.postForAll(methodObject25262, this.onErrorForAll(methodObject25262, x));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTime(string arg0, global::java.sql.Time arg1, global::java.util.Calendar arg2)
		{
			try
			{
				base.preForAll(methodObject25078, this, new object[]
				{
					arg0,
					arg1,
					arg2
				});
				global::oracle.jdbc.OracleCallableStatement val = (global::oracle.jdbc.OracleCallableStatement)this.@delegate;
				((global::oracle.jdbc.OracleCallableStatement)val).setTime(arg0, arg1, arg2);
				return;
			}
			catch (global::java.sql.SQLException x)
			{
				this.onErrorVoidForAll(methodObject25078, x);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(int arg0, int arg1)
		{
			try
			{
				// Both the 1-based JDBC parameter index and the SQL type code are boxed for
				// preForAll, then passed unboxed to the delegate.
				base.preForAll(methodObject25222, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					global::java.lang.Integer.valueOf(arg1)
				});
				global::java.sql.CallableStatement val = (global::java.sql.CallableStatement)this.@delegate;
				((global::java.sql.CallableStatement)val).registerOutParameter(arg0, arg1);
				return;
			}
			catch (global::java.sql.SQLException x)
			{
				this.onErrorVoidForAll(methodObject25222, x);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual object getObject(string arg0, global::java.util.Map arg1)
		{
			try
			{
				base.preForAll(methodObject25159, this, new object[] { arg0, arg1 });
				// The type map is forwarded as given; the delegate's result, of whatever runtime
				// type, is then passed to proxyForCache before postForAll, and the object returned
				// to the caller is whatever those two calls produce.
				object obj = ((global::java.sql.CallableStatement)this.@delegate).getObject(arg0, arg1);
				return this.postForAll(methodObject25159, this.proxyFactory.proxyForCache(obj, this, this.proxyCache, methodObject25159));
			}
			catch (global::java.sql.SQLException x)
			{
				return this.postForAll(methodObject25159, this.onErrorForAll(methodObject25159, x));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTIMESTAMPLTZAtName(string arg0, global::oracle.sql.TIMESTAMPLTZ arg1)
		{
			try
			{
				base.preForAll(methodObject25430, this, new object[] { arg0, arg1 });
				global::oracle.jdbc.OraclePreparedStatement val = (global::oracle.jdbc.OraclePreparedStatement)this.@delegate;
				((global::oracle.jdbc.OraclePreparedStatement)val).setTIMESTAMPLTZAtName(arg0, arg1);
				return;
			}
			catch (global::java.sql.SQLException x)
			{
				this.onErrorVoidForAll(methodObject25430, x);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(int arg0, int arg1, int arg2, int arg3)
		{
			try
			{
				// Four ints are boxed in parameter order for preForAll, then the same raw values
				// go to the OracleCallableStatement overload.
				base.preForAll(methodObject25084, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					global::java.lang.Integer.valueOf(arg1),
					global::java.lang.Integer.valueOf(arg2),
					global::java.lang.Integer.valueOf(arg3)
				});
				global::oracle.jdbc.OracleCallableStatement val = (global::oracle.jdbc.OracleCallableStatement)this.@delegate;
				((global::oracle.jdbc.OracleCallableStatement)val).registerOutParameter(arg0, arg1, arg2, arg3);
				return;
			}
			catch (global::java.sql.SQLException x)
			{
				this.onErrorVoidForAll(methodObject25084, x);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setResultSetCache(global::oracle.jdbc.OracleResultSetCache arg0)
		{
			try
			{
				base.preForAll(methodObject25466, this, new object[] { arg0 });
                global::oracle.jdbc.OracleStatement val = (global::oracle.jdbc.OracleStatement)this.@delegate;
                // As in setClob, a cache object that is one of this layer's proxies is swapped for
                // its _getDelegate_ result; a plain implementation or null is forwarded unchanged,
                // and preForAll above saw the original.
                object obj = (global::oracle.jdbc.OracleResultSetCache)(((!(arg0 is _Proxy_)) ? (arg0) : ((_Proxy_)((object)arg0))._getDelegate_()));
				((global::oracle.jdbc.OracleStatement)val).setResultSetCache((global::oracle.jdbc.OracleResultSetCache)obj);
				return;
			}
			catch (global::java.sql.SQLException x)
			{
				this.onErrorVoidForAll(methodObject25466, x);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBfileAtName(string arg0, global::oracle.sql.BFILE arg1)
		{
			try
			{
				base.preForAll(methodObject25417, this, new object[] { arg0, arg1 });
				global::oracle.jdbc.OraclePreparedStatement val = (global::oracle.jdbc.OraclePreparedStatement)this.@delegate;
				((global::oracle.jdbc.OraclePreparedStatement)val).setBfileAtName(arg0, arg1);
				return;
			}
			catch (global::java.sql.SQLException x)
			{
				this.onErrorVoidForAll(methodObject25417, x);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setARRAYAtName(string arg0, global::oracle.sql.ARRAY arg1)
		{
			try
			{
				base.preForAll(methodObject25400, this, new object[] { arg0, arg1 });
				global::oracle.jdbc.OraclePreparedStatement val = (global::oracle.jdbc.OraclePreparedStatement)this.@delegate;
				((global::oracle.jdbc.OraclePreparedStatement)val).setARRAYAtName(arg0, arg1);
				return;
			}
			catch (global::java.sql.SQLException x)
			{
				this.onErrorVoidForAll(methodObject25400, x);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void defineParameterTypeBytes(int arg0, int arg1, int arg2)
		{
			try
			{
				// All three ints are boxed in the order received; they reach the delegate
				// unchanged and are not validated here.
				base.preForAll(methodObject25376, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					global::java.lang.Integer.valueOf(arg1),
					global::java.lang.Integer.valueOf(arg2)
				});
				global::oracle.jdbc.OraclePreparedStatement val = (global::oracle.jdbc.OraclePreparedStatement)this.@delegate;
				((global::oracle.jdbc.OraclePreparedStatement)val).defineParameterTypeBytes(arg0, arg1, arg2);
				return;
			}
			catch (global::java.sql.SQLException x)
			{
				this.onErrorVoidForAll(methodObject25376, x);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.ResultSet getGeneratedKeys()
		{
			try
			{
				base.preForAll(methodObject25317, this, zeroLengthObjectArray);
				// The generated-keys result set is read from the delegate viewed as a plain
				// java.sql.Statement.
				object obj = ((global::java.sql.Statement)this.@delegate).getGeneratedKeys();
				// The result set is passed to proxyForCache with this proxy as parent and the
				// shared proxyCache, then through postForAll, whose result must be a ResultSet or
				// null for the cast to succeed.
				return (global::java.sql.ResultSet)this.postForAll(methodObject25317, this.proxyFactory.proxyForCache(obj, this, this.proxyCache, methodObject25317));
			}
			catch (global::java.sql.SQLException x)
			{
				return (global::java.sql.ResultSet)this.postForAll(methodObject25317, this.onErrorForAll(methodObject25317, x));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTimestamp(string arg0, global::java.sql.Timestamp arg1)
		{
			try
			{
				base.preForAll(methodObject25063, this, new object[] { arg0, arg1 });
				global::oracle.jdbc.OracleCallableStatement val = (global::oracle.jdbc.OracleCallableStatement)this.@delegate;
				((global::oracle.jdbc.OracleCallableStatement)val).setTimestamp(arg0, arg1);
				return;
			}
			catch (global::java.sql.SQLException x)
			{
				this.onErrorVoidForAll(methodObject25063, x);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.Datum[] getOraclePlsqlIndexTable(int arg0)
		{
			try
			{
				base.preForAll(methodObject25123, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0)
				});
				global::oracle.jdbc.OracleCallableStatement val = (global::oracle.jdbc.OracleCallableStatement)this.@delegate;
				// The Datum array is handed to postForAll without passing through proxyFactory,
				// and postForAll's result is cast back to Datum[], so that hook must return such
				// an array or null.
				return (global::oracle.sql.Datum[])(object)this.postForAll(methodObject25123, ((global::oracle.jdbc.OracleCallableStatement)val).getOraclePlsqlIndexTable(arg0));
			}
			catch (global::java.sql.SQLException x)
			{
				return (global::oracle.sql.Datum[])(object)this.postForAll(methodObject25123, this.onErrorForAll(methodObject25123, x));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getFetchDirection()
		{
			try
			{
				base.preForAll(methodObject25309, this, zeroLengthObjectArray);
				global::java.sql.Statement val = (global::java.sql.Statement)this.@delegate;
				// The int result is boxed for postForAll and unboxed with intValue, so postForAll
				// must return a non-null Integer; if it returns the value unchanged the caller
				// gets exactly what the delegate reported.
				return ((global::java.lang.Integer)this.postForAll(methodObject25309, global::java.lang.Integer.valueOf(((global::java.sql.Statement)val).getFetchDirection()))).intValue();
			}
			catch (global::java.sql.SQLException x)
			{
				// The error value is unboxed the same way, so onErrorForAll and postForAll must
				// yield an Integer here or the cast fails.
				return ((global::java.lang.Integer)this.postForAll(methodObject25309, this.onErrorForAll(methodObject25309, x))).intValue();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setREF(string arg0, global::oracle.sql.REF arg1)
		{
			try
			{
				base.preForAll(methodObject25154, this, new object[] { arg0, arg1 });
				global::oracle.jdbc.OracleCallableStatement val = (global::oracle.jdbc.OracleCallableStatement)this.@delegate;
				((global::oracle.jdbc.OracleCallableStatement)val).setREF(arg0, arg1);
				return;
			}
			catch (global::java.sql.SQLException x)
			{
				this.onErrorVoidForAll(methodObject25154, x);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getFixedString()
		{
			// With no try block and no Throws attribute, neither error hook runs here: anything
			// thrown by preForAll, the delegate or postForAll propagates to the caller directly.
			base.preForAll(methodObject25491, this, zeroLengthObjectArray);
			// The delegate field is assigned to an internal OracleStatement local without a cast,
			// so its declared type is assignable to that interface; the other members cast it to
			// sibling interfaces.
			global::oracle.jdbc.@internal.OracleStatement @delegate = this.@delegate;
			// The boolean is boxed with Boolean.valueOf for postForAll and unboxed with
			// booleanValue, so postForAll must return a non-null Boolean.
			return ((global::java.lang.Boolean)this.postForAll(methodObject25491, global::java.lang.Boolean.valueOf(((global::oracle.jdbc.@internal.OracleStatement)@delegate).getFixedString()))).booleanValue();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setClob(string arg0, global::java.io.Reader arg1, long arg2)
		{
			try
			{
				// The Reader is recorded and forwarded as is, with no _Proxy_ unwrapping, and the
				// long length is boxed with Long.valueOf for preForAll only.
				base.preForAll(methodObject25230, this, new object[]
				{
					arg0,
					arg1,
					global::java.lang.Long.valueOf(arg2)
				});
				global::java.sql.CallableStatement val = (global::java.sql.CallableStatement)this.@delegate;
				((global::java.sql.CallableStatement)val).setClob(arg0, arg1, arg2);
				return;
			}
			catch (global::java.sql.SQLException x)
			{
				this.onErrorVoidForAll(methodObject25230, x);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBlob(int arg0, global::java.io.InputStream arg1, long arg2)
		{
			try
			{
				// The stream and length reach the delegate untouched; the length is boxed only for
				// the argument array given to preForAll.
				base.preForAll(methodObject25276, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1,
					global::java.lang.Long.valueOf(arg2)
				});
				global::java.sql.PreparedStatement val = (global::java.sql.PreparedStatement)this.@delegate;
				((global::java.sql.PreparedStatement)val).setBlob(arg0, arg1, arg2);
				return;
			}
			catch (global::java.sql.SQLException x)
			{
				this.onErrorVoidForAll(methodObject25276, x);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setClob(string arg0, global::java.sql.Clob arg1)
		{
			try
			{
				base.preForAll(methodObject25088, this, new object[] { arg0, arg1 });
                global::oracle.jdbc.OracleCallableStatement val = (global::oracle.jdbc.OracleCallableStatement)this.@delegate;
                // Same unwrapping rule as the indexed setClob: a _Proxy_ Clob becomes its
                // _getDelegate_ result, anything else, null included, is passed through before the
                // named-parameter call.
                object obj = (global::java.sql.Clob)(((!(arg1 is _Proxy_)) ? (arg1) : ((_Proxy_)((object)arg1))._getDelegate_()));
				((global::oracle.jdbc.OracleCallableStatement)val).setClob(arg0, (global::java.sql.Clob)obj);
				return;
			}
			catch (global::java.sql.SQLException x)
			{
				this.onErrorVoidForAll(methodObject25088, x);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public override global::java.sql.Blob getBlob(int arg0)
		{
			try
			{
				base.preForAll(methodObject25196, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0)
				});
				// The Blob comes from the delegate viewed as a CallableStatement at the given
				// parameter index.
				object obj = ((global::java.sql.CallableStatement)this.@delegate).getBlob(arg0);
				// Like getMetaData, the Blob is wrapped through proxyForCreate rather than
				// proxyForCache before postForAll, and the cast requires the final value to be a
				// Blob or null.
				return (global::java.sql.Blob)this.postForAll(methodObject25196, this.proxyFactory.proxyForCreate(obj, this, this.proxyCache, methodObject25196));
			}
			catch (global::java.sql.SQLException x)
			{
				// On error the value from onErrorForAll is passed through postForAll and cast to
				// Blob, so this path returns whatever those hooks produce instead of a wrapped
				// Blob.
				return (global::java.sql.Blob)this.postForAll(methodObject25196, this.onErrorForAll(methodObject25196, x));
			}
		}
	}
}
