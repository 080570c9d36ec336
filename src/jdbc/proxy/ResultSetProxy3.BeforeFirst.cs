using System.Runtime.CompilerServices;

using IKVM.Attributes;
using java.io;
using java.lang;
using java.math;
using java.net;
using java.sql;
using java.util;
using oracle.sql;

namespace oracle.jdbc.proxy
{
	public partial class ResultSetProxy3 : oracle.jdbc.replay.driver.NonTxnReplayableResultSet, oracle.jdbc.@internal.OracleResultSet, OracleResultSet, ResultSet, Wrapper, AutoCloseable, _Proxy_
	{
		/// <summary>
		/// Each method has its own methodObject, which identifies the call to every hook; a new
		/// overload needs a distinct one or its hook calls are attributed to another method.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual void updateAsciiStream(int arg0, InputStream arg1)
		{
			try
			{
				// Stream updates use preForUpdateStreams rather than preForAll, so the hooks can
				// treat a stream argument differently from plain values; keep this split when
				// adding stream overloads.
				base.preForUpdateStreams(methodObject28362, this, new object[]{Integer.valueOf(arg0), arg1});
				this.@delegate.updateAsciiStream(arg0, arg1);
				// postForAll is reached only when the delegate call returned without an
				// SQLException; on failure the catch block runs in its place.
				base.postForAll(methodObject28362);
			}
			catch (java.sql.SQLException x) 
			{
				// Void methods report failure through onErrorVoidForAll and return nothing, so a
				// failed update returns normally unless that hook throws.
				this.onErrorVoidForAll(methodObject28362, x);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual string getString(int arg0)
		{
			try
			{
				// The pre hook runs before the delegate is touched, so it sees the call even when
				// the delegate call throws.
				base.preForAll(methodObject28337, this, new object[]{Integer.valueOf(arg0)});
				// The delegate's result goes through postForAll before it is cast and returned, so
				// the caller sees whatever postForAll hands back.
				return (string)base.postForAll(methodObject28337, this.@delegate.getString(arg0));
			}
			catch (java.sql.SQLException x) 
			{
				// On failure the error hook supplies the value to return, and postForAll still
				// runs on it, so every exit of the method passes through postForAll.
				return (string)base.postForAll(methodObject28337, base.onErrorForAll(methodObject28337, x));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual OPAQUE getOPAQUE(string arg0)
		{
			try
			{
				base.preForAll(methodObject28246, this, new object[]{arg0});
				return (OPAQUE)base.postForAll(methodObject28246, this.@delegate.getOPAQUE(arg0));
			}
			catch (java.sql.SQLException x) 
			{
				return (OPAQUE)base.postForAll(methodObject28246, base.onErrorForAll(methodObject28246, x));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual void updateTime(int arg0, Time arg1)
		{
			try
			{
				base.preForAll(methodObject28490, this, new object[]{Integer.valueOf(arg0), arg1});
				this.@delegate.updateTime(arg0, arg1);
				base.postForAll(methodObject28490);
			}
			catch (java.sql.SQLException x) 
			{
				this.onErrorVoidForAll(methodObject28490, x);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual void updateObject(string arg0, object arg1, int arg2)
		{
			try
			{
				base.preForAll(methodObject28478, this, new object[]{arg0, arg1, Integer.valueOf(arg2)});
				// A proxied argument is unwrapped to its delegate before it reaches the real
				// result set, which only ever sees unwrapped objects; plain values pass through
				// unchanged.
				this.@delegate.updateObject(arg0, !(arg1 is _Proxy_) ? arg1 : ((_Proxy_)arg1)._getDelegate_(), arg2);
				base.postForAll(methodObject28478);
			}
			catch (java.sql.SQLException x) 
			{
				this.onErrorVoidForAll(methodObject28478, x);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual INTERVALYM getINTERVALYM(string arg0)
		{
			try
			{
				base.preForAll(methodObject28256, this, new object[]{arg0});
				return (INTERVALYM)base.postForAll(methodObject28256, this.@delegate.getINTERVALYM(arg0));
			}
			catch (java.sql.SQLException x) 
			{
				return (INTERVALYM)base.postForAll(methodObject28256, base.onErrorForAll(methodObject28256, x));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual REF getREF(string arg0)
		{
			try
			{
				base.preForAll(methodObject28250, this, new object[]{arg0});
				return (REF)base.postForAll(methodObject28250, this.@delegate.getREF(arg0));
			}
			catch (java.sql.SQLException x) 
			{
				return (REF)base.postForAll(methodObject28250, base.onErrorForAll(methodObject28250, x));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual byte[] getBytes(int arg0)
		{
			try
			{
				base.preForAll(methodObject28325, this, new object[]{Integer.valueOf(arg0)});
				return (byte[])base.postForAll(methodObject28325, this.@delegate.getBytes(arg0));
			}
			catch (java.sql.SQLException x) 
			{
				return (byte[])base.postForAll(methodObject28325, base.onErrorForAll(methodObject28325, x));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual URL getURL(int arg0)
		{
			try
			{
				base.preForAll(methodObject28330, this, new object[]{Integer.valueOf(arg0)});
				return (URL)base.postForAll(methodObject28330, this.@delegate.getURL(arg0));
			}
			catch (java.sql.SQLException x) 
			{
				return (URL)base.postForAll(methodObject28330, base.onErrorForAll(methodObject28330, x));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual InputStream getAsciiStream(int arg0)
		{
			try
			{
				base.preForAll(methodObject28394, this, new object[]{Integer.valueOf(arg0)});
				return (InputStream)base.postForAll(methodObject28394, this.@delegate.getAsciiStream(arg0));
			}
			catch (java.sql.SQLException x) 
			{
				return (InputStream)base.postForAll(methodObject28394, base.onErrorForAll(methodObject28394, x));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual void updateRAW(int arg0, RAW arg1)
		{
			try
			{
				base.preForAll(methodObject28297, this, new object[]{Integer.valueOf(arg0), arg1});
				this.@delegate.updateRAW(arg0, arg1);
				base.postForAll(methodObject28297);
			}
			catch (java.sql.SQLException x) 
			{
				this.onErrorVoidForAll(methodObject28297, x);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual Clob getClob(string arg0)
		{
			try
			{
				base.preForAll(methodObject28348, this, new object[]{arg0});
				// The Clob from the delegate is wrapped by proxyFactory with this proxy as creator
				// and proxyCache, so calls on the returned Clob also pass through the hooks.
				return (Clob)base.postForAll(methodObject28348, proxyFactory.proxyForCreate(this.@delegate.getClob(arg0), this, proxyCache, methodObject28348));
			}
			catch (java.sql.SQLException x) 
			{
				return (Clob)base.postForAll(methodObject28348, base.onErrorForAll(methodObject28348, x));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual void updateShort(string arg0, short arg1)
		{
			// The short is held in an int and cast back to short before each use; the value is
			// unchanged, since every short fits in an int.
			int num = (int)arg1;
			
			try
			{
				// The hooks get a boxed Short built from the same value that is passed to the
				// delegate.
				base.preForAll(methodObject28487, this, new object[]{arg0, Short.valueOf((short)num)});
				this.@delegate.updateShort(arg0, (short)num);
				base.postForAll(methodObject28487);
			}
			catch (java.sql.SQLException x) 
			{
				this.onErrorVoidForAll(methodObject28487, x);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual BigDecimal getBigDecimal(string arg0, int arg1)
		{
			try
			{
				base.preForAll(methodObject28397, this, new object[]{arg0, Integer.valueOf(arg1)});
				return (BigDecimal)base.postForAll(methodObject28397, this.@delegate.getBigDecimal(arg0, arg1));
			}
			catch (java.sql.SQLException x) 
			{
				return (BigDecimal)base.postForAll(methodObject28397, base.onErrorForAll(methodObject28397, x));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual string getNString(int arg0)
		{
			try
			{
				base.preForAll(methodObject28407, this, new object[]{Integer.valueOf(arg0)});
				return (string)base.postForAll(methodObject28407, this.@delegate.getNString(arg0));
			}
			catch (java.sql.SQLException x) 
			{
				return (string)base.postForAll(methodObject28407, base.onErrorForAll(methodObject28407, x));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual void updateFloat(int arg0, float arg1)
		{
			// Copying to a local keeps the value passed to the hooks equal to the one sent to the
			// delegate.
			float num = arg1;
			
			try
			{
				base.preForAll(methodObject28460, this, new object[]{Integer.valueOf(arg0), Float.valueOf((float)num)});
				this.@delegate.updateFloat(arg0, (float)num);
				base.postForAll(methodObject28460);
			}
			catch (java.sql.SQLException x) 
			{
				this.onErrorVoidForAll(methodObject28460, x);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual void updateCharacterStream(int arg0, Reader arg1, long arg2)
		{
			try
			{
				// The long length is boxed so the hooks receive it along with the Reader.
				base.preForUpdateStreams(methodObject28372, this, new object[]{Integer.valueOf(arg0), arg1, Long.valueOf(arg2)});
				this.@delegate.updateCharacterStream(arg0, arg1, arg2);
				base.postForAll(methodObject28372);
			}
			catch (java.sql.SQLException x) 
			{
				this.onErrorVoidForAll(methodObject28372, x);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual void updateCharacterStream(string arg0, Reader arg1, long arg2)
		{
			try
			{
				base.preForUpdateStreams(methodObject28373, this, new object[]{arg0, arg1, Long.valueOf(arg2)});
				this.@delegate.updateCharacterStream(arg0, arg1, arg2);
				base.postForAll(methodObject28373);
			}
			catch (java.sql.SQLException x) 
			{
				this.onErrorVoidForAll(methodObject28373, x);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual void updateNUMBER(string arg0, NUMBER arg1)
		{
			try
			{
				base.preForAll(methodObject28294, this, new object[]{arg0, arg1});
				this.@delegate.updateNUMBER(arg0, arg1);
				base.postForAll(methodObject28294);
			}
			catch (java.sql.SQLException x) 
			{
				this.onErrorVoidForAll(methodObject28294, x);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual string getNString(string arg0)
		{
			try
			{
				base.preForAll(methodObject28408, this, new object[]{arg0});
				return (string)base.postForAll(methodObject28408, this.@delegate.getNString(arg0));
			}
			catch (java.sql.SQLException x) 
			{
				return (string)base.postForAll(methodObject28408, base.onErrorForAll(methodObject28408, x));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual void updateRef(int arg0, Ref arg1)
		{
			try
			{
				base.preForAll(methodObject28480, this, new object[]{Integer.valueOf(arg0), arg1});
				// As in updateObject, a proxied Ref is swapped for its delegate, while a Ref that
				// is not a proxy passes through as given.
				this.@delegate.updateRef(arg0, !(arg1 is _Proxy_) ? arg1 : ((Ref)((_Proxy_)arg1)._getDelegate_()));
				base.postForAll(methodObject28480);
			}
			catch (java.sql.SQLException x) 
			{
				this.onErrorVoidForAll(methodObject28480, x);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual void beforeFirst()
		{
			try
			{
				// A call without arguments passes the shared empty array, so no array is allocated
				// per call.
				base.preForAll(methodObject28389, this, zeroLengthObjectArray);
				this.@delegate.beforeFirst();
				base.postForAll(methodObject28389);
			}
			catch (java.sql.SQLException x) 
			{
				this.onErrorVoidForAll(methodObject28389, x);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual bool getBoolean(string arg0)
		{
			try
			{
				base.preForAll(methodObject28312, this, new object[]{arg0});
				// The primitive result is boxed so it can pass through postForAll and unboxed
				// afterwards; the hook's return must be a Boolean or the cast fails.
				return ((Boolean)base.postForAll(methodObject28312, Boolean.valueOf(this.@delegate.getBoolean(arg0)))).booleanValue();
			}
			catch (java.sql.SQLException x) 
			{
				// The error hook's value is unboxed as a Boolean; a value of another type fails
				// the cast, and a null fails when booleanValue is called.
				return ((Boolean)base.postForAll(methodObject28312, base.onErrorForAll(methodObject28312, x))).booleanValue();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual BigDecimal getBigDecimal(int arg0)
		{
			try
			{
				base.preForAll(methodObject28398, this, new object[]{Integer.valueOf(arg0)});
				return (BigDecimal)base.postForAll(methodObject28398, this.@delegate.getBigDecimal(arg0));
			}
			catch (java.sql.SQLException x) 
			{
				return (BigDecimal)base.postForAll(methodObject28398, base.onErrorForAll(methodObject28398, x));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual void updateTIMESTAMPLTZ(string arg0, TIMESTAMPLTZ arg1)
		{
			try
			{
				base.preForAll(methodObject28292, this, new object[]{arg0, arg1});
				this.@delegate.updateTIMESTAMPLTZ(arg0, arg1);
				base.postForAll(methodObject28292);
			}
			catch (java.sql.SQLException x) 
			{
				this.onErrorVoidForAll(methodObject28292, x);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual void updateBinaryStream(string arg0, InputStream arg1)
		{
			try
			{
				base.preForUpdateStreams(methodObject28369, this, new object[]{arg0, arg1});
				this.@delegate.updateBinaryStream(arg0, arg1);
				base.postForAll(methodObject28369);
			}
			catch (java.sql.SQLException x) 
			{
				this.onErrorVoidForAll(methodObject28369, x);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual Timestamp getTimestamp(string arg0, Calendar arg1)
		{
			try
			{
				base.preForAll(methodObject28417, this, new object[]{arg0, arg1});
				return (Timestamp)base.postForAll(methodObject28417, this.@delegate.getTimestamp(arg0, arg1));
			}
			catch (java.sql.SQLException x) 
			{
				return (Timestamp)base.postForAll(methodObject28417, base.onErrorForAll(methodObject28417, x));
			}
		}
	}
}
