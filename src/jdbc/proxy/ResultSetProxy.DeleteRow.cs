using System;
using ikvm.@internal;
namespace oracle.jdbc.proxy
{
	
	public partial class ResultSetProxy:global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet, global::java.sql.ResultSet, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.proxy._Proxy_
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual global::java.sql.Array getArray(string arg0)
		{
			try
			{
				// The call is recorded before it is forwarded, so a replay after an outage
				// includes it even when the forwarded call fails.
				preForAll(methodObject27773, this, new object[]{arg0});
				// proxyForCreate gets this result as the creator, plus the shared proxyCache and
				// the method object, so the returned Array is wrapped and tied back to the call
				// that made it.
				return (global::java.sql.Array) postForAll(methodObject27773, proxyFactory.proxyForCreate((object) @delegate.getArray(arg0), this, proxyCache, methodObject27773));
			}
			catch (global::java.sql.SQLException e)
			{
				// NoRemapping hands the SQLException on unchanged, so the recovery handler sees
				// the driver's own error.
				global::java.sql.SQLException _2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// The recovery handler's result is used as the return value. It still goes through
				// postForAll, so success and recovery finish the same way.
				return (global::java.sql.Array) postForAll(methodObject27773, onErrorForAll(methodObject27773, _2));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual void updateRef(int arg0, global::java.sql.Ref arg1)
		{
			try
			{
				// The int index is boxed because the recorded argument list holds only objects.
				// The Ref is recorded as the caller passed it, wrapped or not.
				preForAll(methodObject27925, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
				// A wrapped Ref is swapped for the object it wraps. Any other Ref, including null,
				// is forwarded as is.
				@delegate.updateRef(arg0, arg1 is global::oracle.jdbc.proxy._Proxy_ ? (global::java.sql.Ref) ((global::oracle.jdbc.proxy._Proxy_) arg1)._getDelegate_() : arg1);
				this.postForAll(methodObject27925);
				return;
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException _2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// Void methods have no value to return, so onErrorVoidForAll handles the error.
				// The method then returns normally unless the handler throws.
				onErrorVoidForAll(methodObject27925, _2);
				return;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual void updateBlob(int arg0, global::java.sql.Blob arg1)
		{
			try
			{
				preForAll(methodObject27883, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
				// A Blob wrapped by this package is unwrapped before it reaches the underlying
				// result.
				@delegate.updateBlob(arg0, arg1 is global::oracle.jdbc.proxy._Proxy_ ? (global::java.sql.Blob) ((global::oracle.jdbc.proxy._Proxy_) arg1)._getDelegate_() : arg1);
				this.postForAll(methodObject27883);
				return;
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException _2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject27883, _2);
				return;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual global::java.sql.RowId getRowId(string arg0)
		{
			try
			{
				preForAll(methodObject27797, this, new object[]{arg0});
				return (global::java.sql.RowId) postForAll(methodObject27797, proxyFactory.proxyForCreate((object) @delegate.getRowId(arg0), this, proxyCache, methodObject27797));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException _2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.RowId) postForAll(methodObject27797, onErrorForAll(methodObject27797, _2));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual global::java.sql.NClob getNClob(int arg0)
		{
			try
			{
				preForAll(methodObject27794, this, new object[]{global::java.lang.Integer.valueOf(arg0)});
				return (global::java.sql.NClob) postForAll(methodObject27794, proxyFactory.proxyForCreate((object) @delegate.getNClob(arg0), this, proxyCache, methodObject27794));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException _2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.NClob) postForAll(methodObject27794, onErrorForAll(methodObject27794, _2));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual int getInt(int arg0)
		{
			try
			{
				preForAll(methodObject27762, this, new object[]{global::java.lang.Integer.valueOf(arg0)});
				// If postForAll returns a different Integer, that value is the one the caller
				// gets.
				return ((global::java.lang.Integer) postForAll(methodObject27762, (object) global::java.lang.Integer.valueOf(@delegate.getInt(arg0)))).intValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException _2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Integer) postForAll(methodObject27762, onErrorForAll(methodObject27762, _2))).intValue();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual void updateCharacterStream(int arg0, global::java.io.Reader arg1, int arg2)
		{
			try
			{
				// The Reader and the length are recorded with the index, in the same order as the
				// forwarded call.
				preForUpdateStreams(methodObject27815, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Integer.valueOf(arg2)});
				@delegate.updateCharacterStream(arg0, arg1, arg2);
				this.postForAll(methodObject27815);
				return;
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException _2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject27815, _2);
				return;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual bool isBeforeFirst()
		{
			try
			{
				preForAll(methodObject27867, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean) postForAll(methodObject27867, (object) global::java.lang.Boolean.valueOf(@delegate.isBeforeFirst()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException _2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean) postForAll(methodObject27867, onErrorForAll(methodObject27867, _2))).booleanValue();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual void beforeFirst()
		{
			try
			{
				preForAll(methodObject27834, this, zeroLengthObjectArray);
				@delegate.beforeFirst();
				this.postForAll(methodObject27834);
				return;
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException _2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject27834, _2);
				return;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual bool getBoolean(string arg0)
		{
			try
			{
				preForAll(methodObject27757, this, new object[]{arg0});
				return ((global::java.lang.Boolean) postForAll(methodObject27757, (object) global::java.lang.Boolean.valueOf(@delegate.getBoolean(arg0)))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException _2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean) postForAll(methodObject27757, onErrorForAll(methodObject27757, _2))).booleanValue();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual global::java.math.BigDecimal getBigDecimal(int arg0)
		{
			try
			{
				preForAll(methodObject27843, this, new object[]{global::java.lang.Integer.valueOf(arg0)});
				return (global::java.math.BigDecimal) postForAll(methodObject27843, (object) @delegate.getBigDecimal(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException _2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.math.BigDecimal) postForAll(methodObject27843, onErrorForAll(methodObject27843, _2));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual int getConcurrency()
		{
			try
			{
				preForAll(methodObject27845, this, zeroLengthObjectArray);
				return ((global::java.lang.Integer) postForAll(methodObject27845, (object) global::java.lang.Integer.valueOf(@delegate.getConcurrency()))).intValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException _2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Integer) postForAll(methodObject27845, onErrorForAll(methodObject27845, _2))).intValue();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual void updateBinaryStream(string arg0, global::java.io.InputStream arg1)
		{
			try
			{
				preForUpdateStreams(methodObject27814, this, new object[]{arg0, arg1});
				@delegate.updateBinaryStream(arg0, arg1);
				this.postForAll(methodObject27814);
				return;
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException _2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject27814, _2);
				return;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual global::java.sql.Timestamp getTimestamp(string arg0, global::java.util.Calendar arg1)
		{
			try
			{
				preForAll(methodObject27862, this, new object[]{arg0, arg1});
				return (global::java.sql.Timestamp) postForAll(methodObject27862, (object) @delegate.getTimestamp(arg0, arg1));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException _2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.Timestamp) postForAll(methodObject27862, onErrorForAll(methodObject27862, _2));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual void updateBytes(string arg0, byte[] arg1)
		{
			try
			{
				preForAll(methodObject27894, this, new object[]{arg0, arg1});
				@delegate.updateBytes(arg0, arg1);
				this.postForAll(methodObject27894);
				return;
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException _2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject27894, _2);
				return;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual byte getByte(int arg0)
		{
			try
			{
				preForAll(methodObject27758, this, new object[]{global::java.lang.Integer.valueOf(arg0)});
				// The value is boxed as java.lang.Byte for postForAll and then read back with the
				// same bit pattern.
				return (byte) (sbyte) ((global::java.lang.Byte) postForAll(methodObject27758, (object) global::java.lang.Byte.valueOf((byte) (sbyte) @delegate.getByte(arg0)))).byteValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException _2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (byte) (sbyte) ((global::java.lang.Byte) postForAll(methodObject27758, onErrorForAll(methodObject27758, _2))).byteValue();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual void updateBoolean(string arg0, bool arg1)
		{
			global::System.Boolean arg1_1 = arg1;
			try
			{
				preForAll(methodObject27890, this, new object[]{arg0, global::java.lang.Boolean.valueOf(arg1_1)});
				@delegate.updateBoolean(arg0, arg1_1);
				this.postForAll(methodObject27890);
				return;
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException _2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject27890, _2);
				return;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual void updateBlob(string arg0, global::java.sql.Blob arg1)
		{
			try
			{
				preForAll(methodObject27884, this, new object[]{arg0, arg1});
				@delegate.updateBlob(arg0, arg1 is global::oracle.jdbc.proxy._Proxy_ ? (global::java.sql.Blob) ((global::oracle.jdbc.proxy._Proxy_) arg1)._getDelegate_() : arg1);
				this.postForAll(methodObject27884);
				return;
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException _2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject27884, _2);
				return;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual global::java.sql.SQLXML getSQLXML(int arg0)
		{
			try
			{
				preForAll(methodObject27798, this, new object[]{global::java.lang.Integer.valueOf(arg0)});
				return (global::java.sql.SQLXML) postForAll(methodObject27798, proxyFactory.proxyForCreate((object) @delegate.getSQLXML(arg0), this, proxyCache, methodObject27798));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException _2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.SQLXML) postForAll(methodObject27798, onErrorForAll(methodObject27798, _2));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual global::java.sql.Clob getClob(int arg0)
		{
			try
			{
				preForAll(methodObject27792, this, new object[]{global::java.lang.Integer.valueOf(arg0)});
				return (global::java.sql.Clob) postForAll(methodObject27792, proxyFactory.proxyForCreate((object) @delegate.getClob(arg0), this, proxyCache, methodObject27792));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException _2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.Clob) postForAll(methodObject27792, onErrorForAll(methodObject27792, _2));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual global::java.sql.Array getArray(int arg0)
		{
			try
			{
				preForAll(methodObject27772, this, new object[]{global::java.lang.Integer.valueOf(arg0)});
				return (global::java.sql.Array) postForAll(methodObject27772, proxyFactory.proxyForCreate((object) @delegate.getArray(arg0), this, proxyCache, methodObject27772));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException _2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.Array) postForAll(methodObject27772, onErrorForAll(methodObject27772, _2));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual void updateClob(int arg0, global::java.sql.Clob arg1)
		{
			try
			{
				preForAll(methodObject27895, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
				@delegate.updateClob(arg0, arg1 is global::oracle.jdbc.proxy._Proxy_ ? (global::java.sql.Clob) ((global::oracle.jdbc.proxy._Proxy_) arg1)._getDelegate_() : arg1);
				this.postForAll(methodObject27895);
				return;
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException _2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject27895, _2);
				return;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual byte[] getBytes(string arg0)
		{
			try
			{
				preForAll(methodObject27771, this, new object[]{arg0});
				return (byte[]) postForAll(methodObject27771, (object) @delegate.getBytes(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException _2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (byte[]) postForAll(methodObject27771, onErrorForAll(methodObject27771, _2));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual bool relative(int arg0)
		{
			try
			{
				preForAll(methodObject27873, this, new object[]{global::java.lang.Integer.valueOf(arg0)});
				return ((global::java.lang.Boolean) postForAll(methodObject27873, (object) global::java.lang.Boolean.valueOf(@delegate.relative(arg0)))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException _2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean) postForAll(methodObject27873, onErrorForAll(methodObject27873, _2))).booleanValue();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual bool rowInserted()
		{
			try
			{
				preForAll(methodObject27875, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean) postForAll(methodObject27875, (object) global::java.lang.Boolean.valueOf(@delegate.rowInserted()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException _2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean) postForAll(methodObject27875, onErrorForAll(methodObject27875, _2))).booleanValue();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual void deleteRow()
		{
			try
			{
				// The delete is recorded before it is forwarded. A failure then still reaches the
				// recovery handler with the call already known.
				preForRowUpdates(methodObject27800, this, zeroLengthObjectArray);
				@delegate.deleteRow();
				this.postForAll(methodObject27800);
				return;
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException _2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject27800, _2);
				return;
			}
		}
	}
}
