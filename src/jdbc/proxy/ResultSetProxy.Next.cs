using System;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.proxy
{
	public partial class ResultSetProxy : oracle.jdbc.replay.driver.NonTxnReplayableResultSet, global::java.sql.ResultSet, global::java.sql.Wrapper, global::java.lang.AutoCloseable, _Proxy_
	{
		/// <summary>
		/// NoInlining keeps each wrapper method as its own frame instead of letting the JIT merge
		/// it into callers. Every method follows the same order: pre hook, delegate call, post
		/// hook. An SQLException from any of those steps goes to the shared error handler.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual global::java.sql.Time getTime(string arg0, global::java.util.Calendar arg1)
		{
			try
			{
				// The pre hook runs before the delegate call and gets this wrapper plus the
				// caller's arguments, with primitives boxed as java.lang wrappers. If it throws
				// SQLException, the delegate is never called and the catch below handles it.
				preForAll(methodObject27858, this, new object[] {
					arg0,
					arg1
				});
				return (global::java.sql.Time)postForAll(methodObject27858, (object)@delegate.getTime(arg0, arg1));
			}
			catch (global::java.sql.SQLException e)
			{
				// For reference results, the error handler's return value becomes the method's
				// result after postForAll, so a null return yields null to the caller instead of
				// an exception.
				return (global::java.sql.Time)postForAll(methodObject27858, (object)onErrorForAll(methodObject27858, e));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual bool previous()
		{
			try
			{
				// Methods with no arguments pass the shared zeroLengthObjectArray rather than
				// allocating a new array. Hooks must therefore not write into it.
				preForAll(methodObject27779, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject27779, (object)(global::java.lang.Boolean.valueOf(@delegate.previous())))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				// On error, whatever onErrorForAll returns is passed to postForAll and then
				// unboxed. For a bool result the handler must either throw or yield a non-null
				// Boolean, since a null or another type fails in the cast or in booleanValue.
				return ((global::java.lang.Boolean)postForAll(methodObject27779, onErrorForAll(methodObject27779, e))).booleanValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual global::java.math.BigDecimal getBigDecimal(int arg0, int arg1)
		{
			try
			{
				// Both int arguments are boxed as java.lang.Integer in call order, so hooks see
				// the same values passed to the delegate.
				preForAll(methodObject27841, this, new object[] {
					(global::java.lang.Integer.valueOf(arg0)),
					(global::java.lang.Integer.valueOf(arg1))
				});
				return (global::java.math.BigDecimal)postForAll(methodObject27841, (object)@delegate.getBigDecimal(arg0, arg1));
			}
			catch (global::java.sql.SQLException e)
			{
				return (global::java.math.BigDecimal)postForAll(methodObject27841, (object)onErrorForAll(methodObject27841, e));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual global::java.sql.Blob getBlob(int arg0)
		{
			try
			{
				preForAll(methodObject27790, this, new object[] {
					(global::java.lang.Integer.valueOf(arg0))
				});
				// The returned Blob is wrapped through proxyFactory with this result set as
				// creator, the shared proxyCache and the method object. Later calls on the Blob
				// then pass through hooks too. postForAll receives the wrapper, not the raw Blob.
				return (global::java.sql.Blob)postForAll(methodObject27790, (object)proxyFactory.proxyForCreate((object)@delegate.getBlob(arg0), this, proxyCache, methodObject27790));
			}
			catch (global::java.sql.SQLException e)
			{
				return (global::java.sql.Blob)postForAll(methodObject27790, (object)onErrorForAll(methodObject27790, e));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void updateNClob(string arg0, global::java.io.Reader arg1)
		{
			try
			{
				preForAll(methodObject27916, this, new object[] {
					arg0,
					arg1
				});
				this.@delegate.updateNClob(arg0, arg1);
				postForAll(methodObject27916);
			}
			catch (global::java.sql.SQLException e)
			{
				// Void methods on error call only onErrorVoidForAll. postForAll is skipped, so the
				// post hook runs only after a successful delegate call. Any exception other than
				// SQLException bypasses both.
				onErrorVoidForAll(methodObject27916, e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void updateBlob(string arg0, global::java.io.InputStream arg1)
		{
			try
			{
				preForAll(methodObject27888, this, new object[] {
					arg0,
					arg1
				});
				this.@delegate.updateBlob(arg0, arg1);
				postForAll(methodObject27888);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject27888, e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual object getObject(int arg0)
		{
			try
			{
				preForAll(methodObject27752, this, new object[] {
					(global::java.lang.Integer.valueOf(arg0))
				});
				// getObject results go through proxyFactory as well. Any returned value that the
				// factory knows how to proxy comes back wrapped, and anything else comes back as
				// the factory returns it.
				return (object)postForAll(methodObject27752, (object)proxyFactory.proxyForCreate((object)@delegate.getObject(arg0), this, proxyCache, methodObject27752));
			}
			catch (global::java.sql.SQLException e)
			{
				return (object)postForAll(methodObject27752, (object)onErrorForAll(methodObject27752, e));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual global::java.io.Reader getNCharacterStream(int arg0)
		{
			try
			{
				preForAll(methodObject27850, this, new object[] {
					(global::java.lang.Integer.valueOf(arg0))
				});
				// Character and byte streams are returned unwrapped; only the pre and post hooks
				// see them.
				return (global::java.io.Reader)postForAll(methodObject27850, (object)@delegate.getNCharacterStream(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				return (global::java.io.Reader)postForAll(methodObject27850, (object)onErrorForAll(methodObject27850, e));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void updateNCharacterStream(string arg0, global::java.io.Reader arg1, long arg2)
		{
			try
			{
				// Stream updates use preForUpdateStreams instead of preForAll, so the hook can
				// treat a Reader or InputStream argument differently from plain values. Such a
				// stream can be consumed only once by the delegate.
				preForUpdateStreams(methodObject27822, this, new object[] {
					arg0,
					arg1,
					(global::java.lang.Long.valueOf(arg2))
				});
				this.@delegate.updateNCharacterStream(arg0, arg1, arg2);
				postForAll(methodObject27822);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject27822, e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void updateByte(int arg0, byte arg1)
		{
			// Java's byte is signed, so the value goes through sbyte, widens to int, then narrows
			// back to byte. The bits come back unchanged: 200 reads as -56 and returns as 200. The
			// hook and the delegate therefore see the same value the caller passed.
			int byteValue = (sbyte)arg1;
			try
			{
				preForAll(methodObject27891, this, new object[] {
					(global::java.lang.Integer.valueOf(arg0)),
					(global::java.lang.Byte.valueOf((byte)byteValue))
				});
				this.@delegate.updateByte(arg0, (byte)byteValue);
				postForAll(methodObject27891);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject27891, e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual global::java.io.InputStream getUnicodeStream(int arg0)
		{
			try
			{
				preForAll(methodObject27863, this, new object[] {
					(global::java.lang.Integer.valueOf(arg0))
				});
				return (global::java.io.InputStream)postForAll(methodObject27863, (object)@delegate.getUnicodeStream(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				return (global::java.io.InputStream)postForAll(methodObject27863, (object)onErrorForAll(methodObject27863, e));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void updateNString(int arg0, string arg1)
		{
			try
			{
				preForAll(methodObject27917, this, new object[] {
					(global::java.lang.Integer.valueOf(arg0)),
					arg1
				});
				this.@delegate.updateNString(arg0, arg1);
				postForAll(methodObject27917);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject27917, e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void updateShort(int arg0, short arg1)
		{
			// The short is widened to int and narrowed back, which is lossless: -5 stays -5.
			int shortValue = arg1;
			try
			{
				preForAll(methodObject27931, this, new object[] {
					(global::java.lang.Integer.valueOf(arg0)),
					(global::java.lang.Short.valueOf((short)shortValue))
				});
				this.@delegate.updateShort(arg0, (short)shortValue);
				postForAll(methodObject27931);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject27931, e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void updateSQLXML(int arg0, global::java.sql.SQLXML arg1)
		{
			try
			{
				preForAll(methodObject27929, this, new object[] {
					(global::java.lang.Integer.valueOf(arg0)),
					arg1
				});
				// A proxied SQLXML is unwrapped to its delegate before it is handed down, so the
				// underlying result set never receives one of these wrappers. The unwrapped value
				// goes only to the delegate; preForAll above still records the argument exactly as
				// the caller gave it.
				this.@delegate.updateSQLXML(arg0, !(arg1 is _Proxy_) ? arg1 : (global::java.sql.SQLXML)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_());
				postForAll(methodObject27929);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject27929, e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void updateLong(string arg0, long arg1)
		{
			try
			{
				preForAll(methodObject27910, this, new object[] {
					arg0,
					(global::java.lang.Long.valueOf(arg1))
				});
				this.@delegate.updateLong(arg0, arg1);
				postForAll(methodObject27910);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject27910, e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void updateClob(string arg0, global::java.io.Reader arg1, long arg2)
		{
			try
			{
				preForAll(methodObject27898, this, new object[] {
					arg0,
					arg1,
					(global::java.lang.Long.valueOf(arg2))
				});
				this.@delegate.updateClob(arg0, arg1, arg2);
				postForAll(methodObject27898);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject27898, e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void updateNString(string arg0, string arg1)
		{
			try
			{
				preForAll(methodObject27918, this, new object[] {
					arg0,
					arg1
				});
				this.@delegate.updateNString(arg0, arg1);
				postForAll(methodObject27918);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject27918, e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual bool next()
		{
			try
			{
				preForAll(methodObject27774, this, zeroLengthObjectArray);
				// Cursor advance goes through postForNext rather than postForAll, so the post hook
				// sees the raw row-present flag. A false result means the cursor has run past the
				// last row. The error path still uses postForAll with a boxed Boolean.
				return postForNext(methodObject27774, @delegate.next());
			}
			catch (global::java.sql.SQLException e)
			{
				return ((global::java.lang.Boolean)postForAll(methodObject27774, onErrorForAll(methodObject27774, e))).booleanValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual global::java.net.URL getURL(string arg0)
		{
			try
			{
				preForAll(methodObject27776, this, new object[] {
					arg0
				});
				return (global::java.net.URL)postForAll(methodObject27776, (object)@delegate.getURL(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				return (global::java.net.URL)postForAll(methodObject27776, (object)onErrorForAll(methodObject27776, e));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual float getFloat(int arg0)
		{
			try
			{
				preForAll(methodObject27766, this, new object[] {
					(global::java.lang.Integer.valueOf(arg0))
				});
				return ((global::java.lang.Float)postForAll(methodObject27766, (object)(global::java.lang.Float.valueOf(@delegate.getFloat(arg0))))).floatValue();
			}
			catch (global::java.sql.SQLException e)
			{
				// Same rule for float: the error handler's result must be a non-null Float, or it
				// must throw.
				return ((global::java.lang.Float)postForAll(methodObject27766, onErrorForAll(methodObject27766, e))).floatValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void updateTimestamp(int arg0, global::java.sql.Timestamp arg1)
		{
			try
			{
				preForAll(methodObject27937, this, new object[] {
					(global::java.lang.Integer.valueOf(arg0)),
					arg1
				});
				this.@delegate.updateTimestamp(arg0, arg1);
				postForAll(methodObject27937);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject27937, e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void updateSQLXML(string arg0, global::java.sql.SQLXML arg1)
		{
			try
			{
				preForAll(methodObject27930, this, new object[] {
					arg0,
					arg1
				});
				// Same unwrapping as the column-index overload: the delegate gets the inner
				// SQLXML, while the hook sees the caller's object.
				this.@delegate.updateSQLXML(arg0, !(arg1 is _Proxy_) ? arg1 : (global::java.sql.SQLXML)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_());
				postForAll(methodObject27930);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject27930, e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual global::java.sql.RowId getRowId(int arg0)
		{
			try
			{
				preForAll(methodObject27796, this, new object[] {
					(global::java.lang.Integer.valueOf(arg0))
				});
				// RowId is wrapped by proxyFactory like Blob and getObject results, unlike the
				// plain value getters.
				return (global::java.sql.RowId)postForAll(methodObject27796, (object)proxyFactory.proxyForCreate((object)@delegate.getRowId(arg0), this, proxyCache, methodObject27796));
			}
			catch (global::java.sql.SQLException e)
			{
				return (global::java.sql.RowId)postForAll(methodObject27796, (object)onErrorForAll(methodObject27796, e));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual int getType()
		{
			try
			{
				preForAll(methodObject27778, this, zeroLengthObjectArray);
				return ((global::java.lang.Integer)postForAll(methodObject27778, (object)(global::java.lang.Integer.valueOf(@delegate.getType())))).intValue();
			}
			catch (global::java.sql.SQLException e)
			{
				// Same rule for int: the error handler must return a non-null Integer or throw.
				return ((global::java.lang.Integer)postForAll(methodObject27778, onErrorForAll(methodObject27778, e))).intValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void updateAsciiStream(int arg0, global::java.io.InputStream arg1)
		{
			try
			{
				// Same stream-specific pre hook as the other stream updates, here with no length
				// argument.
				preForUpdateStreams(methodObject27807, this, new object[] {
					(global::java.lang.Integer.valueOf(arg0)),
					arg1
				});
				this.@delegate.updateAsciiStream(arg0, arg1);
				postForAll(methodObject27807);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject27807, e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual string getString(int arg0)
		{
			try
			{
				preForAll(methodObject27782, this, new object[] {
					(global::java.lang.Integer.valueOf(arg0))
				});
				return (string)postForAll(methodObject27782, (object)@delegate.getString(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				return (string)postForAll(methodObject27782, (object)onErrorForAll(methodObject27782, e));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual global::java.io.InputStream getBinaryStream(string arg0)
		{
			try
			{
				preForAll(methodObject27829, this, new object[] {
					arg0
				});
				return (global::java.io.InputStream)postForAll(methodObject27829, (object)@delegate.getBinaryStream(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				return (global::java.io.InputStream)postForAll(methodObject27829, (object)onErrorForAll(methodObject27829, e));
			}
		}
	}
}
