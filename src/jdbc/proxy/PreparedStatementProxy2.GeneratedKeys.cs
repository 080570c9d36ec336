using System;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.proxy
{
	public partial class PreparedStatementProxy2 : global::oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::oracle.jdbc.OraclePreparedStatement, global::oracle.jdbc.proxy._Proxy_, global::oracle.jdbc.OracleStatement
	{
		/// <summary>
		/// NoInlining keeps each wrapper as its own stack frame, so none is folded into a caller.
		/// The same attribute sits on every method in this class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void clearWarnings()
		{
			try
			{
				// The call is noted before it runs, so the record holds it even when the real
				// statement then fails. The same methodObject id must be passed to the error
				// handler below, or the outcome is matched to the wrong call.
				preForAll(methodObject24946, this, zeroLengthObjectArray);
				((global::java.sql.Statement)@delegate).clearWarnings();
			}
			catch (global::java.sql.SQLException x)
			{
				// NoRemapping hands the caught SQLException to the handler as it is, without
				// turning it into another exception type.
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// For void calls the handler decides the outcome. If it returns without throwing,
				// this method returns normally as though the call had worked.
				onErrorVoidForAll(methodObject24946, exception);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDisableStmtCaching(bool arg0)
		{
			// The bool goes through an int and back without change; true stays true and false
			// stays false.
			int num = (arg0 ? 1 : 0);
			// This method declares no SQLException and has no catch, so any exception from the
			// note or the real call goes straight to the caller and never reaches the error
			// handler.
			preForAll(methodObject24864, this, new object[1] { global::java.lang.Boolean.valueOf(num != 0) });
			@delegate.setDisableStmtCaching(num != 0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void setClob(int arg0, global::java.sql.Clob arg1)
		{
			try
			{
				// Only the note keeps the argument as the caller passed it. A proxied Clob is
				// unwrapped to its own delegate before the real statement sees it, because the
				// real statement is given its own objects and not their wrappers.
				preForAll(methodObject24916, this, new object[2]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				((global::java.sql.PreparedStatement)@delegate).setClob(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : ((global::java.sql.Clob)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_()));
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24916, exception);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void setFloatAtName(string arg0, float arg1)
		{
			try
			{
				preForAll(methodObject24806, this, new object[2]
				{
					arg0,
					global::java.lang.Float.valueOf(arg1)
				});
				// @delegate is called here without a cast, so this method comes from the
				// delegate's own declared type and not from a java.sql interface.
				@delegate.setFloatAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24806, exception);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void setNullAtName(string arg0, int arg1, string arg2)
		{
			try
			{
				preForAll(methodObject24799, this, new object[3]
				{
					arg0,
					global::java.lang.Integer.valueOf(arg1),
					arg2
				});
				@delegate.setNullAtName(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24799, exception);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual global::oracle.jdbc.OracleParameterMetaData OracleGetParameterMetaData()
		{
			// The value is held in a local and returned after the try. A value from the error
			// handler is returned from inside the catch instead.
			global::oracle.jdbc.OracleParameterMetaData result;
			try
			{
				preForAll(methodObject24865, this, zeroLengthObjectArray);
				// The returned metadata is wrapped through proxyForCache, tied to this statement
				// and proxyCache, and passed through postForAll before it reaches the caller.
				result = (global::oracle.jdbc.OracleParameterMetaData)postForAll(methodObject24865, proxyFactory.proxyForCache((object)@delegate.OracleGetParameterMetaData(), this, proxyCache, methodObject24865));
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// After an error, whatever the handler returns also goes through postForAll. It
				// must be an OracleParameterMetaData or null, or this cast throws.
				return (global::oracle.jdbc.OracleParameterMetaData)postForAll(methodObject24865, onErrorForAll(methodObject24865, exception));
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void setStructDescriptorAtName(string arg0, global::oracle.sql.StructDescriptor arg1)
		{
			try
			{
				// Both arguments are noted as they are, and they are passed to the real statement
				// without unwrapping.
				preForAll(methodObject24821, this, new object[2] { arg0, arg1 });
				@delegate.setStructDescriptorAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24821, exception);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void setBinaryDoubleAtName(string arg0, double arg1)
		{
			try
			{
				preForAll(methodObject24810, this, new object[2]
				{
					arg0,
					global::java.lang.Double.valueOf(arg1)
				});
				@delegate.setBinaryDoubleAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24810, exception);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void setLobPrefetchSize(int arg0)
		{
			try
			{
				// The int is boxed so that it can sit in the object array that is noted for the
				// call.
				preForAll(methodObject24985, this, new object[1] { global::java.lang.Integer.valueOf(arg0) });
				((global::oracle.jdbc.OracleStatement)@delegate).setLobPrefetchSize(arg0);
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24985, exception);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void setRAWAtName(string arg0, global::oracle.sql.RAW arg1)
		{
			try
			{
				preForAll(methodObject24823, this, new object[2] { arg0, arg1 });
				@delegate.setRAWAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24823, exception);
			}
		}

		/// <summary>
		/// This method overrides a base version, while its neighbours are declared virtual.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public override global::java.sql.ResultSetMetaData getMetaData()
		{
			global::java.sql.ResultSetMetaData result;
			try
			{
				preForAll(methodObject24900, this, zeroLengthObjectArray);
				// This wraps the result with proxyForCreate, while the other object-returning
				// methods here use proxyForCache. The two calls are kept apart as written.
				result = (global::java.sql.ResultSetMetaData)postForAll(methodObject24900, proxyFactory.proxyForCreate((object)((global::java.sql.PreparedStatement)@delegate).getMetaData(), this, proxyCache, methodObject24900));
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// The handler's result must be a ResultSetMetaData or null for this cast to
				// succeed.
				return (global::java.sql.ResultSetMetaData)postForAll(methodObject24900, onErrorForAll(methodObject24900, exception));
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual bool isClosed()
		{
			try
			{
				preForAll(methodObject24950, this, zeroLengthObjectArray);
				// The explicit cast of this selects the NonTxnReplayableStatement version of
				// postForAll. The boxed Boolean that comes back must not be null, or booleanValue
				// fails.
				return ((global::java.lang.Boolean)((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).postForAll(methodObject24950, global::java.lang.Boolean.valueOf(((global::java.sql.Statement)@delegate).isClosed()))).booleanValue();
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// The handler's result is unboxed as a Boolean, so it must be a non-null
				// java.lang.Boolean.
				return ((global::java.lang.Boolean)((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).postForAll(methodObject24950, ((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).onErrorForAll(methodObject24950, exception))).booleanValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void setTIMESTAMPLTZAtName(string arg0, global::oracle.sql.TIMESTAMPLTZ arg1)
		{
			try
			{
				preForAll(methodObject24849, this, new object[2] { arg0, arg1 });
				@delegate.setTIMESTAMPLTZAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24849, exception);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void registerReturnParameter(int arg0, int arg1)
		{
			try
			{
				preForAll(methodObject24866, this, new object[2]
				{
					global::java.lang.Integer.valueOf(arg0),
					global::java.lang.Integer.valueOf(arg1)
				});
				@delegate.registerReturnParameter(arg0, arg1);
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24866, exception);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void setResultSetCache(global::oracle.jdbc.OracleResultSetCache arg0)
		{
			try
			{
				// A proxied cache is unwrapped to its delegate before the real statement sees it.
				// The note keeps the argument as it was passed.
				preForAll(methodObject24982, this, new object[1] { arg0 });
				((global::oracle.jdbc.OracleStatement)@delegate).setResultSetCache(!(arg0 is global::oracle.jdbc.proxy._Proxy_) ? arg0 : ((global::oracle.jdbc.OracleResultSetCache)((global::oracle.jdbc.proxy._Proxy_)arg0)._getDelegate_()));
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24982, exception);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void setBfileAtName(string arg0, global::oracle.sql.BFILE arg1)
		{
			try
			{
				preForAll(methodObject24836, this, new object[2] { arg0, arg1 });
				@delegate.setBfileAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24836, exception);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void setBFILEAtName(string arg0, global::oracle.sql.BFILE arg1)
		{
			try
			{
				// setBFILEAtName and setBfileAtName each carry their own methodObject id. The two
				// must not share one, so their calls stay apart in the record.
				preForAll(methodObject24835, this, new object[2] { arg0, arg1 });
				@delegate.setBFILEAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24835, exception);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual int sendBatch()
		{
			int result;
			try
			{
				preForAll(methodObject24762, this, zeroLengthObjectArray);
				// The count from the real statement is boxed for postForAll and unboxed again.
				// postForAll must return an Integer here.
				result = ((global::java.lang.Integer)postForAll(methodObject24762, global::java.lang.Integer.valueOf(@delegate.sendBatch()))).intValue();
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// The handler's result is unboxed as an Integer. A null or non-Integer result
				// fails at the cast or at intValue.
				return ((global::java.lang.Integer)postForAll(methodObject24762, onErrorForAll(methodObject24762, exception))).intValue();
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void setNClobAtName(string arg0, global::java.sql.NClob arg1)
		{
			try
			{
				preForAll(methodObject24870, this, new object[2] { arg0, arg1 });
				// Only a proxied NClob is unwrapped. Any other NClob passes through unchanged.
				@delegate.setNClobAtName(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : ((global::java.sql.NClob)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_()));
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24870, exception);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void setARRAYAtName(string arg0, global::oracle.sql.ARRAY arg1)
		{
			try
			{
				preForAll(methodObject24819, this, new object[2] { arg0, arg1 });
				@delegate.setARRAYAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24819, exception);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void setNUMBER(int arg0, global::oracle.sql.NUMBER arg1)
		{
			try
			{
				preForAll(methodObject24776, this, new object[2]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				@delegate.setNUMBER(arg0, arg1);
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24776, exception);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void defineParameterTypeBytes(int arg0, int arg1, int arg2)
		{
			try
			{
				preForAll(methodObject24795, this, new object[3]
				{
					global::java.lang.Integer.valueOf(arg0),
					global::java.lang.Integer.valueOf(arg1),
					global::java.lang.Integer.valueOf(arg2)
				});
				@delegate.defineParameterTypeBytes(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24795, exception);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual global::java.sql.ResultSet getGeneratedKeys()
		{
			global::java.sql.ResultSet result;
			try
			{
				preForAll(methodObject24955, this, zeroLengthObjectArray);
				// Generated keys come back as a ResultSet wrapped through proxyForCache with this
				// statement as owner.
				result = (global::java.sql.ResultSet)postForAll(methodObject24955, proxyFactory.proxyForCache((object)((global::java.sql.Statement)@delegate).getGeneratedKeys(), this, proxyCache, methodObject24955));
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// The handler may return a ResultSet or null in place of the keys.
				return (global::java.sql.ResultSet)postForAll(methodObject24955, onErrorForAll(methodObject24955, exception));
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getRowPrefetch()
		{
			// This method has no try and declares no SQLException, so a failure is never passed to
			// the error handler.
			preForAll(methodObject24981, this, zeroLengthObjectArray);
			// postForAll must hand back an Integer, or the cast throws before intValue runs.
			return ((global::java.lang.Integer)postForAll(methodObject24981, global::java.lang.Integer.valueOf(((global::oracle.jdbc.OracleStatement)@delegate).getRowPrefetch()))).intValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual int getFetchDirection()
		{
			int result;
			try
			{
				preForAll(methodObject24947, this, zeroLengthObjectArray);
				result = ((global::java.lang.Integer)postForAll(methodObject24947, global::java.lang.Integer.valueOf(((global::java.sql.Statement)@delegate).getFetchDirection()))).intValue();
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Integer)postForAll(methodObject24947, onErrorForAll(methodObject24947, exception))).intValue();
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void setNClobAtName(string arg0, global::java.io.Reader arg1)
		{
			try
			{
				// The Reader is noted and passed on as is. No unwrapping is done for streams.
				preForAll(methodObject24872, this, new object[2] { arg0, arg1 });
				@delegate.setNClobAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24872, exception);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void setNullAtName(string arg0, int arg1)
		{
			try
			{
				preForAll(methodObject24800, this, new object[2]
				{
					arg0,
					global::java.lang.Integer.valueOf(arg1)
				});
				@delegate.setNullAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24800, exception);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void setBlob(int arg0, global::java.io.InputStream arg1, long arg2)
		{
			try
			{
				// The long length is boxed with Long.valueOf, so the note keeps its full 64-bit
				// value.
				preForAll(methodObject24914, this, new object[3]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1,
					global::java.lang.Long.valueOf(arg2)
				});
				((global::java.sql.PreparedStatement)@delegate).setBlob(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24914, exception);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void setNCharacterStream(int arg0, global::java.io.Reader arg1)
		{
			try
			{
				// This stream setter is noted through preForSetStreams and not preForAll. The
				// error path below still goes to onErrorVoidForAll under the same id.
				preForSetStreams(methodObject24898, this, new object[2]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				((global::java.sql.PreparedStatement)@delegate).setNCharacterStream(arg0, arg1);
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24898, exception);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void setTIMESTAMPTZAtName(string arg0, global::oracle.sql.TIMESTAMPTZ arg1)
		{
			try
			{
				preForAll(methodObject24848, this, new object[2] { arg0, arg1 });
				@delegate.setTIMESTAMPTZAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24848, exception);
			}
		}
	}
}
