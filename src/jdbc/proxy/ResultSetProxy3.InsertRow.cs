#pragma warning disable 1591

namespace oracle.jdbc.proxy
{
	using global::System;

	public partial class ResultSetProxy3 : global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet, global::oracle.jdbc.@internal.OracleResultSet, global::oracle.jdbc.OracleResultSet, global::java.sql.ResultSet, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.proxy._Proxy_
	{
		/// <summary>
		/// Every wrapped call follows one pattern: preForAll records the method and its arguments
		/// before the call reaches the wrapped result, and postForAll sees the outcome after it. A
		/// replay can only repeat calls that went through preForAll, so a call made straight on the
		/// wrapped result is lost if the connection drops.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual global::oracle.sql.NUMBER getNUMBER(int arg0)
		{
			// result stays unassigned until postForAll returns. Every path that leaves the try
			// block either sets it or returns from the catch block.
			global::oracle.sql.NUMBER result;
			try
			{
				// The int argument is boxed with Integer.valueOf because preForAll takes an object
				// array. The recorded arguments must match what was passed, or a replay after
				// reconnect would read a different column.
				preForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28243, (object) this, (object[]) new object[]{global::java.lang.Integer.valueOf(arg0)});
				// The value reaches the caller only through postForAll, so the shared handler can
				// see it and may swap it before the cast. A handler that returns an object of
				// another type makes this cast throw at run time.
				result = (global::oracle.sql.NUMBER) postForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28243, (object) (object) ((global::oracle.jdbc.OracleResultSet) @delegate).getNUMBER(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				// MapException with NoRemapping gives back the same SQLException and turns nothing
				// into a .NET exception. The shared handler therefore gets the original error
				// object, which it may inspect to decide on recovery.
				global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// onErrorForAll either rethrows or returns a value from a recovered call. That
				// value still goes through postForAll, so a success after replay is handled the
				// same way as a first-try success.
				return (global::oracle.sql.NUMBER) postForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28243, onErrorForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28243, x));
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual global::oracle.sql.TIMESTAMPTZ getTIMESTAMPTZ(int arg0)
		{
			global::oracle.sql.TIMESTAMPTZ result;
			try
			{
				preForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28261, (object) this, (object[]) new object[]{global::java.lang.Integer.valueOf(arg0)});
				result = (global::oracle.sql.TIMESTAMPTZ) postForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28261, (object) (object) ((global::oracle.jdbc.OracleResultSet) @delegate).getTIMESTAMPTZ(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// The replacement value has to be a TIMESTAMPTZ. If the handler returns null, the
				// cast passes and the caller gets null.
				return (global::oracle.sql.TIMESTAMPTZ) postForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28261, onErrorForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28261, x));
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual void updateARRAY(int arg0, global::oracle.sql.ARRAY arg1)
		{
			try
			{
				// preForAll runs before the update is sent on, so a row change that later fails is
				// already recorded and can be repeated in order against the new result.
				preForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28265, (object) this, (object[]) new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
				// The receiver and the method object are read into locals before the wrapped call.
				// postForAll then runs on the same pair even when the wrapped call is the step
				// that throws and is caught.
				ResultSetProxy3 self = this;
				global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28265;
				((global::oracle.jdbc.OracleResultSet) @delegate).updateARRAY(arg0, arg1);
				// For void calls the single-argument postForAll is used, since there is no return
				// value to pass through. It is skipped when the wrapped call throws, and the catch
				// block then takes over.
				self.postForAll(method);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// onErrorVoidForAll returns nothing. When it does not rethrow, the method ends
				// normally and the caller cannot tell that an error happened. postForAll does not
				// run on this path.
				onErrorVoidForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28265, x);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual global::java.net.URL getURL(string arg0)
		{
			global::java.net.URL result;
			try
			{
				// The column name is recorded as the same string object, so a replay looks up the
				// same name.
				preForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28331, (object) this, (object[]) new object[]{arg0});
				result = (global::java.net.URL) postForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28331, (object) (object) ((global::java.sql.ResultSet) @delegate).getURL(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.net.URL) postForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28331, onErrorForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28331, x));
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual void updateTimestamp(int arg0, global::java.sql.Timestamp arg1)
		{
			try
			{
				preForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28492, (object) this, (object[]) new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
				ResultSetProxy3 self = this;
				global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28492;
				((global::java.sql.ResultSet) @delegate).updateTimestamp(arg0, arg1);
				self.postForAll(method);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28492, x);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual void updateSQLXML(string arg0, global::java.sql.SQLXML arg1)
		{
			try
			{
				// arg1 is recorded here still wrapped. A replay then hands the same wrapper
				// through the unwrapping below, so it reaches the current underlying object and
				// not one tied to the lost connection.
				preForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28485, (object) this, (object[]) new object[]{arg0, arg1});
				ResultSetProxy3 self = this;
				global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28485;
				((global::java.sql.ResultSet) @delegate).updateSQLXML(arg0, (!(((object) arg1) is global::oracle.jdbc.proxy._Proxy_)) ? ((global::java.sql.SQLXML) arg1) : ((global::java.sql.SQLXML) ((global::oracle.jdbc.proxy._Proxy_) ((object) arg1))._getDelegate_()));
				self.postForAll(method);
			}
			catch (global::java.sql.SQLException h)
			{
				global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(h, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28485, x);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual void updateROWID(int arg0, global::oracle.sql.ROWID arg1)
		{
			try
			{
				preForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28301, (object) this, (object[]) new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
				ResultSetProxy3 self = this;
				global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28301;
				((global::oracle.jdbc.OracleResultSet) @delegate).updateROWID(arg0, arg1);
				self.postForAll(method);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28301, x);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual global::java.io.InputStream getBinaryStream(string arg0)
		{
			global::java.io.InputStream result;
			try
			{
				preForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28384, (object) this, (object[]) new object[]{arg0});
				// The stream is returned as the wrapped result gave it. Reads from it go straight
				// to that stream and are not recorded here.
				result = (global::java.io.InputStream) postForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28384, (object) (object) ((global::java.sql.ResultSet) @delegate).getBinaryStream(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.io.InputStream) postForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28384, onErrorForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28384, x));
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual int getRow()
		{
			int result;
			try
			{
				// zeroLengthObjectArray is shared by calls that take no arguments, so no new empty
				// array is made on each call. Nothing may write into it.
				preForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28409, (object) this, global::oracle.jdbc.proxy.ResultSetProxy3.zeroLengthObjectArray);
				// The int is boxed for postForAll and unboxed afterwards. A handler that returns
				// null in place of an Integer makes intValue throw a NullPointerException.
				result = ((global::java.lang.Integer) postForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28409, (object) global::java.lang.Integer.valueOf(((global::java.sql.ResultSet) @delegate).getRow()))).intValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// On recovery the replacement must also be an Integer. An int cannot be null, so
				// there is no null fallback on this path.
				return ((global::java.lang.Integer) postForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28409, onErrorForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28409, x))).intValue();
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual global::oracle.sql.STRUCT getSTRUCT(string arg0)
		{
			global::oracle.sql.STRUCT result;
			try
			{
				preForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28254, (object) this, (object[]) new object[]{arg0});
				result = (global::oracle.sql.STRUCT) postForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28254, (object) (object) ((global::oracle.jdbc.OracleResultSet) @delegate).getSTRUCT(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.sql.STRUCT) postForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28254, onErrorForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28254, x));
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual void updateInt(string arg0, int arg1)
		{
			try
			{
				// The int value is boxed for the record while arg1 is sent on unboxed, so the
				// record and the real call carry the same value.
				preForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28463, (object) this, (object[]) new object[]{arg0, global::java.lang.Integer.valueOf(arg1)});
				ResultSetProxy3 self = this;
				global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28463;
				((global::java.sql.ResultSet) @delegate).updateInt(arg0, arg1);
				self.postForAll(method);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28463, x);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual global::java.sql.Timestamp getTimestamp(int arg0, global::java.util.Calendar arg1)
		{
			global::java.sql.Timestamp result;
			try
			{
				preForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28416, (object) this, (object[]) new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
				result = (global::java.sql.Timestamp) postForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28416, (object) (object) ((global::java.sql.ResultSet) @delegate).getTimestamp(arg0, arg1));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.Timestamp) postForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28416, onErrorForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28416, x));
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual void insertRow()
		{
			try
			{
				// insertRow uses preForRowUpdates, not preForAll. It is the only call here that
				// commits a pending row change, so it is recorded through the row-update path that
				// covers replaying the update calls made before it.
				preForRowUpdates(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28356, this, global::oracle.jdbc.proxy.ResultSetProxy3.zeroLengthObjectArray);
				ResultSetProxy3 self = this;
				global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28356;
				((global::java.sql.ResultSet) @delegate).insertRow();
				// After a successful insert the post step is the common postForAll. Only the
				// recording step before the call differs from the other methods.
				self.postForAll(method);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// A failed insert goes to the same error handler as the other void calls, so
				// recovery after a lost connection also applies to the row insert.
				onErrorVoidForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28356, x);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual global::oracle.jdbc.OracleResultSet.AuthorizationIndicator getAuthorizationIndicator(int arg0)
		{
			global::oracle.jdbc.OracleResultSet.AuthorizationIndicator result;
			try
			{
				preForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28305, (object) this, (object[]) new object[]{global::java.lang.Integer.valueOf(arg0)});
				result = (global::oracle.jdbc.OracleResultSet.AuthorizationIndicator) postForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28305, (object) (object) ((global::oracle.jdbc.OracleResultSet) @delegate).getAuthorizationIndicator(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::oracle.jdbc.OracleResultSet.AuthorizationIndicator) postForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28305, onErrorForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28305, x));
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual bool absolute(int arg0)
		{
			int result;
			try
			{
				preForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28387, (object) this, (object[]) new object[]{global::java.lang.Integer.valueOf(arg0)});
				// The bool is boxed as java.lang.Boolean for postForAll and held as 0 or 1 until
				// the return. For example, absolute(3) on a two-row result gives false, which is
				// stored as 0 and returned as false.
				result = (((global::java.lang.Boolean) postForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28387, (object) global::java.lang.Boolean.valueOf(((global::java.sql.ResultSet) @delegate).absolute(arg0)))).booleanValue() ? 1 : 0);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// The replacement value must be a Boolean, and booleanValue throws if the handler
				// returns null.
				return ((global::java.lang.Boolean) postForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28387, onErrorForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28387, x))).booleanValue();
			}
			// The 0 or 1 from the try block is turned back into bool here, so true becomes 1 and
			// then returns as true.
			return (result != 0);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual void updateRAW(string arg0, global::oracle.sql.RAW arg1)
		{
			try
			{
				preForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28298, (object) this, (object[]) new object[]{arg0, arg1});
				ResultSetProxy3 self = this;
				global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28298;
				((global::oracle.jdbc.OracleResultSet) @delegate).updateRAW(arg0, arg1);
				self.postForAll(method);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28298, x);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual int getFetchSize()
		{
			int result;
			try
			{
				preForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28403, (object) this, global::oracle.jdbc.proxy.ResultSetProxy3.zeroLengthObjectArray);
				result = ((global::java.lang.Integer) postForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28403, (object) global::java.lang.Integer.valueOf(((global::java.sql.ResultSet) @delegate).getFetchSize()))).intValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Integer) postForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28403, onErrorForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28403, x))).intValue();
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual void updateOracleObject(string arg0, global::oracle.sql.Datum arg1)
		{
			try
			{
				preForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28296, (object) this, (object[]) new object[]{arg0, arg1});
				ResultSetProxy3 self = this;
				global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28296;
				((global::oracle.jdbc.OracleResultSet) @delegate).updateOracleObject(arg0, arg1);
				self.postForAll(method);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28296, x);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual void updateObject(int arg0, object arg1, int arg2)
		{
			try
			{
				preForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28476, (object) this, (object[]) new object[]{global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Integer.valueOf(arg2)});
				ResultSetProxy3 self = this;
				global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28476;
				((global::java.sql.ResultSet) @delegate).updateObject(arg0, (!((arg1) is global::oracle.jdbc.proxy._Proxy_)) ? arg1 : ((object) ((global::oracle.jdbc.proxy._Proxy_) arg1)._getDelegate_()), arg2);
				self.postForAll(method);
			}
			catch (global::java.sql.SQLException h)
			{
				global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(h, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28476, x);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual void updateBFILE(int arg0, global::oracle.sql.BFILE arg1)
		{
			try
			{
				preForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28269, (object) this, (object[]) new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
				ResultSetProxy3 self = this;
				global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28269;
				((global::oracle.jdbc.OracleResultSet) @delegate).updateBFILE(arg0, arg1);
				self.postForAll(method);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28269, x);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual void moveToCurrentRow()
		{
			try
			{
				// Moving the cursor goes through preForAll like a read does. The cursor position
				// is part of what a replay has to restore, so it is recorded the same way.
				preForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28425, (object) this, global::oracle.jdbc.proxy.ResultSetProxy3.zeroLengthObjectArray);
				ResultSetProxy3 self = this;
				global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28425;
				((global::java.sql.ResultSet) @delegate).moveToCurrentRow();
				self.postForAll(method);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28425, x);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual void updateTimestamp(string arg0, global::java.sql.Timestamp arg1)
		{
			try
			{
				preForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28493, (object) this, (object[]) new object[]{arg0, arg1});
				ResultSetProxy3 self = this;
				global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28493;
				((global::java.sql.ResultSet) @delegate).updateTimestamp(arg0, arg1);
				self.postForAll(method);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28493, x);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual object getObject(string arg0)
		{
			object result;
			try
			{
				preForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28308, (object) this, (object[]) new object[]{arg0});
				// The object from getObject is first passed to proxyFactory.proxyForCreate along
				// with this result, the shared proxyCache and the method object. This can hand
				// back a wrapper, so objects the caller gets from the result can be followed for
				// replay as well. postForAll then sees the wrapped value, not the raw one.
				result = postForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28308, this.proxyFactory.proxyForCreate(@delegate.getObject(arg0), this, this.proxyCache, global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28308));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// On the error path the value from the handler is not passed to proxyForCreate.
				// Whatever onErrorForAll returns reaches the caller through postForAll only.
				return postForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28308, onErrorForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28308, x));
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual int getInt(string arg0)
		{
			int result;
			try
			{
				preForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28318, (object) this, (object[]) new object[]{arg0});
				result = ((global::java.lang.Integer) postForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28318, (object) global::java.lang.Integer.valueOf(((global::java.sql.ResultSet) @delegate).getInt(arg0)))).intValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Integer) postForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28318, onErrorForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28318, x))).intValue();
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual global::java.sql.Date getDate(string arg0, global::java.util.Calendar arg1)
		{
			global::java.sql.Date result;
			try
			{
				preForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28343, (object) this, (object[]) new object[]{arg0, arg1});
				result = (global::java.sql.Date) postForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28343, (object) (object) ((global::java.sql.ResultSet) @delegate).getDate(arg0, arg1));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.Date) postForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28343, onErrorForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28343, x));
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual void updateTIMESTAMPTZ(string arg0, global::oracle.sql.TIMESTAMPTZ arg1)
		{
			try
			{
				preForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28290, (object) this, (object[]) new object[]{arg0, arg1});
				ResultSetProxy3 self = this;
				global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28290;
				((global::oracle.jdbc.OracleResultSet) @delegate).updateTIMESTAMPTZ(arg0, arg1);
				self.postForAll(method);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28290, x);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual global::java.sql.Timestamp getTimestamp(int arg0)
		{
			global::java.sql.Timestamp result;
			try
			{
				preForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28414, (object) this, (object[]) new object[]{global::java.lang.Integer.valueOf(arg0)});
				result = (global::java.sql.Timestamp) postForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28414, (object) (object) ((global::java.sql.ResultSet) @delegate).getTimestamp(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.Timestamp) postForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28414, onErrorForAll(global::oracle.jdbc.proxy.ResultSetProxy3.methodObject28414, x));
			}
			return result;
		}
	}
}
#pragma warning restore 1591
