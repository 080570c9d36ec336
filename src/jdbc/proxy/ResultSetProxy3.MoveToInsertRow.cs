namespace oracle.jdbc.proxy
{
	using System;
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using oracle.jdbc.replay.driver;
	using oracle.sql;
	
	using Method = java.lang.reflect.Method;
	
	public partial class ResultSetProxy3 : NonTxnReplayableResultSet, global::oracle.jdbc.@internal.OracleResultSet, global::oracle.jdbc.OracleResultSet, global::java.sql.ResultSet, global::java.sql.Wrapper, global::java.lang.AutoCloseable, _Proxy_
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual void updateDATE(int arg0, DATE arg1)
		{
			try
			{
				// The call is recorded before the delegate runs, so a call that is interrupted is
				// still on record and can be replayed. The int index is boxed because the recorded
				// arguments are an object array.
				base.preForAll(methodObject28281, (object) this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
				this.@delegate.updateDATE(arg0, arg1);
				postForAll(methodObject28281);
			}
			catch (global::java.sql.SQLException e)
			{
				// Void calls use onErrorVoidForAll. No result is passed back, so a recovered error
				// just ends the call normally.
				onErrorVoidForAll(methodObject28281, e);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual void updateTime(string arg0, global::java.sql.Time arg1)
		{
			try
			{
				base.preForAll(methodObject28491, (object) this, new object[]{arg0, arg1});
				@delegate.updateTime(arg0, arg1);
				postForAll(methodObject28491);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject28491, e);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual global::java.io.InputStream getAsciiStream(string arg0)
		{
			try
			{
				base.preForAll(methodObject28395, (object) this, new object[]{arg0});
				// The delegate's result goes through postForAll, and the value postForAll returns
				// is what the caller gets. This lets the handler swap in a replayed result.
				return ((global::java.io.InputStream) postForAll(methodObject28395, (object) @delegate.getAsciiStream(arg0)));
			}
			catch (global::java.sql.SQLException e)
			{
				// If the handler recovers instead of rethrowing, its return value becomes the
				// result. It still goes through postForAll, so the after-call step runs on both
				// paths.
				return ((global::java.io.InputStream) postForAll(methodObject28395, onErrorForAll(methodObject28395, e)));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual void updateAsciiStream(string arg0, global::java.io.InputStream arg1)
		{
			try
			{
				// Stream updates are recorded with preForUpdateStreams, not preForAll. A stream
				// argument may only be readable once, so it needs different handling from plain
				// values for replay.
				base.preForUpdateStreams(methodObject28363, this, new object[]{arg0, arg1});
				@delegate.updateAsciiStream(arg0, arg1);
				postForAll(methodObject28363);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject28363, e);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual void updateByte(string arg0, byte arg1)
		{
			try
			{
				base.preForAll(methodObject28447, (object) this, new object[]{arg0, global::java.lang.Byte.valueOf(arg1)});
				@delegate.updateByte(arg0, arg1);
				postForAll(methodObject28447);
			}
			catch (global::java.sql.SQLException e)
			{
				base.onErrorVoidForAll(methodObject28447, e);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual void moveToInsertRow()
		{
			try
			{
				// zeroLengthObjectArray is a shared empty argument list for calls that take no
				// arguments. It saves allocating a new array on each call.
				base.preForAll(methodObject28426, (object) this, zeroLengthObjectArray);
				@delegate.moveToInsertRow();
				postForAll(methodObject28426);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject28426, e);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual void updateBinaryStream(string arg0, global::java.io.InputStream arg1, int arg2)
		{
			try
			{
				// The length is boxed as an Integer along with the index. The recorded arguments
				// must match the overload that was called, which here is the one taking an int
				// length.
				base.preForUpdateStreams(methodObject28365, this, new object[]{arg0, arg1, global::java.lang.Integer.valueOf(arg2)});
				@delegate.updateBinaryStream(arg0, arg1, arg2);
				postForAll(methodObject28365);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject28365, e);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual void updateCustomDatum(string arg0, CustomDatum arg1)
		{
			try
			{
				base.preForAll(methodObject28278, (object) this, new object[]{arg0, arg1});
				@delegate.updateCustomDatum(arg0, arg1);
				postForAll(methodObject28278);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject28278, e);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual BFILE getBfile(int arg0)
		{
			try
			{
				base.preForAll(methodObject28229, (object) this, new object[]{global::java.lang.Integer.valueOf(arg0)});
				return ((BFILE) postForAll(methodObject28229, (object) @delegate.getBfile(arg0)));
			}
			catch (global::java.sql.SQLException e)
			{
				return ((BFILE) postForAll(methodObject28229, onErrorForAll(methodObject28229, e)));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual void cancelRowUpdates()
		{
			try
			{
				base.preForAll(methodObject28390, (object) this, zeroLengthObjectArray);
				@delegate.cancelRowUpdates();
				postForAll(methodObject28390);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject28390, e);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual global::java.sql.Time getTime(int arg0, global::java.util.Calendar arg1)
		{
			try
			{
				base.preForAll(methodObject28412, (object) this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
				return ((global::java.sql.Time) postForAll(methodObject28412, (object) @delegate.getTime(arg0, arg1)));
			}
			catch (global::java.sql.SQLException e)
			{
				return ((global::java.sql.Time) postForAll(methodObject28412, onErrorForAll(methodObject28412, e)));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual int getHoldability()
		{
			try
			{
				base.preForAll(methodObject28404, (object) this, zeroLengthObjectArray);
				// A primitive result is boxed so it can pass through postForAll, which works on
				// objects. It is unboxed with intValue() on the way out.
				return ((global::java.lang.Integer) postForAll(methodObject28404, (object) global::java.lang.Integer.valueOf(@delegate.getHoldability()))).intValue();
			}
			catch (global::java.sql.SQLException e)
			{
				// On the error path, the handler's recovered value is cast to Integer and unboxed.
				// If the handler returned null here, intValue() would fail. The casts on this path
				// assume the handler returns a value of the method's own return type.
				return ((global::java.lang.Integer) postForAll(methodObject28404, onErrorForAll(methodObject28404, e))).intValue();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual string getString(string arg0)
		{
			try
			{
				base.preForAll(methodObject28338, (object) this, new object[]{arg0});
				return ((string) postForAll(methodObject28338, (object) @delegate.getString(arg0)));
			}
			catch (global::java.sql.SQLException e)
			{
				return ((string) postForAll(methodObject28338, onErrorForAll(methodObject28338, e)));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual DATE getDATE(string arg0)
		{
			try
			{
				base.preForAll(methodObject28242, (object) this, new object[]{arg0});
				return ((DATE) postForAll(methodObject28242, (object) @delegate.getDATE(arg0)));
			}
			catch (global::java.sql.SQLException e)
			{
				return ((DATE) postForAll(methodObject28242, onErrorForAll(methodObject28242, e)));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual double getDouble(int arg0)
		{
			try
			{
				base.preForAll(methodObject28323, (object) this, new object[]{global::java.lang.Integer.valueOf(arg0)});
				// A double result is boxed and unboxed through postForAll in the same way as an
				// int result.
				return ((global::java.lang.Double) postForAll(methodObject28323, (object) global::java.lang.Double.valueOf(@delegate.getDouble(arg0)))).doubleValue();
			}
			catch (global::java.sql.SQLException e)
			{
				return ((global::java.lang.Double) postForAll(methodObject28323, onErrorForAll(methodObject28323, e))).doubleValue();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual TIMESTAMPLTZ getTIMESTAMPLTZ(string arg0)
		{
			try
			{
				base.preForAll(methodObject28264, (object) this, new object[]{arg0});
				return ((TIMESTAMPLTZ) postForAll(methodObject28264, (object) @delegate.getTIMESTAMPLTZ(arg0)));
			}
			catch (global::java.sql.SQLException e)
			{
				return ((TIMESTAMPLTZ) postForAll(methodObject28264, onErrorForAll(methodObject28264, e)));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual void updateNClob(string arg0, global::java.io.Reader arg1, long arg2)
		{
			try
			{
				// The long length is boxed with Long.valueOf, which keeps it distinct from the
				// int-length overloads in the recorded call.
				base.preForAll(methodObject28469, (object) this, new object[]{arg0, arg1, global::java.lang.Long.valueOf(arg2)});
				@delegate.updateNClob(arg0, arg1, arg2);
				postForAll(methodObject28469);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject28469, e);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual void updateDate(int arg0, global::java.sql.Date arg1)
		{
			try
			{
				base.preForAll(methodObject28456, (object) this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
				@delegate.updateDate(arg0, arg1);
				postForAll(methodObject28456);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject28456, e);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual void updateCHAR(int arg0, CHAR arg1)
		{
			try
			{
				base.preForAll(methodObject28273, (object) this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
				@delegate.updateCHAR(arg0, arg1);
				postForAll(methodObject28273);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject28273, e);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual void updateAsciiStream(int arg0, global::java.io.InputStream arg1, int arg2)
		{
			try
			{
				base.preForUpdateStreams(methodObject28358, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Integer.valueOf(arg2)});
				@delegate.updateAsciiStream(arg0, arg1, arg2);
				postForAll(methodObject28358);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject28358, e);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual void updateArray(int arg0, global::java.sql.Array arg1)
		{
			try
			{
				base.preForAll(methodObject28434, (object) this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
				// If the array passed in is itself a proxy, its underlying object is unwrapped
				// with _getDelegate_ before it reaches the driver. The driver then gets its own
				// object, not a wrapper. The recorded argument is still the original arg1, so a
				// replay sees the same value the caller gave.
				@delegate.updateArray(arg0, (object) arg1 is _Proxy_ ? ((global::java.sql.Array) ((_Proxy_) (object) arg1)._getDelegate_()) : arg1);
				postForAll(methodObject28434);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject28434, e);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual void updateNull(string arg0)
		{
			try
			{
				base.preForAll(methodObject28475, (object) this, new object[]{arg0});
				@delegate.updateNull(arg0);
				postForAll(methodObject28475);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject28475, e);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual long getLong(int arg0)
		{
			try
			{
				base.preForAll(methodObject28319, (object) this, new object[]{global::java.lang.Integer.valueOf(arg0)});
				// A long result is boxed so it can pass through postForAll, then unboxed with
				// longValue().
				return ((global::java.lang.Long) postForAll(methodObject28319, (object) global::java.lang.Long.valueOf(@delegate.getLong(arg0)))).longValue();
			}
			catch (global::java.sql.SQLException e)
			{
				// On the error path, the recovered value must be a non-null Long, or the unboxing
				// fails.
				return ((global::java.lang.Long) postForAll(methodObject28319, onErrorForAll(methodObject28319, e))).longValue();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual void updateTIMESTAMP(int arg0, TIMESTAMP arg1)
		{
			try
			{
				base.preForAll(methodObject28287, (object) this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
				@delegate.updateTIMESTAMP(arg0, arg1);
				postForAll(methodObject28287);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject28287, e);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual ORAData getORAData(int arg0, ORADataFactory arg1)
		{
			try
			{
				base.preForAll(methodObject28239, (object) this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
				return ((ORAData) postForAll(methodObject28239, (object) @delegate.getORAData(arg0, arg1)));
			}
			catch (global::java.sql.SQLException e)
			{
				return ((ORAData) postForAll(methodObject28239, onErrorForAll(methodObject28239, e)));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual void closeStatementOnClose()
		{
			try
			{
				base.preForAll(methodObject28218, (object) this, zeroLengthObjectArray);
				// Like the other calls, this is recorded before and after it runs, so it takes
				// part in replay.
				@delegate.closeStatementOnClose();
				postForAll(methodObject28218);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject28218, e);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual global::java.io.InputStream getBinaryStream(int arg0)
		{
			try
			{
				base.preForAll(methodObject28383, (object) this, new object[]{global::java.lang.Integer.valueOf(arg0)});
				return ((global::java.io.InputStream) postForAll(methodObject28383, (object) @delegate.getBinaryStream(arg0)));
			}
			catch (global::java.sql.SQLException e)
			{
				return ((global::java.io.InputStream) postForAll(methodObject28383, onErrorForAll(methodObject28383, e)));
			}
		}
	}
}
