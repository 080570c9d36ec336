using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.lang.reflect;
using java.math;
using java.sql;
using java.util;
using oracle.jdbc.replay.driver;
using oracle.sql;

namespace oracle.jdbc.proxy
{
	public partial class ResultSetProxy3 : NonTxnReplayableResultSet, oracle.jdbc.@internal.OracleResultSet, _Proxy_
	{
		/// <summary>
		/// Each method on this class follows one shape. The pre-hook runs with the arguments, then
		/// the driver call runs, then the post-hook sees the result. On a SQLException, the result
		/// from the recovery handler goes through the same post-hook. NoInlining keeps every
		/// wrapper as its own frame.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual bool rowUpdated()
		{
			try
			{
				// Calls with no arguments pass the shared empty array instead of allocating one
				// each time. The hook still gets a non-null argument list.
				base.preForAll(methodObject28431, this, zeroLengthObjectArray);
				// The primitive is boxed so the post-hook can record or replace it as an object.
				// The value that is returned is whatever the hook hands back, not the raw driver
				// value.
				return ((java.lang.Boolean)postForAll(methodObject28431, java.lang.Boolean.valueOf(@delegate.rowUpdated()))).booleanValue();
			}
			catch (SQLException e)
			{
				// The recovery handler's result is cast to Boolean and unboxed. Whatever the
				// handler returns for this method has to be a java.lang.Boolean.
				return ((java.lang.Boolean)postForAll(methodObject28431, onErrorForAll(methodObject28431, e))).booleanValue();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual void updateNCharacterStream(int index, Reader reader)
		{
			try
			{
				// Stream updates use a separate pre-hook from the other updates. Reader content is
				// consumed once, so it cannot be recorded and replayed the way scalar arguments
				// can.
				base.preForUpdateStreams(methodObject28378, this, new object[]
				{
					java.lang.Integer.valueOf(index),
					reader
				});
				@delegate.updateNCharacterStream(index, reader);
				// Void calls pass only the method to the post-hook, because there is no result to
				// record.
				postForAll(methodObject28378);
			}
			catch (SQLException e)
			{
				// The void error path discards any value from the handler. If the handler does not
				// rethrow, the update is treated as finished.
				onErrorVoidForAll(methodObject28378, e);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual void updateBigDecimal(int index, BigDecimal value)
		{
			try
			{
				// Arguments are boxed into an object array in declaration order. The pre-hook
				// records them positionally against this method key.
				base.preForAll(methodObject28436, this, new object[]
				{
					java.lang.Integer.valueOf(index),
					value
				});
				@delegate.updateBigDecimal(index, value);
				postForAll(methodObject28436);
			}
			catch (SQLException e)
			{
				onErrorVoidForAll(methodObject28436, e);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual bool getBoolean(int columnIndex)
		{
			try
			{
				base.preForAll(methodObject28311, this, new object[]
				{
					java.lang.Integer.valueOf(columnIndex)
				});
				// Column reads are recorded like every other call, so replay can compare or
				// reproduce the value read from this position.
				return ((java.lang.Boolean)postForAll(methodObject28311, java.lang.Boolean.valueOf(@delegate.getBoolean(columnIndex)))).booleanValue();
			}
			catch (SQLException e)
			{
				return ((java.lang.Boolean)postForAll(methodObject28311, onErrorForAll(methodObject28311, e))).booleanValue();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual void updateClob(string columnLabel, Clob value)
		{
			try
			{
				base.preForAll(methodObject28451, this, new object[]
				{
					columnLabel,
					value
				});
				// A Clob handed in may itself be one of these proxies. It is unwrapped to its
				// driver delegate, because the underlying result set expects its own object rather
				// than a wrapper. The pre-hook above still recorded the argument as passed in.
				@delegate.updateClob(columnLabel, (value is _Proxy_) ? ((Clob)((_Proxy_)value)._getDelegate_()) : value);
				postForAll(methodObject28451);
			}
			catch (SQLException e)
			{
				onErrorVoidForAll(methodObject28451, e);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual void updateBLOB(int columnIndex, BLOB value)
		{
			try
			{
				base.preForAll(methodObject28271, this, new object[]
				{
					java.lang.Integer.valueOf(columnIndex),
					value
				});
				// The BLOB goes to the delegate exactly as received, with no proxy check here.
				@delegate.updateBLOB(columnIndex, value);
				postForAll(methodObject28271);
			}
			catch (SQLException e)
			{
				onErrorVoidForAll(methodObject28271, e);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual NClob getNClob(string columnLabel)
		{
			try
			{
				base.preForAll(methodObject28350, this, new object[]
				{
					columnLabel
				});
				// Returned large objects are wrapped through the proxy factory with this result
				// set as creator and the shared cache. Later calls on the NClob are then
				// intercepted and tied back to this method for replay.
				return (NClob)postForAll(methodObject28350, proxyFactory.proxyForCreate(@delegate.getNClob(columnLabel), this, proxyCache, methodObject28350));
			}
			catch (SQLException e)
			{
				// On failure the recovered object is returned as-is, without the wrapping used on
				// the success path.
				return (NClob)postForAll(methodObject28350, onErrorForAll(methodObject28350, e));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual int getFetchDirection()
		{
			try
			{
				base.preForAll(methodObject28402, this, zeroLengthObjectArray);
				// The fetch direction comes back as an int code from the driver. It is boxed for
				// the post-hook and unboxed on return.
				return ((java.lang.Integer)postForAll(methodObject28402, java.lang.Integer.valueOf(@delegate.getFetchDirection()))).intValue();
			}
			catch (SQLException e)
			{
				return ((java.lang.Integer)postForAll(methodObject28402, onErrorForAll(methodObject28402, e))).intValue();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual bool isFirst()
		{
			try
			{
				base.preForAll(methodObject28339, this, zeroLengthObjectArray);
				// Cursor position queries go through the same hooks, so the replay record sees
				// position checks as well as moves.
				return ((java.lang.Boolean)postForAll(methodObject28339, java.lang.Boolean.valueOf(@delegate.isFirst()))).booleanValue();
			}
			catch (SQLException e)
			{
				return ((java.lang.Boolean)postForAll(methodObject28339, onErrorForAll(methodObject28339, e))).booleanValue();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual void updateBytes(int columnIndex, byte[] value)
		{
			try
			{
				base.preForAll(methodObject28448, this, new object[]
				{
					java.lang.Integer.valueOf(columnIndex),
					value
				});
				@delegate.updateBytes(columnIndex, value);
				postForAll(methodObject28448);
			}
			catch (SQLException e)
			{
				onErrorVoidForAll(methodObject28448, e);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual Time getTime(string columnLabel, Calendar cal)
		{
			try
			{
				base.preForAll(methodObject28413, this, new object[]
				{
					columnLabel,
					cal
				});
				// Time values are passed back directly rather than wrapped, because they are plain
				// values rather than driver-bound objects.
				return (Time)postForAll(methodObject28413, @delegate.getTime(columnLabel, cal));
			}
			catch (SQLException e)
			{
				return (Time)postForAll(methodObject28413, onErrorForAll(methodObject28413, e));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual bool previous()
		{
			try
			{
				base.preForAll(methodObject28334, this, zeroLengthObjectArray);
				// A backward move is recorded through the general post-hook. Only next uses the
				// dedicated one.
				return ((java.lang.Boolean)postForAll(methodObject28334, java.lang.Boolean.valueOf(@delegate.previous()))).booleanValue();
			}
			catch (SQLException e)
			{
				return ((java.lang.Boolean)postForAll(methodObject28334, onErrorForAll(methodObject28334, e))).booleanValue();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual Blob getBlob(int columnIndex)
		{
			try
			{
				base.preForAll(methodObject28345, this, new object[]
				{
					java.lang.Integer.valueOf(columnIndex)
				});
				// The Blob is wrapped the same way as the NClob so later reads on it are tracked.
				return (Blob)postForAll(methodObject28345, proxyFactory.proxyForCreate(@delegate.getBlob(columnIndex), this, proxyCache, methodObject28345));
			}
			catch (SQLException e)
			{
				return (Blob)postForAll(methodObject28345, onErrorForAll(methodObject28345, e));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual void updateNClob(string columnLabel, Reader reader)
		{
			try
			{
				base.preForAll(methodObject28471, this, new object[]
				{
					columnLabel,
					reader
				});
				@delegate.updateNClob(columnLabel, reader);
				postForAll(methodObject28471);
			}
			catch (SQLException e)
			{
				onErrorVoidForAll(methodObject28471, e);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual Reader getNCharacterStream(int columnIndex)
		{
			try
			{
				base.preForAll(methodObject28405, this, new object[]
				{
					java.lang.Integer.valueOf(columnIndex)
				});
				// The character stream is returned unwrapped. Reads made on the stream itself
				// bypass these hooks.
				return (Reader)postForAll(methodObject28405, @delegate.getNCharacterStream(columnIndex));
			}
			catch (SQLException e)
			{
				return (Reader)postForAll(methodObject28405, onErrorForAll(methodObject28405, e));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual InputStream getUnicodeStream(int columnIndex)
		{
			try
			{
				base.preForAll(methodObject28418, this, new object[]
				{
					java.lang.Integer.valueOf(columnIndex)
				});
				return (InputStream)postForAll(methodObject28418, @delegate.getUnicodeStream(columnIndex));
			}
			catch (SQLException e)
			{
				return (InputStream)postForAll(methodObject28418, onErrorForAll(methodObject28418, e));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual void updateShort(int columnIndex, short value)
		{
			try
			{
				// The short is boxed as java.lang.Short, not widened, so the recorded argument
				// keeps the declared parameter type.
				base.preForAll(methodObject28486, this, new object[]
				{
					java.lang.Integer.valueOf(columnIndex),
					java.lang.Short.valueOf(value)
				});
				@delegate.updateShort(columnIndex, value);
				postForAll(methodObject28486);
			}
			catch (SQLException e)
			{
				onErrorVoidForAll(methodObject28486, e);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual void updateLong(string columnLabel, long value)
		{
			try
			{
				base.preForAll(methodObject28465, this, new object[]
				{
					columnLabel,
					java.lang.Long.valueOf(value)
				});
				@delegate.updateLong(columnLabel, value);
				postForAll(methodObject28465);
			}
			catch (SQLException e)
			{
				onErrorVoidForAll(methodObject28465, e);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual void updateClob(string columnLabel, Reader reader, long length)
		{
			try
			{
				// The length is boxed as java.lang.Long to match the long overload. This keeps it
				// distinct from other updateClob overloads recorded under different method keys.
				base.preForAll(methodObject28453, this, new object[]
				{
					columnLabel,
					reader,
					java.lang.Long.valueOf(length)
				});
				@delegate.updateClob(columnLabel, reader, length);
				postForAll(methodObject28453);
			}
			catch (SQLException e)
			{
				onErrorVoidForAll(methodObject28453, e);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual void updateSTRUCT(string columnLabel, STRUCT value)
		{
			try
			{
				base.preForAll(methodObject28304, this, new object[]
				{
					columnLabel,
					value
				});
				@delegate.updateSTRUCT(columnLabel, value);
				postForAll(methodObject28304);
			}
			catch (SQLException e)
			{
				onErrorVoidForAll(methodObject28304, e);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual void updateINTERVALYM(int columnIndex, INTERVALYM value)
		{
			try
			{
				base.preForAll(methodObject28283, this, new object[]
				{
					java.lang.Integer.valueOf(columnIndex),
					value
				});
				@delegate.updateINTERVALYM(columnIndex, value);
				postForAll(methodObject28283);
			}
			catch (SQLException e)
			{
				onErrorVoidForAll(methodObject28283, e);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual void updateNString(string columnLabel, string value)
		{
			try
			{
				base.preForAll(methodObject28473, this, new object[]
				{
					columnLabel,
					value
				});
				@delegate.updateNString(columnLabel, value);
				postForAll(methodObject28473);
			}
			catch (SQLException e)
			{
				onErrorVoidForAll(methodObject28473, e);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual bool next()
		{
			try
			{
				base.preForAll(methodObject28329, this, zeroLengthObjectArray);
				// Forward moves use a dedicated post-hook taking the raw bool. It can track row
				// progress that the generic hook does not.
				return postForNext(methodObject28329, @delegate.next());
			}
			catch (SQLException e)
			{
				// On error, the handler's result must unbox to a Boolean before postForNext sees
				// it. Recovery therefore decides whether a row is treated as available.
				return postForNext(methodObject28329, ((java.lang.Boolean)onErrorForAll(methodObject28329, e)).booleanValue());
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual float getFloat(int columnIndex)
		{
			try
			{
				base.preForAll(methodObject28321, this, new object[]
				{
					java.lang.Integer.valueOf(columnIndex)
				});
				return ((java.lang.Float)postForAll(methodObject28321, java.lang.Float.valueOf(@delegate.getFloat(columnIndex)))).floatValue();
			}
			catch (SQLException e)
			{
				return ((java.lang.Float)postForAll(methodObject28321, onErrorForAll(methodObject28321, e))).floatValue();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual int getType()
		{
			try
			{
				base.preForAll(methodObject28333, this, zeroLengthObjectArray);
				// The result set type is reported as the driver's int constant, passed through the
				// hooks unchanged unless the post-hook substitutes it.
				return ((java.lang.Integer)postForAll(methodObject28333, java.lang.Integer.valueOf(@delegate.getType()))).intValue();
			}
			catch (SQLException e)
			{
				return ((java.lang.Integer)postForAll(methodObject28333, onErrorForAll(methodObject28333, e))).intValue();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual RowId getRowId(int columnIndex)
		{
			try
			{
				base.preForAll(methodObject28351, this, new object[]
				{
					java.lang.Integer.valueOf(columnIndex)
				});
				// Row ids are wrapped like large objects, so operations on them can be traced to
				// the read that produced them.
				return (RowId)postForAll(methodObject28351, proxyFactory.proxyForCreate(@delegate.getRowId(columnIndex), this, proxyCache, methodObject28351));
			}
			catch (SQLException e)
			{
				return (RowId)postForAll(methodObject28351, onErrorForAll(methodObject28351, e));
			}
		}
	}
}
