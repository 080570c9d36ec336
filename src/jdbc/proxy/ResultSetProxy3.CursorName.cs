using System;

namespace oracle.jdbc.proxy
{
	public partial class ResultSetProxy3 : global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet, global::oracle.jdbc.@internal.OracleResultSet, global::oracle.jdbc.OracleResultSet, global::java.sql.ResultSet, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.proxy._Proxy_
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateArray(string columnLabel, global::java.sql.Array value)
		{
			try
			{
				// The pre hook runs before the driver is touched, so the call and its arguments
				// are recorded even if the driver call then fails. The arguments go in a fresh
				// array, in the same order as the parameters, so the call can be repeated with the
				// same values.
				base.preForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28435, this, new object[]
				{
					columnLabel,
					value
				});
				global::oracle.jdbc.proxy.ResultSetProxy3 dd = this;
				global::java.lang.reflect.Method methodObject = global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28435;
				@delegate.updateArray(columnLabel, (value is global::oracle.jdbc.proxy._Proxy_) ? ((global::java.sql.Array)((global::oracle.jdbc.proxy._Proxy_)value)._getDelegate_()) : value);
				dd.postForAll(methodObject);
			}
			catch (global::java.sql.SQLException e)
			{
				// MapException with NoRemapping hands the caught SQLException to the error hook as
				// it is, without IKVM turning it into another exception type.
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// The error hook decides what the caller sees. If it returns normally, this method
				// returns as if the update had succeeded, and postForAll is never run for the
				// failed call.
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28435, ex);
				// The early return skips postForAll, so the post hook only ever sees calls that
				// completed.
				return;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateClob(int columnIndex, global::java.io.Reader reader)
		{
			try
			{
				// columnIndex is boxed with Integer.valueOf, so the recorded arguments match what
				// a Java caller would pass through reflection.
				base.preForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28454, this, new object[]
				{
					global::java.lang.Integer.valueOf(columnIndex),
					reader
				});
				global::oracle.jdbc.proxy.ResultSetProxy3 dd = this;
				global::java.lang.reflect.Method methodObject = global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28454;
				((global::java.sql.ResultSet)this.@delegate).updateClob(columnIndex, reader);
				dd.postForAll(methodObject);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28454, ex);
				return;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::oracle.sql.BFILE getBFILE(int columnIndex)
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28227, this, new object[]
				{
					global::java.lang.Integer.valueOf(columnIndex)
				});
				// The driver result goes through postForAll before it is returned, so the post
				// hook can replace it. The cast assumes the hook gives back a BFILE or null.
				return (global::oracle.sql.BFILE)this.postForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28227, @delegate.getBFILE(columnIndex));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// On failure, whatever onErrorForAll returns is passed through postForAll and cast
				// to BFILE, in the same way as a normal result. A value the handler supplies must
				// therefore be a BFILE or null, or the cast throws InvalidCastException.
				return (global::oracle.sql.BFILE)this.postForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28227, this.onErrorForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28227, ex));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::oracle.sql.ORAData getORAData(string columnLabel, global::oracle.sql.ORADataFactory factory)
		{
			try
			{
				// The factory is recorded together with the label, so a repeated call builds the
				// same kind of ORAData.
				base.preForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28240, this, new object[]
				{
					columnLabel,
					factory
				});
				// The call goes through the driver's OracleResultSet interface, because getORAData
				// is not part of java.sql.ResultSet.
				return (global::oracle.sql.ORAData)this.postForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28240, @delegate.getORAData(columnLabel, factory));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.ORAData)this.postForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28240, this.onErrorForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28240, ex));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateBinaryStream(string columnLabel, global::java.io.InputStream stream, long length)
		{
			try
			{
				// Stream updates call preForUpdateStreams, not preForAll, so calls that take a
				// stream plus a length are recorded through their own pre hook. updateBlob and
				// updateClob without a length still use preForAll.
				base.preForUpdateStreams(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28367, this, new object[]
				{
					columnLabel,
					stream,
					global::java.lang.Long.valueOf(length)
				});
				// The post hook is called through this local copy of the target and method, taken
				// before the driver call. This keeps the same Method object for the pre hook, the
				// post hook and the error path.
				global::oracle.jdbc.proxy.ResultSetProxy3 dd = this;
				global::java.lang.reflect.Method methodObject = global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28367;
				((global::java.sql.ResultSet)this.@delegate).updateBinaryStream(columnLabel, stream, length);
				dd.postForAll(methodObject);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28367, ex);
				return;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateBigDecimal(string columnLabel, global::java.math.BigDecimal value)
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28437, this, new object[]
				{
					columnLabel,
					value
				});
				global::oracle.jdbc.proxy.ResultSetProxy3 dd = this;
				global::java.lang.reflect.Method methodObject = global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28437;
				((global::java.sql.ResultSet)this.@delegate).updateBigDecimal(columnLabel, value);
				dd.postForAll(methodObject);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28437, ex);
				return;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateAsciiStream(int columnIndex, global::java.io.InputStream stream, long length)
		{
			try
			{
				base.preForUpdateStreams(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28360, this, new object[]
				{
					global::java.lang.Integer.valueOf(columnIndex),
					stream,
					global::java.lang.Long.valueOf(length)
				});
				global::oracle.jdbc.proxy.ResultSetProxy3 dd = this;
				global::java.lang.reflect.Method methodObject = global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28360;
				((global::java.sql.ResultSet)this.@delegate).updateAsciiStream(columnIndex, stream, length);
				dd.postForAll(methodObject);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28360, ex);
				return;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getCursorName()
		{
			try
			{
				// Calls that take no arguments share one static empty array, so no new array is
				// created on each call. The hooks must not write into it.
				base.preForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28401, this, global::oracle.jdbc.proxy.ResultSetProxy3.zeroLengthObjectArray);
				return (string)this.postForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28401, ((global::java.sql.ResultSet)this.@delegate).getCursorName());
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (string)this.postForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28401, this.onErrorForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28401, ex));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.sql.Ref getRef(int columnIndex)
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28335, this, new object[]
				{
					global::java.lang.Integer.valueOf(columnIndex)
				});
				// A Ref from the driver is wrapped by the proxy factory before the post hook sees
				// it. It is tied to this result set, its cache and the creating method, so the
				// caller never holds the bare driver object.
				return (global::java.sql.Ref)this.postForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28335, this.proxyFactory.proxyForCreate(((global::java.sql.ResultSet)this.@delegate).getRef(columnIndex), this, this.proxyCache, global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28335));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.Ref)this.postForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28335, this.onErrorForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28335, ex));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void close()
		{
			try
			{
				// close is recorded by the pre hook like any other call, before the driver result
				// set is closed.
				base.preForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28332, this, global::oracle.jdbc.proxy.ResultSetProxy3.zeroLengthObjectArray);
				global::oracle.jdbc.proxy.ResultSetProxy3 dd = this;
				global::java.lang.reflect.Method methodObject = global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28332;
				((global::java.sql.ResultSet)this.@delegate).close();
				// Closing ends in postForClose instead of postForAll, so a successful close goes
				// through its own post step. A failed close goes to onErrorVoidForAll and skips
				// postForClose entirely.
				dd.postForClose(methodObject);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28332, ex);
				return;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual float getFloat(string columnLabel)
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28322, this, new object[]
				{
					columnLabel
				});
				// The primitive float is boxed so that it can pass through the object-typed post
				// hook, then unboxed again. The hook must return a java.lang.Float.
				return ((global::java.lang.Float)this.postForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28322, global::java.lang.Float.valueOf(((global::java.sql.ResultSet)this.@delegate).getFloat(columnLabel)))).floatValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// The error handler's result is treated as a java.lang.Float as well, so a handler
				// used for this method must supply one.
				return ((global::java.lang.Float)this.postForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28322, this.onErrorForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28322, ex))).floatValue();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateTIMESTAMPLTZ(int columnIndex, global::oracle.sql.TIMESTAMPLTZ value)
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28291, this, new object[]
				{
					global::java.lang.Integer.valueOf(columnIndex),
					value
				});
				global::oracle.jdbc.proxy.ResultSetProxy3 dd = this;
				global::java.lang.reflect.Method methodObject = global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28291;
				@delegate.updateTIMESTAMPLTZ(columnIndex, value);
				dd.postForAll(methodObject);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28291, ex);
				return;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateREF(int columnIndex, global::oracle.sql.REF value)
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28299, this, new object[]
				{
					global::java.lang.Integer.valueOf(columnIndex),
					value
				});
				global::oracle.jdbc.proxy.ResultSetProxy3 dd = this;
				global::java.lang.reflect.Method methodObject = global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28299;
				@delegate.updateREF(columnIndex, value);
				dd.postForAll(methodObject);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28299, ex);
				return;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.io.Reader getNCharacterStream(string columnLabel)
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28406, this, new object[]
				{
					columnLabel
				});
				// A Reader from the driver is passed through postForAll but not wrapped in a
				// proxy, unlike the results of getRef and getObject.
				return (global::java.io.Reader)this.postForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28406, ((global::java.sql.ResultSet)this.@delegate).getNCharacterStream(columnLabel));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.io.Reader)this.postForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28406, this.onErrorForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28406, ex));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateBLOB(string columnLabel, global::oracle.sql.BLOB value)
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28272, this, new object[]
				{
					columnLabel,
					value
				});
				global::oracle.jdbc.proxy.ResultSetProxy3 dd = this;
				global::java.lang.reflect.Method methodObject = global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28272;
				@delegate.updateBLOB(columnLabel, value);
				dd.postForAll(methodObject);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28272, ex);
				return;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.sql.Date getDate(int columnIndex, global::java.util.Calendar calendar)
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28342, this, new object[]
				{
					global::java.lang.Integer.valueOf(columnIndex),
					calendar
				});
				return (global::java.sql.Date)this.postForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28342, ((global::java.sql.ResultSet)this.@delegate).getDate(columnIndex, calendar));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.Date)this.postForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28342, this.onErrorForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28342, ex));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::oracle.sql.ROWID getROWID(string columnLabel)
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28252, this, new object[]
				{
					columnLabel
				});
				return (global::oracle.sql.ROWID)this.postForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28252, @delegate.getROWID(columnLabel));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.ROWID)this.postForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28252, this.onErrorForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28252, ex));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateINTERVALDS(int columnIndex, global::oracle.sql.INTERVALDS value)
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28285, this, new object[]
				{
					global::java.lang.Integer.valueOf(columnIndex),
					value
				});
				global::oracle.jdbc.proxy.ResultSetProxy3 dd = this;
				global::java.lang.reflect.Method methodObject = global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28285;
				@delegate.updateINTERVALDS(columnIndex, value);
				dd.postForAll(methodObject);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28285, ex);
				return;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.math.BigDecimal getBigDecimal(int columnIndex, int scale)
		{
			try
			{
				// Both the index and the scale are boxed and recorded, so the result can be
				// produced again with the same rounding.
				base.preForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28396, this, new object[]
				{
					global::java.lang.Integer.valueOf(columnIndex),
					global::java.lang.Integer.valueOf(scale)
				});
				// This is the two-argument getBigDecimal overload that takes a scale, forwarded as
				// is.
				return (global::java.math.BigDecimal)this.postForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28396, ((global::java.sql.ResultSet)this.@delegate).getBigDecimal(columnIndex, scale));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.math.BigDecimal)this.postForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28396, this.onErrorForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28396, ex));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateBlob(string columnLabel, global::java.io.InputStream stream)
		{
			try
			{
				// This stream update has no length, and it goes through preForAll, not
				// preForUpdateStreams.
				base.preForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28443, this, new object[]
				{
					columnLabel,
					stream
				});
				global::oracle.jdbc.proxy.ResultSetProxy3 dd = this;
				global::java.lang.reflect.Method methodObject = global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28443;
				((global::java.sql.ResultSet)this.@delegate).updateBlob(columnLabel, stream);
				dd.postForAll(methodObject);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28443, ex);
				return;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual object getObject(int columnIndex)
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28307, this, new object[]
				{
					global::java.lang.Integer.valueOf(columnIndex)
				});
				// getObject wraps any returned value through proxyForCreate, because the column
				// type, and so the kind of object returned, is not known in advance.
				return this.postForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28307, this.proxyFactory.proxyForCreate(((global::java.sql.ResultSet)this.@delegate).getObject(columnIndex), this, this.proxyCache, global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28307));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// On the error path the handler's substitute value is returned without going
				// through proxyForCreate, unlike the normal path above.
				return this.postForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28307, this.onErrorForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28307, ex));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateNUMBER(int columnIndex, global::oracle.sql.NUMBER value)
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28293, this, new object[]
				{
					global::java.lang.Integer.valueOf(columnIndex),
					value
				});
				global::oracle.jdbc.proxy.ResultSetProxy3 dd = this;
				global::java.lang.reflect.Method methodObject = global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28293;
				@delegate.updateNUMBER(columnIndex, value);
				dd.postForAll(methodObject);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28293, ex);
				return;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::oracle.sql.TIMESTAMPLTZ getTIMESTAMPLTZ(int columnIndex)
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28263, this, new object[]
				{
					global::java.lang.Integer.valueOf(columnIndex)
				});
				return (global::oracle.sql.TIMESTAMPLTZ)this.postForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28263, @delegate.getTIMESTAMPLTZ(columnIndex));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.TIMESTAMPLTZ)this.postForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28263, this.onErrorForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28263, ex));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateNCharacterStream(string columnLabel, global::java.io.Reader reader, long length)
		{
			try
			{
				// The same stream recording hook is used for character streams as for byte
				// streams, as long as a length is given.
				base.preForUpdateStreams(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28377, this, new object[]
				{
					columnLabel,
					reader,
					global::java.lang.Long.valueOf(length)
				});
				global::oracle.jdbc.proxy.ResultSetProxy3 dd = this;
				global::java.lang.reflect.Method methodObject = global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28377;
				((global::java.sql.ResultSet)this.@delegate).updateNCharacterStream(columnLabel, reader, length);
				dd.postForAll(methodObject);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28377, ex);
				return;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateByte(int columnIndex, byte value)
		{
			try
			{
				// The byte is boxed with Byte.valueOf before recording, so a repeated call uses
				// the same byte overload.
				base.preForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28446, this, new object[]
				{
					global::java.lang.Integer.valueOf(columnIndex),
					global::java.lang.Byte.valueOf(value)
				});
				global::oracle.jdbc.proxy.ResultSetProxy3 dd = this;
				global::java.lang.reflect.Method methodObject = global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28446;
				((global::java.sql.ResultSet)this.@delegate).updateByte(columnIndex, value);
				dd.postForAll(methodObject);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28446, ex);
				return;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateNString(int columnIndex, string value)
		{
			try
			{
				// updateNString is forwarded with the string exactly as given, including null.
				base.preForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28472, this, new object[]
				{
					global::java.lang.Integer.valueOf(columnIndex),
					value
				});
				global::oracle.jdbc.proxy.ResultSetProxy3 dd = this;
				global::java.lang.reflect.Method methodObject = global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28472;
				((global::java.sql.ResultSet)this.@delegate).updateNString(columnIndex, value);
				dd.postForAll(methodObject);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28472, ex);
				return;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateSQLXML(int columnIndex, global::java.sql.SQLXML value)
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28484, this, new object[]
				{
					global::java.lang.Integer.valueOf(columnIndex),
					value
				});
				global::oracle.jdbc.proxy.ResultSetProxy3 dd = this;
				global::java.lang.reflect.Method methodObject = global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28484;
				@delegate.updateSQLXML(columnIndex, (value is global::oracle.jdbc.proxy._Proxy_) ? ((global::java.sql.SQLXML)((global::oracle.jdbc.proxy._Proxy_)value)._getDelegate_()) : value);
				dd.postForAll(methodObject);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28484, ex);
				return;
			}
		}
	}
}
