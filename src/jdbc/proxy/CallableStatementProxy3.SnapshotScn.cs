/*
 * Forwards JDBC callable-statement calls to a wrapped statement held in @delegate, and surrounds
 * each forwarded call with hooks from the NonTxnReplayableStatement base. Each method passes a
 * per-method descriptor (a methodObject field), this, and its arguments boxed into an object array
 * to a pre hook, then casts @delegate to the interface that declares the call and invokes it.
 * Results come back through postForAll, or through postForExecuteUpdate or postForClose for those
 * two calls, and a SQLException goes to an onError hook keyed by the same descriptor. Arguments
 * that are themselves _Proxy_ wrappers are unwrapped before they reach the delegate, and a
 * returned Ref is wrapped through proxyFactory.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using oracle.jdbc.replay.driver;
using oracle.sql;

namespace oracle.jdbc.proxy
{
	public partial class CallableStatementProxy3 : NonTxnReplayableStatement, oracle.jdbc.@internal.OracleCallableStatement, _Proxy_
	{
		
		/// <summary>
		/// Registers a byte-length out parameter through the OracleCallableStatement view of the
		/// delegate, with the same hook sequence as the other void setters.
		/// </summary>
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void registerOutParameterBytes(int paramIndex, int sqlType, int scale, int maxLength)
		{
			try
			{
				// The four ints are boxed with java.lang.Integer.valueOf, so the pre hook gets
				// Java objects in parameter order, and methodObject25118 ties this call to both
				// its pre hook and its error hook.
				preForAll(methodObject25118, this, new object[] {java.lang.Integer.valueOf(paramIndex), java.lang.Integer.valueOf(sqlType), java.lang.Integer.valueOf(scale), java.lang.Integer.valueOf(maxLength)});
				((OracleCallableStatement)@delegate).registerOutParameterBytes(paramIndex, sqlType, scale, maxLength);
			}
			catch(java.sql.SQLException e)
			{
				// Only SQLException is caught here, and if onErrorVoidForAll returns instead of
				// throwing, the method completes normally as if the delegate call had succeeded. A
				// failed cast of @delegate is not a SQLException and goes straight to the caller.
				onErrorVoidForAll(methodObject25118, e);
			}
		}
		
		/// <summary>
		/// Binds a URL to a named parameter through the OraclePreparedStatement AtName method
		/// rather than a CallableStatement by-name setter.
		/// </summary>
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setURLAtName(string name, java.net.URL value)
		{
			try
			{
				preForAll(methodObject25441, this, new object[] {name, value});
				((OraclePreparedStatement)@delegate).setURLAtName(name, value);
			}
			catch(java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject25441, e);
			}
		}
		
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override java.sql.Ref getRef(int paramIndex)
		{
			try
			{
				preForAll(methodObject25180, this, new object[] {java.lang.Integer.valueOf(paramIndex)});
				// The Ref from the delegate is not returned as it is: proxyFactory.proxyForCreate
				// wraps it, with this as the creating object and the shared proxyCache. The
				// wrapped value then passes through postForAll before the cast back to
				// java.sql.Ref.
				return (java.sql.Ref)postForAll(methodObject25180, proxyFactory.proxyForCreate((object)((java.sql.CallableStatement)@delegate).getRef(paramIndex), this, proxyCache, methodObject25180));
			}
			catch(java.sql.SQLException e)
			{
				// On failure, the object from onErrorForAll goes through postForAll and is cast to
				// Ref, so the error hook must yield a Ref or null, or the cast throws.
				return (java.sql.Ref)postForAll(methodObject25180, onErrorForAll(methodObject25180, e));
			}
		}
		
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTimeAtName(string name, java.sql.Time value)
		{
			try
			{
				preForAll(methodObject25422, this, new object[] {name, value});
				((OraclePreparedStatement)@delegate).setTimeAtName(name, value);
			}
			catch(java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject25422, e);
			}
		}
		
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOracleObject(string name, Datum value)
		{
			try
			{
				// The Datum is forwarded as it is, with no _Proxy_ check, unlike the Array and
				// ResultSet setters in this class.
				preForAll(methodObject25155, this, new object[] {name, value});
				((OracleCallableStatement)@delegate).setOracleObject(name, value);
			}
			catch(java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject25155, e);
			}
		}
		
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void close()
		{
			try
			{
				// close takes no arguments, so the shared zeroLengthObjectArray is passed instead
				// of allocating a new empty array.
				preForAll(methodObject25293, this, zeroLengthObjectArray);
				((java.sql.Statement)@delegate).close();
				// postForClose runs only after the delegate closed without throwing. A
				// SQLException skips it and goes to onErrorVoidForClose, the close-specific
				// counterpart of onErrorVoidForAll.
				postForClose(methodObject25293);
			}
			catch(java.sql.SQLException e)
			{
				onErrorVoidForClose(methodObject25293, e);
			}
		}
		
		/// <summary>
		/// Sets a struct descriptor for a named parameter, and the descriptor reaches the delegate
		/// unchanged.
		/// </summary>
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setStructDescriptor(string name, StructDescriptor descriptor)
		{
			try
			{
				preForAll(methodObject25149, this, new object[] {name, descriptor});
				((OracleCallableStatement)@delegate).setStructDescriptor(name, descriptor);
			}
			catch(java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject25149, e);
			}
		}
		
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDouble(string name, double value)
		{
			try
			{
				// The double is boxed with java.lang.Double.valueOf only for the hook's argument
				// array, and the delegate still receives the primitive.
				preForAll(methodObject25058, this, new object[] {name, java.lang.Double.valueOf(value)});
				((OracleCallableStatement)@delegate).setDouble(name, value);
			}
			catch(java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject25058, e);
			}
		}
		
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNString(int paramIndex, string value)
		{
			try
			{
				// The index form goes through java.sql.PreparedStatement, while the by-name form
				// below uses the OraclePreparedStatement AtName method and its own descriptor.
				preForAll(methodObject25284, this, new object[] {java.lang.Integer.valueOf(paramIndex), value});
				((java.sql.PreparedStatement)@delegate).setNString(paramIndex, value);
			}
			catch(java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject25284, e);
			}
		}
		
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNStringAtName(string name, string value)
		{
			try
			{
				preForAll(methodObject25454, this, new object[] {name, value});
				((OraclePreparedStatement)@delegate).setNStringAtName(name, value);
			}
			catch(java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject25454, e);
			}
		}
		
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setORADataAtName(string name, ORAData value)
		{
			try
			{
				preForAll(methodObject25433, this, new object[] {name, value});
				((OraclePreparedStatement)@delegate).setORADataAtName(name, value);
			}
			catch(java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject25433, e);
			}
		}
		
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCursor(int paramIndex, java.sql.ResultSet resultSet)
		{
			try
			{
				// A ResultSet that is a _Proxy_ is replaced by its _getDelegate_() before binding,
				// so the delegate sees the underlying object. The pre hook still receives the
				// argument exactly as the caller passed it.
				preForAll(methodObject25352, this, new object[] {java.lang.Integer.valueOf(paramIndex), resultSet});
				((OraclePreparedStatement)@delegate).setCursor(paramIndex, !((object)resultSet is _Proxy_)?resultSet:(java.sql.ResultSet)((_Proxy_)(object)resultSet)._getDelegate_());
			}
			catch(java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject25352, e);
			}
		}
		
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBigDecimalAtName(string name, java.math.BigDecimal value)
		{
			try
			{
				preForAll(methodObject25393, this, new object[] {name, value});
				((OraclePreparedStatement)@delegate).setBigDecimalAtName(name, value);
			}
			catch(java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject25393, e);
			}
		}
		
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSnapshotSCN(long scn)
		{
			try
			{
				// The call goes through the internal OracleStatement interface, and the long is
				// boxed with java.lang.Long.valueOf for the hook.
				preForAll(methodObject25489, this, new object[] {java.lang.Long.valueOf(scn)});
				((oracle.jdbc.@internal.OracleStatement)@delegate).setSnapshotSCN(scn);
			}
			catch(java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject25489, e);
			}
		}
		
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setArray(string name, java.sql.Array value)
		{
			try
			{
				// As in setCursor, a proxied Array is unwrapped for the delegate, while preForAll
				// records the original reference.
				preForAll(methodObject25091, this, new object[] {name, value});
				((OracleCallableStatement)@delegate).setArray(name, !((object)value is _Proxy_)?value:(java.sql.Array)((_Proxy_)(object)value)._getDelegate_());
			}
			catch(java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject25091, e);
			}
		}
		
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBytesForBlobAtName(string name, byte[] value)
		{
			try
			{
				// The byte array is handed to both the hook and the delegate as the same
				// reference.
				preForAll(methodObject25419, this, new object[] {name, value});
				((OraclePreparedStatement)@delegate).setBytesForBlobAtName(name, value);
			}
			catch(java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject25419, e);
			}
		}
		
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TIMESTAMPLTZ getTIMESTAMPLTZ(int paramIndex)
		{
			try
			{
				preForAll(methodObject25117, this, new object[] {java.lang.Integer.valueOf(paramIndex)});
				// Unlike getRef, the TIMESTAMPLTZ from the delegate is not wrapped by
				// proxyFactory; it only passes through postForAll.
				return (TIMESTAMPLTZ)postForAll(methodObject25117, (object)((OracleCallableStatement)@delegate).getTIMESTAMPLTZ(paramIndex));
			}
			catch(java.sql.SQLException e)
			{
				return (TIMESTAMPLTZ)postForAll(methodObject25117, onErrorForAll(methodObject25117, e));
			}
		}
		
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setEscapeProcessing(bool enable)
		{
			try
			{
				// java.lang.Boolean.valueOf boxes the flag, and this statement-level setting is
				// reached through java.sql.Statement.
				preForAll(methodObject25328, this, new object[] {java.lang.Boolean.valueOf(enable)});
				((java.sql.Statement)@delegate).setEscapeProcessing(enable);
			}
			catch(java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject25328, e);
			}
		}
		
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setObject(int paramIndex, object value, int targetSqlType)
		{
			try
			{
				// Any _Proxy_ value is unwrapped, whatever its type. A null value fails the is
				// test and passes through unchanged, and so does any non-proxy value.
				preForAll(methodObject25270, this, new object[] {java.lang.Integer.valueOf(paramIndex), value, java.lang.Integer.valueOf(targetSqlType)});
				((java.sql.PreparedStatement)@delegate).setObject(paramIndex, !(value is _Proxy_)?value:(object)((_Proxy_)value)._getDelegate_(), targetSqlType);
			}
			catch(java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject25270, e);
			}
		}
		
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int executeUpdate()
		{
			try
			{
				// executeUpdate uses its own hooks, preForExecuteUpdate and postForExecuteUpdate,
				// instead of the generic pair, and the update count flows through the post hook as
				// an int.
				preForExecuteUpdate(methodObject25249, this, zeroLengthObjectArray);
				return postForExecuteUpdate(methodObject25249, ((java.sql.PreparedStatement)@delegate).executeUpdate());
			}
			catch(java.sql.SQLException e)
			{
				// The error hook's result is cast to java.lang.Integer and unboxed with intValue,
				// so on this path onErrorForAll has to produce an Integer. That count then goes
				// through the same post hook as a normal result.
				return postForExecuteUpdate(methodObject25249, ((java.lang.Integer)onErrorForAll(methodObject25249, e)).intValue());
			}
		}
		
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setByte(int paramIndex, byte value)
		{
			try
			{
				// java.lang.Byte.valueOf boxes the byte for the hook, and the delegate gets the
				// raw value.
				preForAll(methodObject25239, this, new object[] {java.lang.Integer.valueOf(paramIndex), java.lang.Byte.valueOf(value)});
				((java.sql.PreparedStatement)@delegate).setByte(paramIndex, value);
			}
			catch(java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject25239, e);
			}
		}
		
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.io.InputStream getBinaryStream(string name)
		{
			try
			{
				preForAll(methodObject25072, this, new object[] {name});
				// The delegate's InputStream is returned through postForAll without proxy
				// wrapping.
				return (java.io.InputStream)postForAll(methodObject25072, (object)((OracleCallableStatement)@delegate).getBinaryStream(name));
			}
			catch(java.sql.SQLException e)
			{
				return (java.io.InputStream)postForAll(methodObject25072, onErrorForAll(methodObject25072, e));
			}
		}
		
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void registerOutParameter(string name, int sqlType, string typeName)
		{
			try
			{
				// The typeName string goes unchanged to both the hook and the delegate.
				preForAll(methodObject25227, this, new object[] {name, java.lang.Integer.valueOf(sqlType), typeName});
				((java.sql.CallableStatement)@delegate).registerOutParameter(name, sqlType, typeName);
			}
			catch(java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject25227, e);
			}
		}
		
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCharacterStreamAtName(string name, java.io.Reader reader, long length)
		{
			try
			{
				// This stream setter calls preForSetStreams rather than preForAll, with the length
				// boxed by java.lang.Long.valueOf. Errors still go to the generic
				// onErrorVoidForAll.
				preForSetStreams(methodObject25341, this, new object[] {name, reader, java.lang.Long.valueOf(length)});
				((OraclePreparedStatement)@delegate).setCharacterStreamAtName(name, reader, length);
			}
			catch(java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject25341, e);
			}
		}
		
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBytesAtName(string name, byte[] value)
		{
			try
			{
				// Plain byte binding by name, with its own descriptor, methodObject25418, next to
				// the blob variant's methodObject25419.
				preForAll(methodObject25418, this, new object[] {name, value});
				((OraclePreparedStatement)@delegate).setBytesAtName(name, value);
			}
			catch(java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject25418, e);
			}
		}
		
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.sql.Timestamp getTimestamp(int paramIndex, java.util.Calendar calendar)
		{
			try
			{
				preForAll(methodObject25219, this, new object[] {java.lang.Integer.valueOf(paramIndex), calendar});
				// The Calendar is forwarded unchanged to the delegate, and the Timestamp it
				// returns is not proxied.
				return (java.sql.Timestamp)postForAll(methodObject25219, (object)((java.sql.CallableStatement)@delegate).getTimestamp(paramIndex, calendar));
			}
			catch(java.sql.SQLException e)
			{
				return (java.sql.Timestamp)postForAll(methodObject25219, onErrorForAll(methodObject25219, e));
			}
		}
		
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNull(int paramIndex, int sqlType)
		{
			try
			{
				// Both the index and the SQL type code are boxed as Integers for the hook.
				preForAll(methodObject25285, this, new object[] {java.lang.Integer.valueOf(paramIndex), java.lang.Integer.valueOf(sqlType)});
				((java.sql.PreparedStatement)@delegate).setNull(paramIndex, sqlType);
			}
			catch(java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject25285, e);
			}
		}
		
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAsciiStreamAtName(string name, java.io.InputStream stream, long length)
		{
			try
			{
				// Uses the stream pre hook, like setCharacterStreamAtName, since its argument is
				// an InputStream with a long length.
				preForSetStreams(methodObject25336, this, new object[] {name, stream, java.lang.Long.valueOf(length)});
				((OraclePreparedStatement)@delegate).setAsciiStreamAtName(name, stream, length);
			}
			catch(java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject25336, e);
			}
		}
		
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void registerOutParameter(int paramIndex, int sqlType, string typeName)
		{
			try
			{
				// This is the index overload, which uses methodObject25224 instead of the name
				// overload's methodObject25227, so the hooks tell the two overloads apart only by
				// their descriptors.
				preForAll(methodObject25224, this, new object[] {java.lang.Integer.valueOf(paramIndex), java.lang.Integer.valueOf(sqlType), typeName});
				((java.sql.CallableStatement)@delegate).registerOutParameter(paramIndex, sqlType, typeName);
			}
			catch(java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject25224, e);
			}
		}
	}
}
