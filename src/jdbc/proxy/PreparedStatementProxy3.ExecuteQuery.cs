using System;
namespace oracle.jdbc.proxy{public partial class PreparedStatementProxy3:global::oracle.jdbc.replay.driver.NonTxnReplayableStatement,global::oracle.jdbc.@internal.OraclePreparedStatement,oracle.jdbc.OraclePreparedStatement,global::java.sql.PreparedStatement,global::java.sql.Statement,global::java.sql.Wrapper,global::java.lang.AutoCloseable,oracle.jdbc.OracleStatement,global::oracle.jdbc.@internal.OracleStatement,global::oracle.jdbc.proxy._Proxy_{[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.ThrowsAttribute(new string[]{
"java.sql.SQLException"
})]public virtual void setOPAQUEAtName(string arg0,global::oracle.sql.OPAQUE arg1){global::java.sql.SQLException ex;try{this.preForAll(PreparedStatementProxy3.methodObject25574,this,new object[]{
arg0,
arg1
});((global::oracle.jdbc.OraclePreparedStatement)this.@delegate).setOPAQUEAtName(arg0,arg1);return;}catch(global::java.sql.SQLException x){ex=global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x,global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);}this.onErrorVoidForAll(PreparedStatementProxy3.methodObject25574,ex);}[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.ThrowsAttribute(new string[]{
"java.sql.SQLException"
})]public virtual void exitImplicitCacheToActive(){global::java.sql.SQLException ex;try{this.preForAll(PreparedStatementProxy3.methodObject25501,this,PreparedStatementProxy3.zeroLengthObjectArray);this.@delegate.exitImplicitCacheToActive();return;}catch(global::java.sql.SQLException x){ex=global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x,global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);}this.onErrorVoidForAll(PreparedStatementProxy3.methodObject25501,ex);}[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.ThrowsAttribute(new string[]{
"java.sql.SQLException"
})]public virtual void setTIMESTAMPTZ(int arg0,global::oracle.sql.TIMESTAMPTZ arg1){global::java.sql.SQLException ex;try{this.preForAll(PreparedStatementProxy3.methodObject25538,this,new object[]{
global::java.lang.Integer.valueOf(arg0),
arg1
});((global::oracle.jdbc.OraclePreparedStatement)this.@delegate).setTIMESTAMPTZ(arg0,arg1);return;}catch(global::java.sql.SQLException x){ex=global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x,global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);}this.onErrorVoidForAll(PreparedStatementProxy3.methodObject25538,ex);}[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.ThrowsAttribute(new string[]{
"java.sql.SQLException"
})]public virtual void setRowIdAtName(string arg0,global::java.sql.RowId arg1){global::java.sql.SQLException ex;try{this.preForAll(PreparedStatementProxy3.methodObject25627,this,new object[]{
arg0,
arg1
});((global::oracle.jdbc.OraclePreparedStatement)this.@delegate).setRowIdAtName(arg0,!((object)arg1 is global::oracle.jdbc.proxy._Proxy_)?arg1:(global::java.sql.RowId)((global::oracle.jdbc.proxy._Proxy_)(object)arg1)._getDelegate_());return;}catch(global::java.sql.SQLException x){ex=global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x,global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);}this.onErrorVoidForAll(PreparedStatementProxy3.methodObject25627,ex);}[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.ThrowsAttribute(new string[]{
"java.sql.SQLException"
})]public virtual void setBinaryStream(int arg0,global::java.io.InputStream arg1,int arg2){global::java.sql.SQLException ex;try{this.preForSetStreams(PreparedStatementProxy3.methodObject25644,this,new object[]{
global::java.lang.Integer.valueOf(arg0),
arg1,
global::java.lang.Integer.valueOf(arg2)
});((global::java.sql.PreparedStatement)this.@delegate).setBinaryStream(arg0,arg1,arg2);return;}catch(global::java.sql.SQLException x){ex=global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x,global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);}this.onErrorVoidForAll(PreparedStatementProxy3.methodObject25644,ex);}[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.ThrowsAttribute(new string[]{
"java.sql.SQLException"
})]public virtual void setRAW(int arg0,global::oracle.sql.RAW arg1){global::java.sql.SQLException ex;try{this.preForAll(PreparedStatementProxy3.methodObject25527,this,new object[]{
global::java.lang.Integer.valueOf(arg0),
arg1
});((global::oracle.jdbc.OraclePreparedStatement)this.@delegate).setRAW(arg0,arg1);return;}catch(global::java.sql.SQLException x){ex=global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x,global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);}this.onErrorVoidForAll(PreparedStatementProxy3.methodObject25527,ex);}[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.ThrowsAttribute(new string[]{
"java.sql.SQLException"
})]public override global::java.sql.ResultSet executeQuery(){global::java.sql.ResultSet result;global::java.sql.SQLException ex;try{this.preForAll(PreparedStatementProxy3.methodObject25652,this,PreparedStatementProxy3.zeroLengthObjectArray);result=this.postForExecuteQuery(PreparedStatementProxy3.methodObject25652,(global::java.sql.ResultSet)this.proxyFactory.proxyForCreateCache((object)((global::java.sql.PreparedStatement)this.@delegate).executeQuery(),this,this.proxyCache,PreparedStatementProxy3.methodObject25652));}catch(global::java.sql.SQLException x){ex=global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x,global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);return this.postForExecuteQuery(PreparedStatementProxy3.methodObject25652,(global::java.sql.ResultSet)this.onErrorForAll(PreparedStatementProxy3.methodObject25652,ex));}return result;}[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.ThrowsAttribute(new string[]{
"java.sql.SQLException"
})]public virtual bool isWrapperFor(global::java.lang.Class arg0){int result;global::java.sql.SQLException ex;try{this.preForAll(PreparedStatementProxy3.methodObject25725,this,new object[]{
arg0
});result=((global::java.lang.Boolean)this.postForAll(PreparedStatementProxy3.methodObject25725,(object)global::java.lang.Boolean.valueOf(((global::java.sql.Wrapper)this.@delegate).isWrapperFor(arg0)))).booleanValue()?1:0;}catch(global::java.sql.SQLException x){ex=global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x,global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);return((global::java.lang.Boolean)this.postForAll(PreparedStatementProxy3.methodObject25725,this.onErrorForAll(PreparedStatementProxy3.methodObject25725,ex))).booleanValue();}return result!=0;}[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.ThrowsAttribute(new string[]{
"java.sql.SQLException"
})]public virtual void exitExplicitCacheToClose(){global::java.sql.SQLException ex;try{this.preForAll(PreparedStatementProxy3.methodObject25504,this,PreparedStatementProxy3.zeroLengthObjectArray);this.@delegate.exitExplicitCacheToClose();return;}catch(global::java.sql.SQLException x){ex=global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x,global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);}this.onErrorVoidForAll(PreparedStatementProxy3.methodObject25504,ex);}[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.ThrowsAttribute(new string[]{
"java.sql.SQLException"
})]public virtual void setSQLXML(int arg0,global::java.sql.SQLXML arg1){global::java.sql.SQLException ex;try{this.preForAll(PreparedStatementProxy3.methodObject25679,this,new object[]{
global::java.lang.Integer.valueOf(arg0),
arg1
});((global::java.sql.PreparedStatement)this.@delegate).setSQLXML(arg0,!((object)arg1 is global::oracle.jdbc.proxy._Proxy_)?arg1:(global::java.sql.SQLXML)((global::oracle.jdbc.proxy._Proxy_)(object)arg1)._getDelegate_());return;}catch(global::java.sql.SQLException x){ex=global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x,global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);}this.onErrorVoidForAll(PreparedStatementProxy3.methodObject25679,ex);}[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.ThrowsAttribute(new string[]{
"java.sql.SQLException"
})]public virtual void defineParameterTypeChars(int arg0,int arg1,int arg2){global::java.sql.SQLException ex;try{this.preForAll(PreparedStatementProxy3.methodObject25550,this,new object[]{
global::java.lang.Integer.valueOf(arg0),
global::java.lang.Integer.valueOf(arg1),
global::java.lang.Integer.valueOf(arg2)
});((global::oracle.jdbc.OraclePreparedStatement)this.@delegate).defineParameterTypeChars(arg0,arg1,arg2);return;}catch(global::java.sql.SQLException x){ex=global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x,global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);}this.onErrorVoidForAll(PreparedStatementProxy3.methodObject25550,ex);}[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.ThrowsAttribute(new string[]{
"java.sql.SQLException"
})]public virtual void setAsciiStream(int arg0,global::java.io.InputStream arg1,long arg2){global::java.sql.SQLException ex;try{this.preForSetStreams(PreparedStatementProxy3.methodObject25642,this,new object[]{
global::java.lang.Integer.valueOf(arg0),
arg1,
global::java.lang.Long.valueOf(arg2)
});((global::java.sql.PreparedStatement)this.@delegate).setAsciiStream(arg0,arg1,arg2);return;}catch(global::java.sql.SQLException x){ex=global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x,global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);}this.onErrorVoidForAll(PreparedStatementProxy3.methodObject25642,ex);}[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.ThrowsAttribute(new string[]{
"java.sql.SQLException"
})]public virtual void setSTRUCT(int arg0,global::oracle.sql.STRUCT arg1){global::java.sql.SQLException ex;try{this.preForAll(PreparedStatementProxy3.methodObject25543,this,new object[]{
global::java.lang.Integer.valueOf(arg0),
arg1
});((global::oracle.jdbc.OraclePreparedStatement)this.@delegate).setSTRUCT(arg0,arg1);return;}catch(global::java.sql.SQLException x){ex=global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x,global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);}this.onErrorVoidForAll(PreparedStatementProxy3.methodObject25543,ex);}[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.ThrowsAttribute(new string[]{
"java.sql.SQLException"
})]public virtual void setCustomDatum(int arg0,global::oracle.sql.CustomDatum arg1){global::java.sql.SQLException ex;try{this.preForAll(PreparedStatementProxy3.methodObject25544,this,new object[]{
global::java.lang.Integer.valueOf(arg0),
arg1
});((global::oracle.jdbc.OraclePreparedStatement)this.@delegate).setCustomDatum(arg0,arg1);return;}catch(global::java.sql.SQLException x){ex=global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x,global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);}this.onErrorVoidForAll(PreparedStatementProxy3.methodObject25544,ex);}[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.ThrowsAttribute(new string[]{
"java.sql.SQLException"
})]public virtual void setBinaryFloat(int arg0,float arg1){global::java.sql.SQLException ex;try{this.preForAll(PreparedStatementProxy3.methodObject25518,this,new object[]{
global::java.lang.Integer.valueOf(arg0),
global::java.lang.Float.valueOf((float)arg1)
});((global::oracle.jdbc.OraclePreparedStatement)this.@delegate).setBinaryFloat(arg0,(float)arg1);return;}catch(global::java.sql.SQLException x){ex=global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x,global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);}this.onErrorVoidForAll(PreparedStatementProxy3.methodObject25518,ex);}[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.ThrowsAttribute(new string[]{
"java.sql.SQLException"
})]public virtual void setDoubleAtName(string arg0,double arg1){global::java.sql.SQLException ex;try{this.preForAll(PreparedStatementProxy3.methodObject25561,this,new object[]{
arg0,
global::java.lang.Double.valueOf(arg1)
});((global::oracle.jdbc.OraclePreparedStatement)this.@delegate).setDoubleAtName(arg0,arg1);return;}catch(global::java.sql.SQLException x){ex=global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x,global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);}this.onErrorVoidForAll(PreparedStatementProxy3.methodObject25561,ex);}[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.ThrowsAttribute(new string[]{
"java.sql.SQLException"
})]public virtual void setCHAR(int arg0,global::oracle.sql.CHAR arg1){global::java.sql.SQLException ex;try{this.preForAll(PreparedStatementProxy3.methodObject25528,this,new object[]{
global::java.lang.Integer.valueOf(arg0),
arg1
});((global::oracle.jdbc.OraclePreparedStatement)this.@delegate).setCHAR(arg0,arg1);return;}catch(global::java.sql.SQLException x){ex=global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x,global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);}this.onErrorVoidForAll(PreparedStatementProxy3.methodObject25528,ex);}[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.ThrowsAttribute(new string[]{
"java.sql.SQLException"
})]public virtual void setCharacterStream(int arg0,global::java.io.Reader arg1,long arg2){global::java.sql.SQLException ex;try{this.preForSetStreams(PreparedStatementProxy3.methodObject25648,this,new object[]{
global::java.lang.Integer.valueOf(arg0),
arg1,
global::java.lang.Long.valueOf(arg2)
});((global::java.sql.PreparedStatement)this.@delegate).setCharacterStream(arg0,arg1,arg2);return;}catch(global::java.sql.SQLException x){ex=global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x,global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);}this.onErrorVoidForAll(PreparedStatementProxy3.methodObject25648,ex);}[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.ThrowsAttribute(new string[]{
"java.sql.SQLException"
})]public virtual void setFetchDirection(int arg0){global::java.sql.SQLException ex;try{this.preForAll(PreparedStatementProxy3.methodObject25704,this,new object[]{
global::java.lang.Integer.valueOf(arg0)
});((global::java.sql.Statement)this.@delegate).setFetchDirection(arg0);return;}catch(global::java.sql.SQLException x){ex=global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x,global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);}this.onErrorVoidForAll(PreparedStatementProxy3.methodObject25704,ex);}[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.ThrowsAttribute(new string[]{
"java.sql.SQLException"
})]public virtual global::java.sql.SQLWarning getWarnings(){global::java.sql.SQLWarning result;global::java.sql.SQLException ex;try{this.preForAll(PreparedStatementProxy3.methodObject25702,this,PreparedStatementProxy3.zeroLengthObjectArray);result=(global::java.sql.SQLWarning)this.postForAll(PreparedStatementProxy3.methodObject25702,(object)((global::java.sql.Statement)this.@delegate).getWarnings());}catch(global::java.sql.SQLException x){ex=global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x,global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);return(global::java.sql.SQLWarning)this.postForAll(PreparedStatementProxy3.methodObject25702,this.onErrorForAll(PreparedStatementProxy3.methodObject25702,ex));}return result;}[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.ThrowsAttribute(new string[]{
"java.sql.SQLException"
})]public virtual void setClob(int arg0,global::java.io.Reader arg1){global::java.sql.SQLException ex;try{this.preForAll(PreparedStatementProxy3.methodObject25671,this,new object[]{
global::java.lang.Integer.valueOf(arg0),
arg1
});((global::java.sql.PreparedStatement)this.@delegate).setClob(arg0,arg1);return;}catch(global::java.sql.SQLException x){ex=global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x,global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);}this.onErrorVoidForAll(PreparedStatementProxy3.methodObject25671,ex);}[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.ThrowsAttribute(new string[]{
"java.sql.SQLException"
})]public override global::java.sql.ResultSet executeQuery(string arg0){global::java.sql.ResultSet result;global::java.sql.SQLException ex;try{this.preForAll(PreparedStatementProxy3.methodObject25696,this,new object[]{
arg0
});result=this.postForExecuteQuery(PreparedStatementProxy3.methodObject25696,(global::java.sql.ResultSet)this.proxyFactory.proxyForCreateCache((object)((global::java.sql.Statement)this.@delegate).executeQuery(arg0),this,this.proxyCache,PreparedStatementProxy3.methodObject25696));}catch(global::java.sql.SQLException x){ex=global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x,global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);return this.postForExecuteQuery(PreparedStatementProxy3.methodObject25696,(global::java.sql.ResultSet)this.onErrorForAll(PreparedStatementProxy3.methodObject25696,ex));}return result;}[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.ThrowsAttribute(new string[]{
"java.sql.SQLException"
})]public virtual void defineParameterType(int arg0,int arg1,int arg2){global::java.sql.SQLException ex;try{this.preForAll(PreparedStatementProxy3.methodObject25551,this,new object[]{
global::java.lang.Integer.valueOf(arg0),
global::java.lang.Integer.valueOf(arg1),
global::java.lang.Integer.valueOf(arg2)
});((global::oracle.jdbc.OraclePreparedStatement)this.@delegate).defineParameterType(arg0,arg1,arg2);return;}catch(global::java.sql.SQLException x){ex=global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x,global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);}this.onErrorVoidForAll(PreparedStatementProxy3.methodObject25551,ex);}[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.ThrowsAttribute(new string[]{
"java.sql.SQLException"
})]public virtual bool execute(string arg0){int result;global::java.sql.SQLException ex;try{this.preForExecute(PreparedStatementProxy3.methodObject25685,this,new object[]{
arg0
});result=this.postForExecute(PreparedStatementProxy3.methodObject25685,((global::java.sql.Statement)this.@delegate).execute(arg0))?1:0;}catch(global::java.sql.SQLException x){ex=global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x,global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);return this.postForExecute(PreparedStatementProxy3.methodObject25685,this.onErrorForExecute(PreparedStatementProxy3.methodObject25685,ex));}return result!=0;}[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.ThrowsAttribute(new string[]{
"java.sql.SQLException"
})]public override global::java.sql.Connection getConnection(){global::java.sql.Connection result;global::java.sql.SQLException ex;try{this.preForAll(PreparedStatementProxy3.methodObject25697,this,PreparedStatementProxy3.zeroLengthObjectArray);result=(global::java.sql.Connection)this.postForAll(PreparedStatementProxy3.methodObject25697,(object)(global::java.sql.Connection)base.getConnection());}catch(global::java.sql.SQLException x){ex=global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x,global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);return(global::java.sql.Connection)this.postForAll(PreparedStatementProxy3.methodObject25697,this.onErrorForAll(PreparedStatementProxy3.methodObject25697,ex));}return result;}[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.ThrowsAttribute(new string[]{
"java.sql.SQLException"
})]public virtual void registerReturnParameter(int arg0,int arg1,int arg2){global::java.sql.SQLException ex;try{this.preForAll(PreparedStatementProxy3.methodObject25620,this,new object[]{
global::java.lang.Integer.valueOf(arg0),
global::java.lang.Integer.valueOf(arg1),
global::java.lang.Integer.valueOf(arg2)
});((global::oracle.jdbc.OraclePreparedStatement)this.@delegate).registerReturnParameter(arg0,arg1,arg2);return;}catch(global::java.sql.SQLException x){ex=global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x,global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);}this.onErrorVoidForAll(PreparedStatementProxy3.methodObject25620,ex);}[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.ThrowsAttribute(new string[]{
"java.sql.SQLException"
})]public virtual void setFixedCHAR(int arg0,string arg1){global::java.sql.SQLException ex;try{this.preForAll(PreparedStatementProxy3.methodObject25524,this,new object[]{
global::java.lang.Integer.valueOf(arg0),
arg1
});((global::oracle.jdbc.OraclePreparedStatement)this.@delegate).setFixedCHAR(arg0,arg1);return;}catch(global::java.sql.SQLException x){ex=global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x,global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);}this.onErrorVoidForAll(PreparedStatementProxy3.methodObject25524,ex);}[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public virtual int creationState(){this.preForAll(PreparedStatementProxy3.methodObject25740,this,PreparedStatementProxy3.zeroLengthObjectArray);return((global::java.lang.Integer)this.postForAll(PreparedStatementProxy3.methodObject25740,(object)global::java.lang.Integer.valueOf(((global::oracle.jdbc.OracleStatement)this.@delegate).creationState()))).intValue();}[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.ThrowsAttribute(new string[]{
"java.sql.SQLException"
})]public virtual void setLong(int arg0,long arg1){global::java.sql.SQLException ex;try{this.preForAll(PreparedStatementProxy3.methodObject25634,this,new object[]{
global::java.lang.Integer.valueOf(arg0),
global::java.lang.Long.valueOf(arg1)
});((global::java.sql.PreparedStatement)this.@delegate).setLong(arg0,arg1);return;}catch(global::java.sql.SQLException x){ex=global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x,global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);}this.onErrorVoidForAll(PreparedStatementProxy3.methodObject25634,ex);}}}
