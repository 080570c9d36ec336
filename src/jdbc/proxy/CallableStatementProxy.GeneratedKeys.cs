/*
 * Forwards callable-statement, prepared-statement and plain statement calls to a wrapped driver
 * statement held in @delegate, and surrounds each call with hooks inherited from
 * NonTxnReplayableStatement. Every method first reports its method object and boxed arguments to a
 * pre-call hook. Most use preForAll, and setNCharacterStream uses preForSetStreams. Each method
 * then invokes the same operation on the delegate, and value-returning methods pass the result
 * through postForAll before returning it. A SQLException from the hook or the delegate is mapped
 * and given to onErrorForAll, whose result also goes through postForAll, or to onErrorVoidForAll
 * for void methods. Proxy Clob and Array arguments are unwrapped before they reach the driver, and
 * returned Blob, Clob, NClob, RowId and generated-key objects are wrapped by proxyFactory with the
 * shared proxyCache.
 */
namespace oracle.jdbc.proxy
{
	#pragma warning disable 1717

	using System.Runtime.CompilerServices;

	public partial class CallableStatementProxy : global::oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::java.sql.CallableStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.proxy._Proxy_
	{
		/// <summary>
		/// Returns the generated-keys result set wrapped by proxyFactory.proxyForCache rather than
		/// proxyForCreate, which the LOB and RowId getters here use. It passes the driver result,
		/// this statement, proxyCache and the method object to the factory, so the caller gets the
		/// factory's ResultSet and not the driver's own object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.ResultSet getGeneratedKeys()
		{
			try
			{
				// There are no arguments, so the shared zeroLengthObjectArray field is passed and
				// no empty array is allocated on each call.
				base.preForAll(methodObject24174, this, zeroLengthObjectArray);
				#line 84
				// The delegate is cast to java.sql.Statement to reach that interface's
				// getGeneratedKeys. Whatever postForAll returns, cast to ResultSet, is what the
				// caller receives.
				return (global::java.sql.ResultSet)postForAll(methodObject24174, proxyFactory.proxyForCache(((global::java.sql.Statement)@delegate).getGeneratedKeys(), this, proxyCache, methodObject24174));
			}
			catch(global::java.sql.SQLException _x)
			{
				// Only SQLException is caught, so any other exception from the hook, the delegate
				// or the proxy factory leaves the method unchanged. MapException with NoRemapping
				// gives the typed exception that the error hook receives.
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				#line 87
				// If onErrorForAll returns instead of throwing, its value goes through postForAll
				// like a normal result. A handled error then reaches the caller as an ordinary
				// ResultSet return, and a value of another type makes the cast throw.
				return (global::java.sql.ResultSet)postForAll(methodObject24174, onErrorForAll(methodObject24174, exception));
			}
		}

		/// <summary>
		/// Named-parameter setter. The parameter name and value go to preForAll in call order and
		/// then reach the driver unchanged. A void method has no result, so postForAll is never
		/// called on this path.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setDate(string arg0, global::java.sql.Date arg1)
		{
			try
			{
				base.preForAll(methodObject24069, this, new object[]
				{
					arg0,
					arg1
				});
				#line 17
				@delegate.setDate(arg0, arg1 );
			}
			catch(global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				#line 20
				// Void methods hand the error to onErrorVoidForAll. If that hook returns, the
				// method completes normally and the caller sees no exception, as though the set
				// had succeeded.
				onErrorVoidForAll(methodObject24069, exception);
			}
		}

		/// <summary>
		/// Positional getter whose primitive result must be boxed so it can pass through the
		/// object-typed postForAll hook.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual bool getBoolean(int arg0)
		{
			try
			{
				// The int column index is boxed with Integer.valueOf because the hook takes an
				// object array.
				base.preForAll(methodObject23988, this, new object[]{global::java.lang.Integer.valueOf(arg0) });
				#line 26
				// The bool is boxed as java.lang.Boolean for postForAll and unboxed with
				// booleanValue. The caller gets whatever Boolean postForAll returns: a read of
				// true travels as a Boolean holding true and comes back true if the hook hands it
				// back unchanged.
				return ((global::java.lang.Boolean)((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).postForAll(methodObject23988, global::java.lang.Boolean.valueOf(@delegate.getBoolean(arg0)))).booleanValue();
			}
			catch(global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				#line 29
				// The error hook's result must be a java.lang.Boolean. Another type makes the cast
				// throw, and a null makes the booleanValue call throw.
				return ((global::java.lang.Boolean)((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).postForAll(methodObject23988, ((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).onErrorForAll(methodObject23988, exception))).booleanValue();
			}
		}

		/// <summary>
		/// Same shape as the named setDate. The Timestamp is reported to preForAll and passed to
		/// the driver as the same reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setTimestamp(string arg0, global::java.sql.Timestamp arg1)
		{
			try
			{
				base.preForAll(methodObject24015, this, new object[]
				{
					arg0,
					arg1
				});
				#line 35
				@delegate.setTimestamp(arg0, arg1 );
			}
			catch(global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				#line 38
				onErrorVoidForAll(methodObject24015, exception);
			}
		}

		/// <summary>
		/// Overrides a base-class member, unlike most methods here, which are declared virtual. The
		/// driver's NClob is passed to proxyFactory.proxyForCreate, so the caller receives the
		/// factory's object for this statement.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public override global::java.sql.NClob getNClob(string arg0)
		{
			try
			{
				base.preForAll(methodObject24042, this, new object[]
				{
					arg0
				});
				#line 44
				return (global::java.sql.NClob)postForAll(methodObject24042, proxyFactory.proxyForCreate(@delegate.getNClob(arg0), this, proxyCache, methodObject24042));
			}
			catch(global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				#line 47
				return (global::java.sql.NClob)postForAll(methodObject24042, onErrorForAll(methodObject24042, exception));
			}
		}

		/// <summary>
		/// Statement-level getter. The delegate is cast to java.sql.Statement, and the int
		/// direction is boxed as java.lang.Integer for postForAll, then unboxed with intValue.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual int getFetchDirection()
		{
			try
			{
				base.preForAll(methodObject24166, this, zeroLengthObjectArray);
				#line 53
				return ((global::java.lang.Integer)postForAll(methodObject24166, global::java.lang.Integer.valueOf(((global::java.sql.Statement)@delegate).getFetchDirection()))).intValue();
			}
			catch(global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				#line 56
				// As in getBoolean, the hook's result must be a java.lang.Integer or the cast
				// fails.
				return ((global::java.lang.Integer)postForAll(methodObject24166, onErrorForAll(methodObject24166, exception))).intValue();
			}
		}

		/// <summary>
		/// Named URL setter. The URL is reported and forwarded as given, with no proxy unwrapping.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setURL(string arg0, global::java.net.URL arg1)
		{
			try
			{
				base.preForAll(methodObject24021, this, new object[]
				{
					arg0,
					arg1
				});
				#line 62
				@delegate.setURL(arg0, arg1 );
			}
			catch(global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				#line 65
				onErrorVoidForAll(methodObject24021, exception);
			}
		}

		/// <summary>
		/// The long length is boxed with Long.valueOf for the hook. The Reader goes as the same
		/// reference to preForAll and to the driver, and this stream setter uses preForAll, not
		/// preForSetStreams.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setClob(string arg0, global::java.io.Reader arg1, long arg2)
		{
			try
			{
				base.preForAll(methodObject24084, this, new object[]
				{
					arg0,
					arg1,
					global::java.lang.Long.valueOf(arg2)
				});
				#line 71
				@delegate.setClob(arg0, arg1, arg2 );
			}
			catch(global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				#line 74
				onErrorVoidForAll(methodObject24084, exception);
			}
		}

		/// <summary>
		/// Positional setters cast the delegate to java.sql.PreparedStatement to reach the
		/// index-based overload. The InputStream and the boxed length are reported first.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setBlob(int arg0, global::java.io.InputStream arg1, long arg2)
		{
			try
			{
				base.preForAll(methodObject24133, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1,
					global::java.lang.Long.valueOf(arg2)
				});
				#line 80
				((global::java.sql.PreparedStatement)@delegate).setBlob(arg0, arg1, arg2 );
			}
			catch(global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				#line 83
				onErrorVoidForAll(methodObject24133, exception);
			}
		}

		/// <summary>
		/// Named Clob setter. Unlike the Reader overload above, it may receive a proxy that has to
		/// be unwrapped.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setClob(string arg0, global::java.sql.Clob arg1)
		{
			try
			{
				base.preForAll(methodObject24085, this, new object[]
				{
					arg0,
					arg1
				});
				#line 89
				// A Clob that implements _Proxy_ is replaced by its _getDelegate_ result, so the
				// driver gets the underlying object. A non-proxy Clob, including null, is passed
				// unchanged, and preForAll still records the original argument.
				@delegate.setClob(arg0, !((object)arg1 is _Proxy_) ? arg1 : (global::java.sql.Clob)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_() );
			}
			catch(global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				#line 92
				onErrorVoidForAll(methodObject24085, exception);
			}
		}

		/// <summary>
		/// Time values are not proxied. The delegate's result goes straight to postForAll, and the
		/// Calendar argument is reported but not altered.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.Time getTime(string arg0, global::java.util.Calendar arg1)
		{
			try
			{
				base.preForAll(methodObject24062, this, new object[]
				{
					arg0,
					arg1
				});
				#line 98
				return (global::java.sql.Time)postForAll(methodObject24062, @delegate.getTime(arg0, arg1));
			}
			catch(global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				#line 101
				return (global::java.sql.Time)postForAll(methodObject24062, onErrorForAll(methodObject24062, exception));
			}
		}

		/// <summary>
		/// Positional Blob getter. Like getNClob, it wraps the driver result with proxyForCreate
		/// before postForAll sees it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public override global::java.sql.Blob getBlob(int arg0)
		{
			try
			{
				base.preForAll(methodObject24037, this, new object[]{global::java.lang.Integer.valueOf(arg0) });
				#line 107
				return (global::java.sql.Blob)postForAll(methodObject24037, proxyFactory.proxyForCreate(@delegate.getBlob(arg0), this, proxyCache, methodObject24037));
			}
			catch(global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				#line 110
				return (global::java.sql.Blob)postForAll(methodObject24037, onErrorForAll(methodObject24037, exception));
			}
		}

		/// <summary>
		/// Character-stream setter. It is the one method here that reports through preForSetStreams
		/// instead of preForAll, while its errors still go to onErrorVoidForAll.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setNCharacterStream(int arg0, global::java.io.Reader arg1)
		{
			try
			{
				// The boxed index and the Reader are passed in the same order as the driver call's
				// parameters.
				base.preForSetStreams(methodObject24117, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				#line 116
				((global::java.sql.PreparedStatement)@delegate).setNCharacterStream(arg0, arg1 );
			}
			catch(global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				#line 119
				onErrorVoidForAll(methodObject24117, exception);
			}
		}

		/// <summary>
		/// The returned Reader is not wrapped by proxyFactory. It passes through postForAll as the
		/// driver produced it, unless the hook returns another object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.io.Reader getNCharacterStream(int arg0)
		{
			try
			{
				base.preForAll(methodObject24055, this, new object[]{global::java.lang.Integer.valueOf(arg0) });
				#line 125
				return (global::java.io.Reader)postForAll(methodObject24055, @delegate.getNCharacterStream(arg0));
			}
			catch(global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				#line 128
				return (global::java.io.Reader)postForAll(methodObject24055, onErrorForAll(methodObject24055, exception));
			}
		}

		/// <summary>
		/// Positional Array setter. It unwraps proxies the same way setClob does.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setArray(int arg0, global::java.sql.Array arg1)
		{
			try
			{
				// preForAll sees the caller's Array, possibly a proxy, and the driver receives the
				// unwrapped delegate.
				base.preForAll(methodObject24147, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				#line 134
				((global::java.sql.PreparedStatement)@delegate).setArray(arg0, !((object)arg1 is _Proxy_) ? arg1 : (global::java.sql.Array)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_() );
			}
			catch(global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				#line 138
				onErrorVoidForAll(methodObject24147, exception);
			}
		}

		/// <summary>
		/// Named byte setter. It round-trips the value through a signed int before use.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setByte(string arg0, byte arg1)
		{
			// The byte is reinterpreted as sbyte and widened to int, then narrowed back to byte
			// for both the hook and the driver, which keeps the bit pattern. For example, 200
			// becomes -56 as int and 200 again as byte.
			int arg1_ = (sbyte)arg1;
			try
			{
				base.preForAll(methodObject24009, this, new object[]
				{
					arg0,
					global::java.lang.Byte.valueOf((byte)arg1_)
				});
				#line 143
				@delegate.setByte(arg0, (byte)arg1_ );
			}
			catch(global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				#line 146
				((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).onErrorVoidForAll(methodObject24009, exception);
			}
		}

		/// <summary>
		/// Positional Time setter without a Calendar. The overload at the later setTime adds one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setTime(int arg0, global::java.sql.Time arg1)
		{
			try
			{
				base.preForAll(methodObject24123, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				#line 152
				((global::java.sql.PreparedStatement)@delegate).setTime(arg0, arg1 );
			}
			catch(global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				#line 155
				onErrorVoidForAll(methodObject24123, exception);
			}
		}

		/// <summary>
		/// Float getter. The value is boxed as java.lang.Float for postForAll and unboxed with
		/// floatValue, so the result is whatever Float the hook returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual float getFloat(int arg0)
		{
			try
			{
				base.preForAll(methodObject23998, this, new object[]{global::java.lang.Integer.valueOf(arg0) });
				#line 161
				return ((global::java.lang.Float)postForAll(methodObject23998, global::java.lang.Float.valueOf(@delegate.getFloat(arg0)))).floatValue();
			}
			catch(global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				#line 164
				return ((global::java.lang.Float)postForAll(methodObject23998, onErrorForAll(methodObject23998, exception))).floatValue();
			}
		}

		/// <summary>
		/// Override returning a RowId. The driver's RowId is wrapped with proxyForCreate, like the
		/// LOB getters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public override global::java.sql.RowId getRowId(int arg0)
		{
			try
			{
				base.preForAll(methodObject24043, this, new object[]{global::java.lang.Integer.valueOf(arg0) });
				#line 170
				return (global::java.sql.RowId)postForAll(methodObject24043, proxyFactory.proxyForCreate(@delegate.getRowId(arg0), this, proxyCache, methodObject24043));
			}
			catch(global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				#line 173
				return (global::java.sql.RowId)postForAll(methodObject24043, onErrorForAll(methodObject24043, exception));
			}
		}

		/// <summary>
		/// The driver's string is returned through postForAll without wrapping, and a null from the
		/// driver passes through the cast as null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::System.String getString(int arg0)
		{
			try
			{
				base.preForAll(methodObject24019, this, new object[]{global::java.lang.Integer.valueOf(arg0) });
				#line 179
				return (global::System.String)postForAll(methodObject24019, @delegate.getString(arg0));
			}
			catch(global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				#line 182
				return (global::System.String)postForAll(methodObject24019, onErrorForAll(methodObject24019, exception));
			}
		}

		/// <summary>
		/// Calendar overload of the positional setTime. The Calendar joins the reported arguments
		/// as a third element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setTime(int arg0, global::java.sql.Time arg1, global::java.util.Calendar arg2)
		{
			try
			{
				base.preForAll(methodObject24124, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1,
					arg2
				});
				#line 188
				((global::java.sql.PreparedStatement)@delegate).setTime(arg0, arg1, arg2 );
			}
			catch(global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				#line 191
				onErrorVoidForAll(methodObject24124, exception);
			}
		}

		/// <summary>
		/// The byte array from the driver reaches the caller through postForAll with no proxy
		/// wrapping applied.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual byte[] getBytes(int arg0)
		{
			try
			{
				base.preForAll(methodObject24002, this, new object[]{global::java.lang.Integer.valueOf(arg0) });
				#line 197
				return (byte[])postForAll(methodObject24002, @delegate.getBytes(arg0));
			}
			catch(global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				#line 200
				return (byte[])postForAll(methodObject24002, onErrorForAll(methodObject24002, exception));
			}
		}

		/// <summary>
		/// The URL result is not proxied and reaches the caller through postForAll.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.net.URL getURL(int arg0)
		{
			try
			{
				base.preForAll(methodObject24006, this, new object[]{global::java.lang.Integer.valueOf(arg0) });
				#line 206
				return (global::java.net.URL)postForAll(methodObject24006, @delegate.getURL(arg0));
			}
			catch(global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				#line 209
				return (global::java.net.URL)postForAll(methodObject24006, onErrorForAll(methodObject24006, exception));
			}
		}

		/// <summary>
		/// Named Clob getter. It wraps the driver's Clob with proxyForCreate, pairing with the
		/// unwrapping in setClob.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public override global::java.sql.Clob getClob(string arg0)
		{
			try
			{
				base.preForAll(methodObject24040, this, new object[]
				{
					arg0
				});
				#line 215
				return (global::java.sql.Clob)postForAll(methodObject24040, proxyFactory.proxyForCreate(@delegate.getClob(arg0), this, proxyCache, methodObject24040));
			}
			catch(global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				#line 218
				return (global::java.sql.Clob)postForAll(methodObject24040, onErrorForAll(methodObject24040, exception));
			}
		}

		/// <summary>
		/// National-character string getter. It behaves like getString, with no wrapping of the
		/// result.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::System.String getNString(int arg0)
		{
			try
			{
				base.preForAll(methodObject24057, this, new object[]{global::java.lang.Integer.valueOf(arg0) });
				#line 224
				return (global::System.String)postForAll(methodObject24057, @delegate.getNString(arg0));
			}
			catch(global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				#line 227
				return (global::System.String)postForAll(methodObject24057, onErrorForAll(methodObject24057, exception));
			}
		}

		/// <summary>
		/// Named boolean setter. It stores the flag as an int before building the hook arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setBoolean(string arg0, bool arg1)
		{
			// The flag becomes 1 or 0, and each use turns it back with (arg1_ != 0 ? 1 : 0) > 0.
			// So true becomes 1 and then true again, false becomes 0 and then false, and the hook
			// and the driver receive the caller's value.
			int arg1_ = arg1 ? 1 : 0;
			try
			{
				base.preForAll(methodObject24008, this, new object[]
				{
					arg0,
					global::java.lang.Boolean.valueOf(((arg1_) != 0
					? 1 : 0) > 0)
				});
				#line 233
				@delegate.setBoolean(arg0, ((arg1_) != 0
				? 1 : 0) > 0 );
			}
			catch(global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				#line 236
				((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).onErrorVoidForAll(methodObject24008, exception);
			}
		}

		/// <summary>
		/// The delegate is cast to java.sql.Statement. The timeout is boxed for the hook and
		/// forwarded with no range check here, so any int, including a negative one, reaches the
		/// driver as given.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setQueryTimeout(int arg0)
		{
			try
			{
				base.preForAll(methodObject24189, this, new object[]{global::java.lang.Integer.valueOf(arg0) });
				#line 242
				((global::java.sql.Statement)@delegate).setQueryTimeout(arg0);
			}
			catch(global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				#line 245
				onErrorVoidForAll(methodObject24189, exception);
			}
		}

		/// <summary>
		/// Calendar overload of the named setDate. The name, Date and Calendar are reported in call
		/// order and forwarded unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setDate(string arg0, global::java.sql.Date arg1, global::java.util.Calendar arg2)
		{
			try
			{
				base.preForAll(methodObject24070, this, new object[]
				{
					arg0,
					arg1,
					arg2
				});
				#line 251
				@delegate.setDate(arg0, arg1, arg2 );
			}
			catch(global::java.sql.SQLException _x)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				#line 254
				onErrorVoidForAll(methodObject24070, exception);
			}
		}
	}
}
#pragma warning restore 1717
