using System.Runtime.CompilerServices;
using java.lang;
using java.sql;
using oracle.sql;

namespace oracle.jdbc.proxy
{
	public partial class ResultSetProxy2 : oracle.jdbc.replay.driver.NonTxnReplayableResultSet, OracleResultSet, java.sql.ResultSet, java.sql.Wrapper, java.lang.AutoCloseable, _Proxy_
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateDATE(int arg0, DATE arg1)
		{
			try
			{
				// Call shape for a void update: record the call with its boxed arguments, run it
				// on the delegate, then call postForAll with the same Method. Primitive arguments
				// are boxed because the argument list is an object array.
				preForAll(methodObject28003, this, new object[]
				{
					Integer.valueOf(arg0),
					arg1
				});
				// The Method is read into a local before the delegate call, and that local is what
				// postForAll receives afterwards.
				ResultSetProxy2 dc = this;
				java.lang.reflect.Method methodObject = ResultSetProxy2.methodObject28003;
				// updateDATE belongs to the Oracle-specific interface, so @delegate is called
				// without the java.sql.ResultSet cast.
				@delegate.updateDATE(arg0, arg1);
				dc.postForAll(methodObject);
			}
			catch (SQLException ex)
			{
				// Void calls hand the error to onErrorVoidForAll and return normally unless that
				// method throws. postForAll is not called on this path.
				onErrorVoidForAll(ResultSetProxy2.methodObject28003, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateTime(string arg0, java.sql.Time arg1)
		{
			try
			{
				preForAll(methodObject28213, this, new object[]
				{
					arg0,
					arg1
				});
				ResultSetProxy2 dc = this;
				java.lang.reflect.Method methodObject = ResultSetProxy2.methodObject28213;
				((java.sql.ResultSet)@delegate).updateTime(arg0, arg1);
				dc.postForAll(methodObject);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(ResultSetProxy2.methodObject28213, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.io.InputStream getAsciiStream(string arg0)
		{
			try
			{
				preForAll(ResultSetProxy2.methodObject28117, this, new object[]
				{
					arg0
				});
				// The stream comes back from postForAll, not straight from the delegate.
				return (global::java.io.InputStream)postForAll(ResultSetProxy2.methodObject28117, ((java.sql.ResultSet)@delegate).getAsciiStream(arg0));
			}
			catch (SQLException e)
			{
				// Read calls do not rethrow. Whatever onErrorForAll produces is passed to
				// postForAll and cast to the declared return type, like a normal result.
				return (global::java.io.InputStream)postForAll(ResultSetProxy2.methodObject28117, onErrorForAll(ResultSetProxy2.methodObject28117, e));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateAsciiStream(string arg0, global::java.io.InputStream arg1)
		{
			try
			{
				// Stream updates go through preForUpdateStreams rather than preForAll, unlike the
				// other update calls here, so the stream arguments take a separate path when the
				// call is recorded.
				preForUpdateStreams(methodObject28085, this, new object[]
				{
					arg0,
					arg1
				});
				ResultSetProxy2 dc = this;
				java.lang.reflect.Method methodObject = ResultSetProxy2.methodObject28085;
				((java.sql.ResultSet)@delegate).updateAsciiStream(arg0, arg1);
				dc.postForAll(methodObject);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(ResultSetProxy2.methodObject28085, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateByte(string arg0, byte arg1)
		{
			try
			{
				// The byte value is boxed with Byte.valueOf so it fits in the recorded argument
				// list.
				preForAll(methodObject28169, this, new object[]
				{
					arg0,
					Byte.valueOf(arg1)
				});
				ResultSetProxy2 dc = this;
				java.lang.reflect.Method methodObject = ResultSetProxy2.methodObject28169;
				((java.sql.ResultSet)@delegate).updateByte(arg0, arg1);
				dc.postForAll(methodObject);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(ResultSetProxy2.methodObject28169, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void moveToInsertRow()
		{
			try
			{
				// Methods with no arguments pass the shared zeroLengthObjectArray instead of a new
				// empty array.
				preForAll(methodObject28148, this, zeroLengthObjectArray);
				ResultSetProxy2 dc = this;
				java.lang.reflect.Method methodObject = ResultSetProxy2.methodObject28148;
				((java.sql.ResultSet)@delegate).moveToInsertRow();
				dc.postForAll(methodObject);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(ResultSetProxy2.methodObject28148, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateBinaryStream(string arg0, global::java.io.InputStream arg1, int arg2)
		{
			try
			{
				// Same stream path as the other updateAsciiStream and updateBinaryStream
				// overloads; the length is boxed as an Integer next to the stream.
				preForUpdateStreams(methodObject28087, this, new object[]
				{
					arg0,
					arg1,
					Integer.valueOf(arg2)
				});
				ResultSetProxy2 dc = this;
				java.lang.reflect.Method methodObject = ResultSetProxy2.methodObject28087;
				((java.sql.ResultSet)@delegate).updateBinaryStream(arg0, arg1, arg2);
				dc.postForAll(methodObject);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(ResultSetProxy2.methodObject28087, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateCustomDatum(string arg0, CustomDatum arg1)
		{
			try
			{
				preForAll(methodObject28000, this, new object[]
				{
					arg0,
					arg1
				});
				ResultSetProxy2 dc = this;
				java.lang.reflect.Method methodObject = ResultSetProxy2.methodObject28000;
				// updateCustomDatum is an Oracle extension, so it is called on @delegate directly.
				@delegate.updateCustomDatum(arg0, arg1);
				dc.postForAll(methodObject);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(ResultSetProxy2.methodObject28000, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual BFILE getBfile(int arg0)
		{
			try
			{
				preForAll(ResultSetProxy2.methodObject27951, this, new object[]
				{
					Integer.valueOf(arg0)
				});
				// getBfile is an Oracle-specific getter. Its result goes through postForAll before
				// being returned.
				return (BFILE)postForAll(ResultSetProxy2.methodObject27951, @delegate.getBfile(arg0));
			}
			catch (SQLException e)
			{
				return (BFILE)postForAll(ResultSetProxy2.methodObject27951, onErrorForAll(ResultSetProxy2.methodObject27951, e));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void cancelRowUpdates()
		{
			try
			{
				// cancelRowUpdates has no arguments either, so it is recorded with the shared
				// empty array.
				preForAll(methodObject28112, this, zeroLengthObjectArray);
				ResultSetProxy2 dc = this;
				java.lang.reflect.Method methodObject = ResultSetProxy2.methodObject28112;
				((java.sql.ResultSet)@delegate).cancelRowUpdates();
				dc.postForAll(methodObject);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(ResultSetProxy2.methodObject28112, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Time getTime(int arg0, global::java.util.Calendar arg1)
		{
			try
			{
				preForAll(ResultSetProxy2.methodObject28134, this, new object[]
				{
					Integer.valueOf(arg0),
					arg1
				});
				// The Calendar argument is recorded unchanged next to the boxed column index.
				return (java.sql.Time)postForAll(ResultSetProxy2.methodObject28134, ((java.sql.ResultSet)@delegate).getTime(arg0, arg1));
			}
			catch (SQLException e)
			{
				return (java.sql.Time)postForAll(ResultSetProxy2.methodObject28134, onErrorForAll(ResultSetProxy2.methodObject28134, e));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getHoldability()
		{
			try
			{
				preForAll(ResultSetProxy2.methodObject28126, this, ResultSetProxy2.zeroLengthObjectArray);
				// The primitive result is boxed so it can pass through postForAll, which deals in
				// objects, and is unboxed on return. Whatever postForAll returns has to be an
				// Integer or the cast throws.
				return ((global::java.lang.Integer)postForAll(ResultSetProxy2.methodObject28126, Integer.valueOf(((java.sql.ResultSet)@delegate).getHoldability()))).intValue();
			}
			catch (SQLException e)
			{
				// On a SQLException the value from onErrorForAll is passed through postForAll too,
				// so the caller gets an int from the recovery path instead of the exception. The
				// same Integer cast rule applies.
				return ((global::java.lang.Integer)postForAll(ResultSetProxy2.methodObject28126, onErrorForAll(ResultSetProxy2.methodObject28126, e))).intValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getString(string arg0)
		{
			try
			{
				preForAll(ResultSetProxy2.methodObject28060, this, new object[]
				{
					arg0
				});
				return (string)postForAll(ResultSetProxy2.methodObject28060, ((java.sql.ResultSet)@delegate).getString(arg0));
			}
			catch (SQLException e)
			{
				return (string)postForAll(ResultSetProxy2.methodObject28060, onErrorForAll(ResultSetProxy2.methodObject28060, e));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual DATE getDATE(string arg0)
		{
			try
			{
				preForAll(ResultSetProxy2.methodObject27964, this, new object[]
				{
					arg0
				});
				return (DATE)postForAll(ResultSetProxy2.methodObject27964, @delegate.getDATE(arg0));
			}
			catch (SQLException e)
			{
				return (DATE)postForAll(ResultSetProxy2.methodObject27964, onErrorForAll(ResultSetProxy2.methodObject27964, e));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual double getDouble(int arg0)
		{
			try
			{
				preForAll(ResultSetProxy2.methodObject28045, this, new object[]
				{
					Integer.valueOf(arg0)
				});
				// A double result takes the same box and unbox round trip through postForAll, so
				// the value must come back as a java.lang.Double.
				return ((global::java.lang.Double)postForAll(ResultSetProxy2.methodObject28045, Double.valueOf(((java.sql.ResultSet)@delegate).getDouble(arg0)))).doubleValue();
			}
			catch (SQLException e)
			{
				// The error path must also yield a Double, since doubleValue is called on the cast
				// result.
				return ((global::java.lang.Double)postForAll(ResultSetProxy2.methodObject28045, onErrorForAll(ResultSetProxy2.methodObject28045, e))).doubleValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual TIMESTAMPLTZ getTIMESTAMPLTZ(string arg0)
		{
			try
			{
				preForAll(ResultSetProxy2.methodObject27986, this, new object[]
				{
					arg0
				});
				return (TIMESTAMPLTZ)postForAll(ResultSetProxy2.methodObject27986, @delegate.getTIMESTAMPLTZ(arg0));
			}
			catch (SQLException e)
			{
				return (TIMESTAMPLTZ)postForAll(ResultSetProxy2.methodObject27986, onErrorForAll(ResultSetProxy2.methodObject27986, e));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNClob(string arg0, global::java.io.Reader arg1, long arg2)
		{
			try
			{
				// The long length is boxed with Long.valueOf; this NClob update is recorded
				// through preForAll, not the stream path.
				preForAll(methodObject28191, this, new object[]
				{
					arg0,
					arg1,
					Long.valueOf(arg2)
				});
				ResultSetProxy2 dc = this;
				java.lang.reflect.Method methodObject = ResultSetProxy2.methodObject28191;
				((java.sql.ResultSet)@delegate).updateNClob(arg0, arg1, arg2);
				dc.postForAll(methodObject);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(ResultSetProxy2.methodObject28191, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateDate(int arg0, global::java.sql.Date arg1)
		{
			try
			{
				preForAll(methodObject28178, this, new object[]
				{
					Integer.valueOf(arg0),
					arg1
				});
				ResultSetProxy2 dc = this;
				java.lang.reflect.Method methodObject = ResultSetProxy2.methodObject28178;
				((java.sql.ResultSet)@delegate).updateDate(arg0, arg1);
				dc.postForAll(methodObject);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(ResultSetProxy2.methodObject28178, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateCHAR(int arg0, CHAR arg1)
		{
			try
			{
				preForAll(methodObject27995, this, new object[]
				{
					Integer.valueOf(arg0),
					arg1
				});
				ResultSetProxy2 dc = this;
				java.lang.reflect.Method methodObject = ResultSetProxy2.methodObject27995;
				@delegate.updateCHAR(arg0, arg1);
				dc.postForAll(methodObject);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(ResultSetProxy2.methodObject27995, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateAsciiStream(int arg0, global::java.io.InputStream arg1, int arg2)
		{
			try
			{
				// Stream update with an int length; it is recorded through preForUpdateStreams
				// like the other stream overloads.
				preForUpdateStreams(methodObject28080, this, new object[]
				{
					Integer.valueOf(arg0),
					arg1,
					Integer.valueOf(arg2)
				});
				ResultSetProxy2 dc = this;
				java.lang.reflect.Method methodObject = ResultSetProxy2.methodObject28080;
				((java.sql.ResultSet)@delegate).updateAsciiStream(arg0, arg1, arg2);
				dc.postForAll(methodObject);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(ResultSetProxy2.methodObject28080, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateArray(int arg0, global::java.sql.Array arg1)
		{
			try
			{
				preForAll(methodObject28156, this, new object[]
				{
					Integer.valueOf(arg0),
					arg1
				});
				ResultSetProxy2 dc = this;
				java.lang.reflect.Method methodObject = ResultSetProxy2.methodObject28156;
				((java.sql.ResultSet)@delegate).updateArray(arg0, (arg1 is _Proxy_) ? ((global::java.sql.Array)((_Proxy_)arg1)._getDelegate_()) : arg1);
				dc.postForAll(methodObject);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(ResultSetProxy2.methodObject28156, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateNull(string arg0)
		{
			try
			{
				// updateNull records only the column label.
				preForAll(methodObject28197, this, new object[]
				{
					arg0
				});
				ResultSetProxy2 dc = this;
				java.lang.reflect.Method methodObject = ResultSetProxy2.methodObject28197;
				((java.sql.ResultSet)@delegate).updateNull(arg0);
				dc.postForAll(methodObject);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(ResultSetProxy2.methodObject28197, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual long getLong(int arg0)
		{
			try
			{
				preForAll(ResultSetProxy2.methodObject28041, this, new object[]
				{
					Integer.valueOf(arg0)
				});
				// A long result is boxed with Long.valueOf for postForAll and unboxed with
				// longValue on return.
				return ((global::java.lang.Long)postForAll(ResultSetProxy2.methodObject28041, Long.valueOf(((java.sql.ResultSet)@delegate).getLong(arg0)))).longValue();
			}
			catch (SQLException e)
			{
				// The recovery result goes through the same Long cast and unboxing as a normal
				// result.
				return ((global::java.lang.Long)postForAll(ResultSetProxy2.methodObject28041, onErrorForAll(ResultSetProxy2.methodObject28041, e))).longValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateTIMESTAMP(int arg0, TIMESTAMP arg1)
		{
			try
			{
				preForAll(methodObject28009, this, new object[]
				{
					Integer.valueOf(arg0),
					arg1
				});
				ResultSetProxy2 dc = this;
				java.lang.reflect.Method methodObject = ResultSetProxy2.methodObject28009;
				@delegate.updateTIMESTAMP(arg0, arg1);
				dc.postForAll(methodObject);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(ResultSetProxy2.methodObject28009, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual ORAData getORAData(int arg0, ORADataFactory arg1)
		{
			try
			{
				preForAll(ResultSetProxy2.methodObject27961, this, new object[]
				{
					Integer.valueOf(arg0),
					arg1
				});
				// The factory is recorded as an argument and forwarded to the delegate unchanged.
				return (ORAData)postForAll(ResultSetProxy2.methodObject27961, @delegate.getORAData(arg0, arg1));
			}
			catch (SQLException e)
			{
				return (ORAData)postForAll(ResultSetProxy2.methodObject27961, onErrorForAll(ResultSetProxy2.methodObject27961, e));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.io.InputStream getBinaryStream(int arg0)
		{
			try
			{
				preForAll(ResultSetProxy2.methodObject28105, this, new object[]
				{
					Integer.valueOf(arg0)
				});
				// The returned stream goes through postForAll like any other read result.
				return (global::java.io.InputStream)postForAll(ResultSetProxy2.methodObject28105, ((java.sql.ResultSet)@delegate).getBinaryStream(arg0));
			}
			catch (SQLException e)
			{
				return (global::java.io.InputStream)postForAll(ResultSetProxy2.methodObject28105, onErrorForAll(ResultSetProxy2.methodObject28105, e));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateDouble(int arg0, double arg1)
		{
			try
			{
				// The double value is boxed with Double.valueOf for the recorded arguments.
				preForAll(methodObject28180, this, new object[]
				{
					Integer.valueOf(arg0),
					Double.valueOf(arg1)
				});
				ResultSetProxy2 dc = this;
				java.lang.reflect.Method methodObject = ResultSetProxy2.methodObject28180;
				((java.sql.ResultSet)@delegate).updateDouble(arg0, arg1);
				dc.postForAll(methodObject);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(ResultSetProxy2.methodObject28180, ex);
			}
		}
	}
}
