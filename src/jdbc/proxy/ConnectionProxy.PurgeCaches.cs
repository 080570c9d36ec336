using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using IKVM.Runtime;

using java.lang;

using _Proxy_ = oracle.jdbc.proxy._Proxy_;

namespace oracle.jdbc.proxy
{
	public partial class ConnectionProxy : oracle.jdbc.replay.driver.NonTxnReplayableConnection, oracle.jdbc.@internal.OracleConnection, OracleConnection, java.sql.Connection, java.sql.Wrapper, java.lang.AutoCloseable, _Proxy_
	{
		/// <summary>
		/// Wrapper pattern for every call here: run the before hook, call the wrapped connection,
		/// pass its result through the after hook, and return what the after hook gives back, so a
		/// hook can replace the driver's result.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
		public virtual global::java.sql.CallableStatement prepareCallWithKey(string arg0)
		{
			object obj2;
			try
			{
				preForAll(methodObject27627, this, new object[]
					{
						arg0
					});
				// Statements from prepareCallWithKey go through proxyForCache rather than
				// proxyForCreate, so they are wrapped through the same proxy cache that
				// prepareStatement and setSavepoint are given.
				obj2 = postForAll(methodObject27627, proxyFactory.proxyForCache((object)((OracleConnection)@delegate).prepareCallWithKey(arg0), (object)this, proxyCache, methodObject27627));
			}
			catch (global::java.sql.SQLException x)
			{
				// NoRemapping keeps the caught exception exactly as the driver threw it, so the
				// error handler sees the driver's own SQLException type and state.
				global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				// The error handler either throws or supplies a replacement result; that result
				// still goes through the after hook, so hooks see recovered calls the same way as
				// successful ones.
				return (global::java.sql.CallableStatement)postForAll(methodObject27627, onErrorForAll(methodObject27627, e));
			}
			return (global::java.sql.CallableStatement)obj2;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
		public virtual int getHeapAllocSize()
		{
			object obj2;
			try
			{
				// The shared empty argument array is used for calls with no parameters, so hooks
				// always receive an array and never null.
				preForAll(methodObject27527, this, ConnectionProxy.zeroLengthObjectArray);
				// Primitive results are boxed before the after hook because the hook works on
				// objects; the unboxing below assumes the hook returns an Integer, and any other
				// type fails the cast.
				obj2 = postForAll(methodObject27527, global::java.lang.Integer.valueOf(@delegate.getHeapAllocSize()));
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				// If the error handler supplies null here, unboxing throws instead of returning a
				// value, so a recovery result for an int call must be a non-null Integer.
				return ((global::java.lang.Integer)postForAll(methodObject27527, onErrorForAll(methodObject27527, e))).intValue();
			}
			return ((global::java.lang.Integer)obj2).intValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
		public virtual global::oracle.jdbc.aq.AQNotificationRegistration[] registerAQNotification(string[] arg0, global::java.util.Properties[] arg1, global::java.util.Properties arg2)
		{
			object obj2;
			try
			{
				preForAll(methodObject27644, this, new object[]
					{
						arg0,
						arg1,
						arg2
					});
				obj2 = postForAll(methodObject27644, ((OracleConnection)@delegate).registerAQNotification(arg0, arg1, arg2));
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.jdbc.aq.AQNotificationRegistration[])postForAll(methodObject27644, onErrorForAll(methodObject27644, e));
			}
			return (global::oracle.jdbc.aq.AQNotificationRegistration[])obj2;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
		public virtual global::oracle.sql.INTERVALYM createINTERVALYM(string arg0)
		{
			object obj2;
			try
			{
				preForAll(methodObject27664, this, new object[]
					{
						arg0
					});
				obj2 = postForAll(methodObject27664, ((OracleConnection)@delegate).createINTERVALYM(arg0));
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.INTERVALYM)postForAll(methodObject27664, onErrorForAll(methodObject27664, e));
			}
			return (global::oracle.sql.INTERVALYM)obj2;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
		public virtual int javaCharsToNCHARBytes(char[] arg0, int arg1, byte[] arg2)
		{
			object obj2;
			try
			{
				// Primitive arguments are boxed in the order of the parameters, so hooks can read
				// them by position.
				preForAll(methodObject27518, this, new object[]
					{
						arg0,
						global::java.lang.Integer.valueOf(arg1),
						arg2
					});
				obj2 = postForAll(methodObject27518, global::java.lang.Integer.valueOf(@delegate.javaCharsToNCHARBytes(arg0, arg1, arg2)));
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Integer)postForAll(methodObject27518, onErrorForAll(methodObject27518, e))).intValue();
			}
			return ((global::java.lang.Integer)obj2).intValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
		public virtual global::oracle.sql.BINARY_DOUBLE createBINARY_DOUBLE(double arg0)
		{
			object obj2;
			try
			{
				preForAll(methodObject27654, this, new object[]
					{
						global::java.lang.Double.valueOf(arg0)
					});
				obj2 = postForAll(methodObject27654, ((OracleConnection)@delegate).createBINARY_DOUBLE(arg0));
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.BINARY_DOUBLE)postForAll(methodObject27654, onErrorForAll(methodObject27654, e));
			}
			return (global::oracle.sql.BINARY_DOUBLE)obj2;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
		public virtual global::oracle.sql.NUMBER createNUMBER(global::java.math.BigInteger arg0)
		{
			object obj2;
			try
			{
				preForAll(methodObject27673, this, new object[]
					{
						arg0
					});
				obj2 = postForAll(methodObject27673, ((OracleConnection)@delegate).createNUMBER(arg0));
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.NUMBER)postForAll(methodObject27673, onErrorForAll(methodObject27673, e));
			}
			return (global::oracle.sql.NUMBER)obj2;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
		public virtual global::oracle.jdbc.aq.AQMessage dequeue(string arg0, global::oracle.jdbc.aq.AQDequeueOptions arg1, byte[] arg2)
		{
			object obj2;
			try
			{
				preForAll(methodObject27646, this, new object[]
					{
						arg0,
						arg1,
						arg2
					});
				obj2 = postForAll(methodObject27646, ((OracleConnection)@delegate).dequeue(arg0, arg1, arg2));
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.jdbc.aq.AQMessage)postForAll(methodObject27646, onErrorForAll(methodObject27646, e));
			}
			return (global::oracle.jdbc.aq.AQMessage)obj2;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
		public virtual short getStructAttrCsId()
		{
			object obj2;
			try
			{
				preForAll(methodObject27597, this, ConnectionProxy.zeroLengthObjectArray);
				obj2 = postForAll(methodObject27597, global::java.lang.Short.valueOf(((OracleConnection)@delegate).getStructAttrCsId()));
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				// The recovery value must be a Short for this call; an Integer supplied by the
				// handler fails the cast even when the number would fit.
				return ((global::java.lang.Short)postForAll(methodObject27597, onErrorForAll(methodObject27597, e))).shortValue();
			}
			return ((global::java.lang.Short)obj2).shortValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
		public virtual void setConnectionReleasePriority(int arg0)
		{
			try
			{
				preForAll(methodObject27641, this, new object[]
					{
						global::java.lang.Integer.valueOf(arg0)
					});
				// The receiver and the method are read before the wrapped call, and the after hook
				// runs only when that call returns normally, so a failed call never reaches this
				// after hook directly.
				ConnectionProxy cn = this;
				global::java.lang.reflect.Method method = methodObject27641;
				((OracleConnection)@delegate).setConnectionReleasePriority(arg0);
				cn.postForAll(method);
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				// Void calls use the void error path, which has no result to return; when the
				// handler recovers, the method simply returns, and the after hook is not called on
				// this path.
				onErrorVoidForAll(methodObject27641, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
		public virtual global::oracle.sql.TIMESTAMP createTIMESTAMP(global::oracle.sql.DATE arg0)
		{
			object obj2;
			try
			{
				preForAll(methodObject27676, this, new object[]
					{
						arg0
					});
				obj2 = postForAll(methodObject27676, ((OracleConnection)@delegate).createTIMESTAMP(arg0));
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.TIMESTAMP)postForAll(methodObject27676, onErrorForAll(methodObject27676, e));
			}
			return (global::oracle.sql.TIMESTAMP)obj2;
		}

		/// <summary>
		/// This call declares no SQLException, so it has no error-handler path; any exception from
		/// the hooks or the driver goes straight to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getRestrictGetTables()
		{
			preForAll(methodObject27592, this, ConnectionProxy.zeroLengthObjectArray);
			return ((global::java.lang.Boolean)postForAll(methodObject27592, global::java.lang.Boolean.valueOf(((OracleConnection)@delegate).getRestrictGetTables()))).booleanValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
		public virtual global::java.util.Properties getUnMatchedConnectionAttributes()
		{
			object obj2;
			try
			{
				preForAll(methodObject27639, this, ConnectionProxy.zeroLengthObjectArray);
				obj2 = postForAll(methodObject27639, ((OracleConnection)@delegate).getUnMatchedConnectionAttributes());
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.util.Properties)postForAll(methodObject27639, onErrorForAll(methodObject27639, e));
			}
			return (global::java.util.Properties)obj2;
		}

		/// <summary>
		/// No SQLException is declared here, so failures are not sent to the error handler and pass
		/// up to the caller unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setUsingXAFlag(bool arg0)
		{
			// The flag is turned into an int and compared back to zero, so the hook and the driver
			// both get the same boolean as the argument.
			int num = arg0 ? 1 : 0;
			preForAll(methodObject27622, this, new object[]
				{
					global::java.lang.Boolean.valueOf(num != 0)
				});
			ConnectionProxy cn = this;
			global::java.lang.reflect.Method method = methodObject27622;
			((OracleConnection)@delegate).setUsingXAFlag(num != 0);
			cn.postForAll(method);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
		public virtual global::oracle.sql.DATE createDATE(global::java.sql.Date arg0)
		{
			object obj2;
			try
			{
				preForAll(methodObject27656, this, new object[]
					{
						arg0
					});
				obj2 = postForAll(methodObject27656, ((OracleConnection)@delegate).createDATE(arg0));
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.DATE)postForAll(methodObject27656, onErrorForAll(methodObject27656, e));
			}
			return (global::oracle.sql.DATE)obj2;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
		public override global::java.sql.Savepoint setSavepoint(string arg0)
		{
			object obj2;
			try
			{
				// Savepoints start with the transaction-control before hook instead of the general
				// one, so hooks can treat changes to transaction state apart from ordinary calls;
				// the after hook is still the general one.
				preForTxnControl(methodObject27712, this, new object[]
					{
						arg0
					});
				// A new savepoint is wrapped with proxyForCreate, so the caller gets a proxy bound
				// to this connection rather than the driver's own object.
				obj2 = postForAll(methodObject27712, proxyFactory.proxyForCreate((object)((global::java.sql.Connection)@delegate).setSavepoint(arg0), this, proxyCache, methodObject27712));
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.Savepoint)postForAll(methodObject27712, onErrorForAll(methodObject27712, e));
			}
			return (global::java.sql.Savepoint)obj2;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
		public override global::java.sql.PreparedStatement prepareStatement(string arg0)
		{
			object obj2;
			try
			{
				preForAll(methodObject27726, this, new object[]
					{
						arg0
					});
				// Prepared statements use proxyForCreateCache, which sets them apart from
				// savepoints (proxyForCreate) and from prepareCallWithKey (proxyForCache).
				obj2 = postForAll(methodObject27726, proxyFactory.proxyForCreateCache((object)((global::java.sql.Connection)@delegate).prepareStatement(arg0), this, proxyCache, methodObject27726));
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.PreparedStatement)postForAll(methodObject27726, onErrorForAll(methodObject27726, e));
			}
			return (global::java.sql.PreparedStatement)obj2;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
		public virtual global::oracle.sql.Datum toDatum(global::oracle.sql.CustomDatum arg0)
		{
			object obj2;
			try
			{
				preForAll(methodObject27499, this, new object[]
					{
						arg0
					});
				// Some calls go to the wrapped connection through its own declared type, while
				// others are cast to OracleConnection first; the cast only picks which interface
				// member is called.
				obj2 = postForAll(methodObject27499, @delegate.toDatum(arg0));
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.Datum)postForAll(methodObject27499, onErrorForAll(methodObject27499, e));
			}
			return (global::oracle.sql.Datum)obj2;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
		public virtual bool getImplicitCachingEnabled()
		{
			object obj2;
			try
			{
				preForAll(methodObject27615, this, ConnectionProxy.zeroLengthObjectArray);
				obj2 = postForAll(methodObject27615, global::java.lang.Boolean.valueOf(((OracleConnection)@delegate).getImplicitCachingEnabled()));
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject27615, onErrorForAll(methodObject27615, e))).booleanValue();
			}
			return ((global::java.lang.Boolean)obj2).booleanValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
		public virtual void purgeExplicitCache()
		{
			try
			{
				preForAll(methodObject27619, this, global::oracle.jdbc.proxy.ConnectionProxy.zeroLengthObjectArray);
				ConnectionProxy cn = this;
				global::java.lang.reflect.Method method = methodObject27619;
				((OracleConnection)@delegate).purgeExplicitCache();
				cn.postForAll(method);
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject27619, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
		public virtual global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(global::java.sql.Date arg0, global::java.util.Calendar arg1)
		{
			object obj2;
			try
			{
				preForAll(methodObject27681, this, new object[]
					{
						arg0,
						arg1
					});
				obj2 = postForAll(methodObject27681, ((OracleConnection)@delegate).createTIMESTAMPTZ(arg0, arg1));
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.TIMESTAMPTZ)postForAll(methodObject27681, onErrorForAll(methodObject27681, e));
			}
			return (global::oracle.sql.TIMESTAMPTZ)obj2;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
		public virtual global::oracle.sql.NUMBER createNUMBER(string arg0, int arg1)
		{
			object obj2;
			try
			{
				preForAll(methodObject27674, this, new object[]
					{
						arg0,
						global::java.lang.Integer.valueOf(arg1)
					});
				obj2 = postForAll(methodObject27674, ((OracleConnection)@delegate).createNUMBER(arg0, arg1));
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.NUMBER)postForAll(methodObject27674, onErrorForAll(methodObject27674, e));
			}
			return (global::oracle.sql.NUMBER)obj2;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
		public virtual void purgeImplicitCache()
		{
			try
			{
				preForAll(methodObject27618, this, global::oracle.jdbc.proxy.ConnectionProxy.zeroLengthObjectArray);
				ConnectionProxy cn = this;
				global::java.lang.reflect.Method method = methodObject27618;
				((OracleConnection)@delegate).purgeImplicitCache();
				cn.postForAll(method);
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject27618, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
		public virtual bool isDescriptorSharable(global::oracle.jdbc.@internal.OracleConnection arg0)
		{
			object obj2;
			try
			{
				preForAll(methodObject27540, this, new object[]
					{
						arg0
					});
				// When the argument is itself a proxy, its wrapped connection is passed to the
				// driver instead, so the driver compares two real connections and not a proxy with
				// one. A non-proxy argument, null included, is passed as it is.
				obj2 = postForAll(methodObject27540, global::java.lang.Boolean.valueOf(@delegate.isDescriptorSharable(!((object)arg0 is _Proxy_) ? arg0 : (global::oracle.jdbc.@internal.OracleConnection)((_Proxy_)(object)arg0)._getDelegate_())));
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				// As with other boolean results, a recovery value must be a non-null Boolean or
				// unboxing fails.
				return ((global::java.lang.Boolean)postForAll(methodObject27540, onErrorForAll(methodObject27540, e))).booleanValue();
			}
			return ((global::java.lang.Boolean)obj2).booleanValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
		public virtual global::oracle.sql.ClobDBAccess createClobDBAccess()
		{
			object obj2;
			try
			{
				preForAll(methodObject27482, this, ConnectionProxy.zeroLengthObjectArray);
				// The returned access object is not wrapped, unlike statements and savepoints, so
				// calls made on it skip these hooks.
				obj2 = postForAll(methodObject27482, @delegate.createClobDBAccess());
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.ClobDBAccess)postForAll(methodObject27482, onErrorForAll(methodObject27482, e));
			}
			return (global::oracle.sql.ClobDBAccess)obj2;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
			{
				"java.sql.SQLException"
			})]
		public virtual global::oracle.sql.TIMESTAMPLTZ createTIMESTAMPLTZ(string arg0, global::java.util.Calendar arg1)
		{
			object obj2;
			try
			{
				preForAll(methodObject27692, this, new object[]
					{
						arg0,
						arg1
					});
				obj2 = postForAll(methodObject27692, ((OracleConnection)@delegate).createTIMESTAMPLTZ(arg0, arg1));
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(x, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.TIMESTAMPLTZ)postForAll(methodObject27692, onErrorForAll(methodObject27692, e));
			}
			return (global::oracle.sql.TIMESTAMPLTZ)obj2;
		}

		/// <summary>
		/// Only ClassNotFoundException is declared, and it is not caught, so this call never goes
		/// through the error handler.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
			{
				"java.lang.ClassNotFoundException"
			})]
		public virtual global::java.lang.Class classForNameAndSchema(string arg0, string arg1)
		{
			preForAll(methodObject27486, this, new object[]
				{
					arg0,
					arg1
				});
			// The Class result goes through the after hook like any other result, and the cast
			// assumes the hook returns a Class.
			return (global::java.lang.Class)postForAll(methodObject27486, @delegate.classForNameAndSchema(arg0, arg1));
		}
	}
}
