namespace oracle.jdbc.proxy
{
	public partial class ResultSetProxy2 : global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet, global::oracle.jdbc.OracleResultSet, global::java.sql.Wrapper, global::java.sql.ResultSet, global::java.lang.AutoCloseable, global::oracle.jdbc.proxy._Proxy_
	{
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
												"java.sql.SQLException"})]
		public virtual void updateBoolean(int arg0, bool arg1)
		{
			try
			{
				this.preForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject28166, this, new object[] {global::java.lang.Integer.valueOf(arg0), global::java.lang.Boolean.valueOf(arg1)});
				oracle.jdbc.proxy.ResultSetProxy2 _dcthis = ((oracle.jdbc.proxy.ResultSetProxy2)(this));
				global::java.lang.reflect.Method _postForAllarg0 = global::oracle.jdbc.proxy.ResultSetProxy2.methodObject28166;
				((oracle.jdbc.OracleResultSet)(this.@delegate)).updateBoolean(arg0, arg1);
				_dcthis.postForAll(_postForAllarg0);
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException x0 =  global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject28166, x0);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
												"java.sql.SQLException"})]
		public virtual global::java.sql.Ref getRef(string arg0)
		{
			try
			{
				this.preForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject28058, this, new object[] {arg0});
				return ((global::java.sql.Ref)(this.postForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject28058, this.proxyFactory.proxyForCreate(((oracle.jdbc.OracleResultSet)(this.@delegate)).getRef(arg0), this, this.proxyCache, global::oracle.jdbc.proxy.ResultSetProxy2.methodObject28058))));
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException x0 =  global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.sql.Ref)(this.postForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject28058, this.onErrorForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject28058, x0))));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
												"java.sql.SQLException"})]
		public virtual void updateREF(string arg0, global::oracle.sql.REF arg1)
		{
			try
			{
				this.preForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject28022, this, new object[] {arg0, arg1});
				oracle.jdbc.proxy.ResultSetProxy2 _dcthis = ((oracle.jdbc.proxy.ResultSetProxy2)(this));
				global::java.lang.reflect.Method _postForAllarg0 = global::oracle.jdbc.proxy.ResultSetProxy2.methodObject28022;
				((oracle.jdbc.OracleResultSet)(this.@delegate)).updateREF(arg0, arg1);
				_dcthis.postForAll(_postForAllarg0);
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException x0 =  global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject28022, x0);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
												"java.sql.SQLException"})]
		public virtual long getLong(string arg0)
		{
			try
			{
				this.preForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject28042, this, new object[] {arg0});
				return ((global::java.lang.Long)(this.postForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject28042, (object) global::java.lang.Long.valueOf(((oracle.jdbc.OracleResultSet)(((oracle.jdbc.OracleResultSet)(this.@delegate)))).getLong(arg0))))).longValue();
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException x0 =  global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Long)(this.postForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject28042, this.onErrorForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject28042, x0)))).longValue();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
												"java.sql.SQLException"})]
		public virtual global::java.sql.ResultSet getCursor(string arg0)
		{
			try
			{
				this.preForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject27946, this, new object[] {arg0});
				return ((global::java.sql.ResultSet)(this.postForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject27946, this.proxyFactory.proxyForCreate(this.@delegate.getCursor(arg0), this, this.proxyCache, global::oracle.jdbc.proxy.ResultSetProxy2.methodObject27946))));
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException x0 =  global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.sql.ResultSet)(this.postForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject27946, this.onErrorForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject27946, x0))));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
												"java.sql.SQLException"})]
		public virtual short getShort(int arg0)
		{
			try
			{
				this.preForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject28037, this, new object[] {global::java.lang.Integer.valueOf(arg0)});
				return ((global::java.lang.Short)(this.postForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject28037, (object) global::java.lang.Short.valueOf(((oracle.jdbc.OracleResultSet)(((oracle.jdbc.OracleResultSet)(this.@delegate)))).getShort(arg0))))).shortValue();
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException x0 =  global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Short)(this.postForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject28037, this.onErrorForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject28037, x0)))).shortValue();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
												"java.sql.SQLException"})]
		public virtual void updateINTERVALDS(string arg0, global::oracle.sql.INTERVALDS arg1)
		{
			try
			{
				this.preForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject28008, this, new object[] {arg0, arg1});
				oracle.jdbc.proxy.ResultSetProxy2 _dcthis = ((oracle.jdbc.proxy.ResultSetProxy2)(this));
				global::java.lang.reflect.Method _postForAllarg0 = global::oracle.jdbc.proxy.ResultSetProxy2.methodObject28008;
				((oracle.jdbc.OracleResultSet)(this.@delegate)).updateINTERVALDS(arg0, arg1);
				_dcthis.postForAll(_postForAllarg0);
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException x0 =  global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject28008, x0);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
												"java.sql.SQLException"})]
		public virtual void setFetchSize(int arg0)
		{
			try
			{
				this.preForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject28155, this, new object[] {global::java.lang.Integer.valueOf(arg0)});
				oracle.jdbc.proxy.ResultSetProxy2 _dcthis = ((oracle.jdbc.proxy.ResultSetProxy2)(this));
				global::java.lang.reflect.Method _postForAllarg0 = global::oracle.jdbc.proxy.ResultSetProxy2.methodObject28155;
				((oracle.jdbc.OracleResultSet)(((oracle.jdbc.OracleResultSet)(this.@delegate)))).setFetchSize(arg0);
				_dcthis.postForAll(_postForAllarg0);
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException x0 =  global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject28155, x0);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
												"java.sql.SQLException"})]
		public virtual object getObject(int arg0, global::java.util.Map arg1)
		{
			try
			{
				this.preForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject28031, this, new object[] {global::java.lang.Integer.valueOf(arg0), arg1});
				return this.postForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject28031, this.proxyFactory.proxyForCreate(this.@delegate.getObject(arg0, arg1), this, this.proxyCache, global::oracle.jdbc.proxy.ResultSetProxy2.methodObject28031));
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException x0 =  global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return this.postForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject28031, this.onErrorForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject28031, x0));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
												"java.sql.SQLException"})]
		public virtual global::oracle.sql.CustomDatum getCustomDatum(string arg0, global::oracle.sql.CustomDatumFactory arg1)
		{
			try
			{
				this.preForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject27960, this, new object[] {arg0, arg1});
				return ((global::oracle.sql.CustomDatum)(this.postForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject27960, this.@delegate.getCustomDatum(arg0, arg1))));
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException x0 =  global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::oracle.sql.CustomDatum)(this.postForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject27960, this.onErrorForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject27960, x0))));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
												"java.sql.SQLException"})]
		public virtual void updateRef(string arg0, global::java.sql.Ref arg1)
		{
			try
			{
				this.preForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject28203, this, new object[] {arg0, arg1});
				oracle.jdbc.proxy.ResultSetProxy2 _dcthis = ((oracle.jdbc.proxy.ResultSetProxy2)(this));
				global::java.lang.reflect.Method _postForAllarg0 = global::oracle.jdbc.proxy.ResultSetProxy2.methodObject28203;
				((oracle.jdbc.OracleResultSet)(this.@delegate)).updateRef(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (global::java.sql.Ref)((global::oracle.jdbc.proxy._Proxy_)(object)arg1)._getDelegate_());
				_dcthis.postForAll(_postForAllarg0);
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException x0 =  global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject28203, x0);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
												"java.sql.SQLException"})]
		public virtual void updateNClob(string arg0, global::java.sql.NClob arg1)
		{
			try
			{
				this.preForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject28189, this, new object[] {arg0, arg1});
				oracle.jdbc.proxy.ResultSetProxy2 _dcthis = ((oracle.jdbc.proxy.ResultSetProxy2)(this));
				global::java.lang.reflect.Method _postForAllarg0 = global::oracle.jdbc.proxy.ResultSetProxy2.methodObject28189;
				((oracle.jdbc.OracleResultSet)(this.@delegate)).updateNClob(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (global::java.sql.NClob)((global::oracle.jdbc.proxy._Proxy_)(object)arg1)._getDelegate_());
				_dcthis.postForAll(_postForAllarg0);
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException x0 =  global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject28189, x0);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
												"java.sql.SQLException"})]
		public virtual void updateNClob(int arg0, global::java.sql.NClob arg1)
		{
			try
			{
				this.preForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject28188, this, new object[] {global::java.lang.Integer.valueOf(arg0), arg1});
				oracle.jdbc.proxy.ResultSetProxy2 _dcthis = ((oracle.jdbc.proxy.ResultSetProxy2)(this));
				global::java.lang.reflect.Method _postForAllarg0 = global::oracle.jdbc.proxy.ResultSetProxy2.methodObject28188;
				((oracle.jdbc.OracleResultSet)(this.@delegate)).updateNClob(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (global::java.sql.NClob)((global::oracle.jdbc.proxy._Proxy_)(object)arg1)._getDelegate_());
				_dcthis.postForAll(_postForAllarg0);
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException x0 =  global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject28188, x0);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
												"java.sql.SQLException"})]
		public virtual byte getByte(string arg0)
		{
			try
			{
				this.preForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject28036, this, new object[] {arg0});
				return ((global::java.lang.Byte)(((oracle.jdbc.replay.driver.NonTxnReplayableResultSet)(this)).postForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject28036, (object) global::java.lang.Byte.valueOf(((oracle.jdbc.OracleResultSet)(this.@delegate)).getByte(arg0))))).byteValue();
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException x0 =  global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Byte)(((oracle.jdbc.replay.driver.NonTxnReplayableResultSet)(this)).postForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject28036, ((oracle.jdbc.replay.driver.NonTxnReplayableResultSet)(this)).onErrorForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject28036, x0)))).byteValue();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
												"java.sql.SQLException"})]
		public virtual void updateCLOB(int arg0, global::oracle.sql.CLOB arg1)
		{
			try
			{
				this.preForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject27997, this, new object[] {global::java.lang.Integer.valueOf(arg0), arg1});
				oracle.jdbc.proxy.ResultSetProxy2 _dcthis = ((oracle.jdbc.proxy.ResultSetProxy2)(this));
				global::java.lang.reflect.Method _postForAllarg0 = global::oracle.jdbc.proxy.ResultSetProxy2.methodObject27997;
				((oracle.jdbc.OracleResultSet)(this.@delegate)).updateCLOB(arg0, arg1);
				_dcthis.postForAll(_postForAllarg0);
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException x0 =  global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject27997, x0);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
												"java.sql.SQLException"})]
		public virtual void updateBfile(int arg0, global::oracle.sql.BFILE arg1)
		{
			try
			{
				this.preForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject27989, this, new object[] {global::java.lang.Integer.valueOf(arg0), arg1});
				oracle.jdbc.proxy.ResultSetProxy2 _dcthis = ((oracle.jdbc.proxy.ResultSetProxy2)(this));
				global::java.lang.reflect.Method _postForAllarg0 = global::oracle.jdbc.proxy.ResultSetProxy2.methodObject27989;
				((oracle.jdbc.OracleResultSet)(this.@delegate)).updateBfile(arg0, arg1);
				_dcthis.postForAll(_postForAllarg0);
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException x0 =  global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject27989, x0);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
												"java.sql.SQLException"})]
		public virtual void refreshRow()
		{
			try
			{
				this.preForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject28149, this, global::oracle.jdbc.proxy.ResultSetProxy2.zeroLengthObjectArray);
				oracle.jdbc.proxy.ResultSetProxy2 _dcthis = ((oracle.jdbc.proxy.ResultSetProxy2)(this));
				global::java.lang.reflect.Method _postForAllarg0 = global::oracle.jdbc.proxy.ResultSetProxy2.methodObject28149;
				((oracle.jdbc.OracleResultSet)(((oracle.jdbc.OracleResultSet)(this.@delegate)))).refreshRow();
				_dcthis.postForAll(_postForAllarg0);
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException x0 =  global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject28149, x0);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
												"java.sql.SQLException"})]
		public virtual global::oracle.sql.INTERVALDS getINTERVALDS(int arg0)
		{
			try
			{
				this.preForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject27979, this, new object[] {global::java.lang.Integer.valueOf(arg0)});
				return ((global::oracle.sql.INTERVALDS)(this.postForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject27979, this.@delegate.getINTERVALDS(arg0))));
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException x0 =  global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::oracle.sql.INTERVALDS)(this.postForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject27979, this.onErrorForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject27979, x0))));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
												"java.sql.SQLException"})]
		public virtual void updateBFILE(string arg0, global::oracle.sql.BFILE arg1)
		{
			try
			{
				this.preForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject27992, this, new object[] {arg0, arg1});
				oracle.jdbc.proxy.ResultSetProxy2 _dcthis = ((oracle.jdbc.proxy.ResultSetProxy2)(this));
				global::java.lang.reflect.Method _postForAllarg0 = global::oracle.jdbc.proxy.ResultSetProxy2.methodObject27992;
				((oracle.jdbc.OracleResultSet)(this.@delegate)).updateBFILE(arg0, arg1);
				_dcthis.postForAll(_postForAllarg0);
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException x0 =  global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject27992, x0);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
												"java.sql.SQLException"})]
		public virtual global::oracle.sql.ROWID getROWID(int arg0)
		{
			try
			{
				this.preForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject27973, this, new object[] {global::java.lang.Integer.valueOf(arg0)});
				return ((global::oracle.sql.ROWID)(this.postForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject27973, this.@delegate.getROWID(arg0))));
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException x0 =  global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::oracle.sql.ROWID)(this.postForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject27973, this.onErrorForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject27973, x0))));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
												"java.sql.SQLException"})]
		public virtual void updateINTERVALYM(string arg0, global::oracle.sql.INTERVALYM arg1)
		{
			try
			{
				this.preForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject28006, this, new object[] {arg0, arg1});
				oracle.jdbc.proxy.ResultSetProxy2 _dcthis = ((oracle.jdbc.proxy.ResultSetProxy2)(this));
				global::java.lang.reflect.Method _postForAllarg0 = global::oracle.jdbc.proxy.ResultSetProxy2.methodObject28006;
				((oracle.jdbc.OracleResultSet)(this.@delegate)).updateINTERVALYM(arg0, arg1);
				_dcthis.postForAll(_postForAllarg0);
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException x0 =  global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject28006, x0);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
												"java.sql.SQLException"})]
		public virtual global::oracle.sql.STRUCT getSTRUCT(int arg0)
		{
			try
			{
				this.preForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject27975, this, new object[] {global::java.lang.Integer.valueOf(arg0)});
				return ((global::oracle.sql.STRUCT)(this.postForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject27975, this.@delegate.getSTRUCT(arg0))));
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException x0 =  global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::oracle.sql.STRUCT)(this.postForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject27975, this.onErrorForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject27975, x0))));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
												"java.sql.SQLException"})]
		public virtual void updateAsciiStream(string arg0, global::java.io.InputStream arg1, long arg2)
		{
			try
			{
				this.preForUpdateStreams(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject28083, this, new object[] {arg0, arg1, global::java.lang.Long.valueOf(arg2)});
				oracle.jdbc.proxy.ResultSetProxy2 _dcthis = ((oracle.jdbc.proxy.ResultSetProxy2)(this));
				global::java.lang.reflect.Method _postForAllarg0 = global::oracle.jdbc.proxy.ResultSetProxy2.methodObject28083;
				((oracle.jdbc.OracleResultSet)(((oracle.jdbc.OracleResultSet)(this.@delegate)))).updateAsciiStream(arg0, arg1, arg2);
				_dcthis.postForAll(_postForAllarg0);
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException x0 =  global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject28083, x0);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
												"java.sql.SQLException"})]
		public virtual void updateNClob(int arg0, global::java.io.Reader arg1, long arg2)
		{
			try
			{
				this.preForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject28190, this, new object[] {global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Long.valueOf(arg2)});
				oracle.jdbc.proxy.ResultSetProxy2 _dcthis = ((oracle.jdbc.proxy.ResultSetProxy2)(this));
				global::java.lang.reflect.Method _postForAllarg0 = global::oracle.jdbc.proxy.ResultSetProxy2.methodObject28190;
				((oracle.jdbc.OracleResultSet)(this.@delegate)).updateNClob(arg0, arg1, arg2);
				_dcthis.postForAll(_postForAllarg0);
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException x0 =  global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject28190, x0);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
												"java.sql.SQLException"})]
		public virtual object getObject(int arg0, global::oracle.jdbc.OracleDataFactory arg1)
		{
			try
			{
				this.preForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject27941, this, new object[] {global::java.lang.Integer.valueOf(arg0), arg1});
				return this.postForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject27941, this.proxyFactory.proxyForCreate(this.@delegate.getObject(arg0, arg1), this, this.proxyCache, global::oracle.jdbc.proxy.ResultSetProxy2.methodObject27941));
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException x0 =  global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return this.postForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject27941, this.onErrorForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject27941, x0));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
												"java.sql.SQLException"})]
		public virtual void updateObject(string arg0, object arg1)
		{
			try
			{
				this.preForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject28201, this, new object[] {arg0, arg1});
				oracle.jdbc.proxy.ResultSetProxy2 _dcthis = ((oracle.jdbc.proxy.ResultSetProxy2)(this));
				global::java.lang.reflect.Method _postForAllarg0 = global::oracle.jdbc.proxy.ResultSetProxy2.methodObject28201;
				((oracle.jdbc.OracleResultSet)(this.@delegate)).updateObject(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (object)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_());
				_dcthis.postForAll(_postForAllarg0);
			}
			catch (global::java.sql.SQLException x)
			{
				global::java.sql.SQLException x0 =  global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.ResultSetProxy2.methodObject28201, x0);
			}
		}
	}
}
