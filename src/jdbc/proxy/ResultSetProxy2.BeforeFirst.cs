namespace oracle.jdbc.proxy
{
	using IKVM.Attributes;

	/// <summary>
	/// Each member follows the same protocol: a pre hook with the method's identity object and
	/// boxed arguments, the call on the wrapped result, then a post hook. Keep that order so the
	/// replay layer records a call before the real result sees it and can repeat it after a lost
	/// connection.
	/// </summary>
	public partial class ResultSetProxy2 : oracle.jdbc.replay.driver.NonTxnReplayableResultSet, oracle.jdbc.OracleResultSet, java.sql.ResultSet, java.sql.Wrapper, java.lang.AutoCloseable, _Proxy_
	{
		// Stream updates use preForUpdateStreams rather than preForAll, so the replay layer can
		// treat a stream argument differently from a plain value. The stream is passed as given,
		// not copied.
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void updateAsciiStream(int arg0, java.io.InputStream arg1)
		{
			// A SQLException is handed to onErrorVoidForAll instead of being rethrown here;
			// whether the caller sees it, or the call is replayed, is up to that hook.
			try
			{
				this.preForUpdateStreams(methodObject28084, this, new object[]{java.lang.Integer.valueOf(arg0), arg1});
				((java.sql.ResultSet)this.@delegate).updateAsciiStream(arg0, arg1);
				this.postForAll(methodObject28084);
			}
			catch (java.sql.SQLException e)
			{
				// MapException with NoRemapping keeps the exception as the same SQLException, so
				// the replay layer gets the driver's own error object and not a translated one.
				this.onErrorVoidForAll(methodObject28084, IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getString(int arg0)
		{
			try
			{
				// Arguments are boxed into an object array because the hooks take them
				// generically; an int column index becomes an Integer here.
				this.preForAll(methodObject28059, this, new object[]{java.lang.Integer.valueOf(arg0)});
				// The value passes through postForAll, and its return value is what the caller
				// gets, so the hook can swap the result for a replayed one. The cast relies on
				// postForAll handing back the same type it was given.
				return (string)this.postForAll(methodObject28059, ((java.sql.ResultSet)this.@delegate).getString(arg0));
			}
			catch (java.sql.SQLException e)
			{
				// On failure, onErrorForAll supplies the value instead, and that still goes
				// through postForAll, so the post hook runs on both paths. The cast to string
				// expects onErrorForAll to return a string or null.
				return (string)this.postForAll(methodObject28059, this.onErrorForAll(methodObject28059, IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual oracle.sql.OPAQUE getOPAQUE(string arg0)
		{
			try
			{
				this.preForAll(methodObject27968, this, new object[]{arg0});
				// The Oracle-specific getters call the delegate without a cast to
				// java.sql.ResultSet, because those methods exist only on the Oracle result set
				// type.
				return (oracle.sql.OPAQUE)this.postForAll(methodObject27968, this.@delegate.getOPAQUE(arg0));
			}
			catch (java.sql.SQLException e)
			{
				return (oracle.sql.OPAQUE)this.postForAll(methodObject27968, this.onErrorForAll(methodObject27968, IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void updateTime(int arg0, java.sql.Time arg1)
		{
			try
			{
				this.preForAll(methodObject28212, this, new object[]{java.lang.Integer.valueOf(arg0), arg1});
				((java.sql.ResultSet)this.@delegate).updateTime(arg0, arg1);
				this.postForAll(methodObject28212);
			}
			catch (java.sql.SQLException e)
			{
				this.onErrorVoidForAll(methodObject28212, IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void updateObject(string arg0, object arg1, int arg2)
		{
			try
			{
				// The hook is given the argument as the caller passed it, which may be a proxy;
				// only the call on the wrapped result gets the unwrapped object.
				this.preForAll(methodObject28200, this, new object[]{arg0, arg1, java.lang.Integer.valueOf(arg2)});
				((java.sql.ResultSet)this.@delegate).updateObject(arg0, !(arg1 is _Proxy_) ? arg1 : ((_Proxy_)arg1)._getDelegate_(), arg2);
				this.postForAll(methodObject28200);
			}
			catch (java.sql.SQLException e)
			{
				this.onErrorVoidForAll(methodObject28200, IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual oracle.sql.INTERVALYM getINTERVALYM(string arg0)
		{
			try
			{
				this.preForAll(methodObject27978, this, new object[]{arg0});
				return (oracle.sql.INTERVALYM)this.postForAll(methodObject27978, this.@delegate.getINTERVALYM(arg0));
			}
			catch (java.sql.SQLException e)
			{
				return (oracle.sql.INTERVALYM)this.postForAll(methodObject27978, this.onErrorForAll(methodObject27978, IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual oracle.sql.REF getREF(string arg0)
		{
			try
			{
				this.preForAll(methodObject27972, this, new object[]{arg0});
				return (oracle.sql.REF)this.postForAll(methodObject27972, this.@delegate.getREF(arg0));
			}
			catch (java.sql.SQLException e)
			{
				return (oracle.sql.REF)this.postForAll(methodObject27972, this.onErrorForAll(methodObject27972, IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual byte[] getBytes(int arg0)
		{
			try
			{
				this.preForAll(methodObject28047, this, new object[]{java.lang.Integer.valueOf(arg0)});
				return (byte[])this.postForAll(methodObject28047, ((java.sql.ResultSet)this.@delegate).getBytes(arg0));
			}
			catch (java.sql.SQLException e)
			{
				return (byte[])this.postForAll(methodObject28047, this.onErrorForAll(methodObject28047, IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.net.URL getURL(int arg0)
		{
			try
			{
				this.preForAll(methodObject28052, this, new object[]{java.lang.Integer.valueOf(arg0)});
				return (java.net.URL)this.postForAll(methodObject28052, ((java.sql.ResultSet)this.@delegate).getURL(arg0));
			}
			catch (java.sql.SQLException e)
			{
				return (java.net.URL)this.postForAll(methodObject28052, this.onErrorForAll(methodObject28052, IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.io.InputStream getAsciiStream(int arg0)
		{
			try
			{
				this.preForAll(methodObject28116, this, new object[]{java.lang.Integer.valueOf(arg0)});
				return (java.io.InputStream)this.postForAll(methodObject28116, ((java.sql.ResultSet)this.@delegate).getAsciiStream(arg0));
			}
			catch (java.sql.SQLException e)
			{
				return (java.io.InputStream)this.postForAll(methodObject28116, this.onErrorForAll(methodObject28116, IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void updateRAW(int arg0, oracle.sql.RAW arg1)
		{
			try
			{
				this.preForAll(methodObject28019, this, new object[]{java.lang.Integer.valueOf(arg0), arg1});
				this.@delegate.updateRAW(arg0, arg1);
				this.postForAll(methodObject28019);
			}
			catch (java.sql.SQLException e)
			{
				this.onErrorVoidForAll(methodObject28019, IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.sql.Clob getClob(string arg0)
		{
			try
			{
				this.preForAll(methodObject28070, this, new object[]{arg0});
				// A returned Clob is wrapped by the proxy factory before postForAll sees it, so
				// later calls on the Clob also go through the replay hooks. The proxy is linked to
				// this object, the shared proxy cache and the method that created it.
				return (java.sql.Clob)this.postForAll(methodObject28070, this.proxyFactory.proxyForCreate(((java.sql.ResultSet)this.@delegate).getClob(arg0), this, this.proxyCache, methodObject28070));
			}
			catch (java.sql.SQLException e)
			{
				// If getClob fails, the error path returns whatever onErrorForAll yields, and it
				// is not passed through proxyForCreate.
				return (java.sql.Clob)this.postForAll(methodObject28070, this.onErrorForAll(methodObject28070, IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void updateShort(string arg0, short arg1)
		{
			// The short is widened to int and cast back for each use; every value in the short
			// range survives the round trip, so no value changes.
			int arg11 = arg1;

			try
			{
				// The hook receives a boxed Short, so the recorded argument keeps the short type
				// that updateShort will need when it is replayed.
				this.preForAll(methodObject28209, this, new object[]{arg0, java.lang.Short.valueOf((short)arg11)});
				((java.sql.ResultSet)this.@delegate).updateShort(arg0, (short)arg11);
				this.postForAll(methodObject28209);
			}
			catch (java.sql.SQLException e)
			{
				this.onErrorVoidForAll(methodObject28209, IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.math.BigDecimal getBigDecimal(string arg0, int arg1)
		{
			try
			{
				this.preForAll(methodObject28119, this, new object[]{arg0, java.lang.Integer.valueOf(arg1)});
				return (java.math.BigDecimal)this.postForAll(methodObject28119, ((java.sql.ResultSet)this.@delegate).getBigDecimal(arg0, arg1));
			}
			catch (java.sql.SQLException e)
			{
				return (java.math.BigDecimal)this.postForAll(methodObject28119, this.onErrorForAll(methodObject28119, IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getNString(int arg0)
		{
			try
			{
				this.preForAll(methodObject28129, this, new object[]{java.lang.Integer.valueOf(arg0)});
				return (string)this.postForAll(methodObject28129, ((java.sql.ResultSet)this.@delegate).getNString(arg0));
			}
			catch (java.sql.SQLException e)
			{
				return (string)this.postForAll(methodObject28129, this.onErrorForAll(methodObject28129, IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void updateFloat(int arg0, float arg1)
		{
			try
			{
				this.preForAll(methodObject28182, this, new object[]{java.lang.Integer.valueOf(arg0), java.lang.Float.valueOf((float)arg1)});
				((java.sql.ResultSet)this.@delegate).updateFloat(arg0, (float)arg1);
				this.postForAll(methodObject28182);
			}
			catch (java.sql.SQLException e)
			{
				this.onErrorVoidForAll(methodObject28182, IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void updateCharacterStream(int arg0, java.io.Reader arg1, long arg2)
		{
			try
			{
				this.preForUpdateStreams(methodObject28094, this, new object[]{java.lang.Integer.valueOf(arg0), arg1, java.lang.Long.valueOf(arg2)});
				((java.sql.ResultSet)this.@delegate).updateCharacterStream(arg0, arg1, arg2);
				this.postForAll(methodObject28094);
			}
			catch (java.sql.SQLException e)
			{
				this.onErrorVoidForAll(methodObject28094, IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void updateCharacterStream(string arg0, java.io.Reader arg1, long arg2)
		{
			try
			{
				this.preForUpdateStreams(methodObject28095, this, new object[]{arg0, arg1, java.lang.Long.valueOf(arg2)});
				((java.sql.ResultSet)this.@delegate).updateCharacterStream(arg0, arg1, arg2);
				this.postForAll(methodObject28095);
			}
			catch (java.sql.SQLException e)
			{
				this.onErrorVoidForAll(methodObject28095, IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void updateNUMBER(string arg0, oracle.sql.NUMBER arg1)
		{
			try
			{
				this.preForAll(methodObject28016, this, new object[]{arg0, arg1});
				this.@delegate.updateNUMBER(arg0, arg1);
				this.postForAll(methodObject28016);
			}
			catch (java.sql.SQLException e)
			{
				this.onErrorVoidForAll(methodObject28016, IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getNString(string arg0)
		{
			try
			{
				this.preForAll(methodObject28130, this, new object[]{arg0});
				return (string)this.postForAll(methodObject28130, ((java.sql.ResultSet)this.@delegate).getNString(arg0));
			}
			catch (java.sql.SQLException e)
			{
				return (string)this.postForAll(methodObject28130, this.onErrorForAll(methodObject28130, IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void updateRef(int arg0, java.sql.Ref arg1)
		{
			try
			{
				// Same unwrapping as updateObject, with a cast back to java.sql.Ref because the
				// delegate's method takes that type.
				this.preForAll(methodObject28202, this, new object[]{java.lang.Integer.valueOf(arg0), arg1});
				((java.sql.ResultSet)this.@delegate).updateRef(arg0, !(arg1 is _Proxy_) ? arg1 : (java.sql.Ref)((_Proxy_)arg1)._getDelegate_());
				this.postForAll(methodObject28202);
			}
			catch (java.sql.SQLException e)
			{
				this.onErrorVoidForAll(methodObject28202, IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void beforeFirst()
		{
			try
			{
				// The shared empty array is used when there are no arguments, so each call does
				// not allocate a new one.
				this.preForAll(methodObject28111, this, zeroLengthObjectArray);
				((java.sql.ResultSet)this.@delegate).beforeFirst();
				this.postForAll(methodObject28111);
			}
			catch (java.sql.SQLException e)
			{
				this.onErrorVoidForAll(methodObject28111, IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getBoolean(string arg0)
		{
			try
			{
				this.preForAll(methodObject28034, this, new object[]{arg0});
				// The primitive bool is boxed so postForAll can take it as an object, then
				// unboxed. If a hook returned null here, booleanValue would throw a
				// NullPointerException.
				return ((java.lang.Boolean)this.postForAll(methodObject28034, java.lang.Boolean.valueOf(((java.sql.ResultSet)this.@delegate).getBoolean(arg0)))).booleanValue();
			}
			catch (java.sql.SQLException e)
			{
				// The error path unboxes the same way, so onErrorForAll must yield a Boolean, not
				// null, or the unboxing throws.
				return ((java.lang.Boolean)this.postForAll(methodObject28034, this.onErrorForAll(methodObject28034, IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)))).booleanValue();
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.math.BigDecimal getBigDecimal(int arg0)
		{
			try
			{
				this.preForAll(methodObject28120, this, new object[]{java.lang.Integer.valueOf(arg0)});
				return (java.math.BigDecimal)this.postForAll(methodObject28120, ((java.sql.ResultSet)this.@delegate).getBigDecimal(arg0));
			}
			catch (java.sql.SQLException e)
			{
				return (java.math.BigDecimal)this.postForAll(methodObject28120, this.onErrorForAll(methodObject28120, IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void updateTIMESTAMPLTZ(string arg0, oracle.sql.TIMESTAMPLTZ arg1)
		{
			try
			{
				this.preForAll(methodObject28014, this, new object[]{arg0, arg1});
				this.@delegate.updateTIMESTAMPLTZ(arg0, arg1);
				this.postForAll(methodObject28014);
			}
			catch (java.sql.SQLException e)
			{
				this.onErrorVoidForAll(methodObject28014, IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void updateBinaryStream(string arg0, java.io.InputStream arg1)
		{
			try
			{
				// The named-column stream update goes through the stream hook as well, the same as
				// the indexed form.
				this.preForUpdateStreams(methodObject28091, this, new object[]{arg0, arg1});
				((java.sql.ResultSet)this.@delegate).updateBinaryStream(arg0, arg1);
				this.postForAll(methodObject28091);
			}
			catch (java.sql.SQLException e)
			{
				this.onErrorVoidForAll(methodObject28091, IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.sql.Timestamp getTimestamp(string arg0, java.util.Calendar arg1)
		{
			try
			{
				this.preForAll(methodObject28139, this, new object[]{arg0, arg1});
				return (java.sql.Timestamp)this.postForAll(methodObject28139, ((java.sql.ResultSet)this.@delegate).getTimestamp(arg0, arg1));
			}
			catch (java.sql.SQLException e)
			{
				return (java.sql.Timestamp)this.postForAll(methodObject28139, this.onErrorForAll(methodObject28139, IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
			}
		}
	}
}
