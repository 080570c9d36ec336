/*
 * Forwards each call on this callable statement to the wrapped @delegate and surrounds it with
 * hook methods reached through base or this. Each method first passes its methodObject and its
 * arguments, boxed into an object array, to a pre hook, and then calls @delegate. Methods that
 * return a value pass the result through a post hook and return whatever that hook gives back. A
 * SQLException thrown inside the try block goes to an error hook. Void methods return after that
 * hook, while value-returning methods run its result through the same post hook. Blob, Ref and
 * ResultSet results are first handed to proxyFactory together with this and proxyCache.
 */
using System;

namespace oracle.jdbc.proxy
{
    #pragma warning disable 109, 1591

	public partial class CallableStatementProxy : global::oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::java.sql.CallableStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.proxy._Proxy_
	{
		/// <summary>
		/// Every method here is marked NoInlining, which keeps it as its own frame on the call
		/// stack. Each also carries IKVM's Throws attribute, which records java.sql.SQLException as
		/// the checked exception for Java callers. Here arg1 is boxed with Integer.valueOf, so
		/// setNull("ID", 4) reaches the pre hook as {"ID", 4}.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void setNull(string arg0, int arg1){
			try
			{
				// The pre hook runs before @delegate is touched, so a SQLException thrown here
				// skips the delegate call and goes straight to the catch branch.
				base.preForAll(methodObject24091, this, new object[] {(object)(string)arg0, (object)global::java.lang.Integer.valueOf(arg1)});
				@delegate.setNull(arg0, arg1);
			}
			catch (global::java.sql.SQLException _)
			{
				// Nothing is rethrown here, so whether the caller sees a failure depends on what
				// onErrorVoidForAll does with the exception.
				this.onErrorVoidForAll(methodObject24091, _);
				return;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public override global::java.sql.Blob getBlob(string arg0){
			try
			{
				base.preForAll(methodObject24038, this, new object[] {(object)(string)arg0});
				return (global::java.sql.Blob)base.postForAll(methodObject24038, (object)this.proxyFactory.proxyForCreate((object)(object)@delegate.getBlob(arg0), (object)this, this.proxyCache, methodObject24038));
			}
			catch (global::java.sql.SQLException _)
			{
				// On failure, the error hook's return value passes through postForAll just like a
				// normal result, so the cast needs it to be a Blob or null.
				return (global::java.sql.Blob)base.postForAll(methodObject24038, base.onErrorForAll(methodObject24038, _));
			}
		}
		
		/// <summary>
		/// Stream setters call preForSetStreams instead of preForAll but keep the same error path.
		/// Here (2, in, 100) reaches the hook as {Integer 2, in, Integer 100}.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void setBinaryStream(int arg0, global::java.io.InputStream arg1, int arg2){
			try
			{
				base.preForSetStreams(methodObject24110, (object)this, new object[] {(object)global::java.lang.Integer.valueOf(arg0), (object)(global::java.io.InputStream)arg1, (object)global::java.lang.Integer.valueOf(arg2)});
				@delegate.setBinaryStream(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException _)
			{
				this.onErrorVoidForAll(methodObject24110, _);
				return;
			}
		}
		
		/// <summary>
		/// Compared with getBlob, the ResultSet is wrapped by proxyForCreateCache and finished by
		/// postForExecuteQuery rather than postForAll. The call takes no parameters, so the shared
		/// zeroLengthObjectArray serves as the argument list.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public override global::java.sql.ResultSet executeQuery(){
			try
			{
				base.preForAll(methodObject24118, this, zeroLengthObjectArray);
				return (global::java.sql.ResultSet)this.postForExecuteQuery(methodObject24118, (global::java.sql.ResultSet)this.proxyFactory.proxyForCreateCache((object)(object)@delegate.executeQuery(), (object)this, this.proxyCache, methodObject24118));
			}
			catch (global::java.sql.SQLException _)
			{
				// The error branch also ends in postForExecuteQuery, so the cast needs
				// onErrorForAll to return a ResultSet or null.
				return (global::java.sql.ResultSet)this.postForExecuteQuery(methodObject24118, (global::java.sql.ResultSet)this.onErrorForAll(methodObject24118, _));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual bool isWrapperFor(global::java.lang.Class arg0){
			try
			{
				base.preForAll(methodObject24191, this, new object[] {(object)(global::java.lang.Class)arg0});
				return ((global::java.lang.Boolean)base.postForAll(methodObject24191, (object)global::java.lang.Boolean.valueOf(((global::java.sql.Wrapper)@delegate).isWrapperFor(arg0)))).booleanValue();
			}
			catch (global::java.sql.SQLException _)
			{
				// For the cast and booleanValue to produce the returned bool, the error hook's
				// result must be a java.lang.Boolean.
				return ((global::java.lang.Boolean)base.postForAll(methodObject24191, base.onErrorForAll(methodObject24191, _))).booleanValue();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void setSQLXML(int arg0, global::java.sql.SQLXML arg1){
			try
			{
				base.preForAll(methodObject24145, this, new object[] {(object)global::java.lang.Integer.valueOf(arg0), (object)(global::java.sql.SQLXML)arg1});
				((global::java.sql.PreparedStatement)@delegate).setSQLXML(arg0, arg1 != null && arg1 is global::oracle.jdbc.proxy._Proxy_ ? (global::java.sql.SQLXML)(object)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_() : (global::java.sql.SQLXML)arg1);
			}
			catch (global::java.sql.SQLException _)
			{
				this.onErrorVoidForAll(methodObject24145, _);
				return;
			}
		}
		
		/// <summary>
		/// This named-parameter stream setter follows the same preForSetStreams path as the indexed
		/// forms, with arguments {arg0, arg1}.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void setBinaryStream(string arg0, global::java.io.InputStream arg1){
			try
			{
				base.preForSetStreams(methodObject24031, this, new object[] {(object)(string)arg0, (object)(global::java.io.InputStream)arg1});
				@delegate.setBinaryStream(arg0, arg1);
			}
			catch (global::java.sql.SQLException _)
			{
				this.onErrorVoidForAll(methodObject24031, _);
				return;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void setAsciiStream(int arg0, global::java.io.InputStream arg1, long arg2){
			try
			{
				base.preForSetStreams(methodObject24108, this, new object[] {(object)global::java.lang.Integer.valueOf(arg0), (object)(global::java.io.InputStream)arg1, (object)global::java.lang.Long.valueOf(arg2)});
				((global::java.sql.PreparedStatement)@delegate).setAsciiStream(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException _)
			{
				this.onErrorVoidForAll(methodObject24108, _);
				return;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void registerOutParameter(int arg0, int arg1, int arg2){
			try
			{
				base.preForAll(methodObject24075, this, new object[] {(object)global::java.lang.Integer.valueOf(arg0), (object)global::java.lang.Integer.valueOf(arg1), (object)global::java.lang.Integer.valueOf(arg2)});
				@delegate.registerOutParameter(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException _)
			{
				this.onErrorVoidForAll(methodObject24075, _);
				return;
			}
		}
		
		/// <summary>
		/// This Reader form of the stream setters also goes through preForSetStreams, with its
		/// length boxed as a Long.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void setCharacterStream(int arg0, global::java.io.Reader arg1, long arg2){
			try
			{
				base.preForSetStreams(methodObject24114, this, new object[] {(object)global::java.lang.Integer.valueOf(arg0), (object)(global::java.io.Reader)arg1, (object)global::java.lang.Long.valueOf(arg2)});
				((global::java.sql.PreparedStatement)@delegate).setCharacterStream(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException _)
			{
				this.onErrorVoidForAll(methodObject24114, _);
				return;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void setFetchDirection(int arg0){
			try
			{
				base.preForAll(methodObject24170, this, new object[] {(object)global::java.lang.Integer.valueOf(arg0)});
				((global::java.sql.Statement)@delegate).setFetchDirection(arg0);
			}
			catch (global::java.sql.SQLException _)
			{
				this.onErrorVoidForAll(methodObject24170, _);
				return;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual global::java.sql.SQLWarning getWarnings(){
			try
			{
				base.preForAll(methodObject24168, this, zeroLengthObjectArray);
				return (global::java.sql.SQLWarning)base.postForAll(methodObject24168, (object)(global::java.sql.SQLWarning)((global::java.sql.Statement)@delegate).getWarnings());
			}
			catch (global::java.sql.SQLException _)
			{
				return (global::java.sql.SQLWarning)base.postForAll(methodObject24168, base.onErrorForAll(methodObject24168, _));
			}
		}
		
		/// <summary>
		/// Although it takes a Reader, setClob calls preForAll like the scalar setters, not
		/// preForSetStreams.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void setClob(int arg0, global::java.io.Reader arg1){
			try
			{
				base.preForAll(methodObject24137, this, new object[] {(object)global::java.lang.Integer.valueOf(arg0), (object)(global::java.io.Reader)arg1});
				((global::java.sql.PreparedStatement)@delegate).setClob(arg0, arg1);
			}
			catch (global::java.sql.SQLException _)
			{
				this.onErrorVoidForAll(methodObject24137, _);
				return;
			}
		}
		
		/// <summary>
		/// execute uses its own set of hooks: preForExecute before the call, postForExecute on the
		/// bool result, and onErrorForExecute on failure, whose result postForExecute also
		/// receives. The SQL string is already an object, so it goes into the array without boxing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual bool execute(string arg0){
			try
			{
				base.preForExecute(methodObject24151, this, new object[] {arg0});
				return this.postForExecute(methodObject24151, ((global::java.sql.Statement)@delegate).execute(arg0));
			}
			catch (global::java.sql.SQLException _)
			{
				return this.postForExecute(methodObject24151, this.onErrorForExecute(methodObject24151, _));
			}
		}
		
		/// <summary>
		/// This works like the parameterless executeQuery, wrapping through proxyForCreateCache and
		/// finishing with postForExecuteQuery, with the SQL string recorded as the single argument.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public override global::java.sql.ResultSet executeQuery(string arg0){
			try
			{
				base.preForAll(methodObject24162, this, new object[] {(object)(string)arg0});
				return (global::java.sql.ResultSet)this.postForExecuteQuery(methodObject24162, (global::java.sql.ResultSet)this.proxyFactory.proxyForCreateCache((object)(object)((global::java.sql.Statement)@delegate).executeQuery(arg0), (object)this, this.proxyCache, methodObject24162));
			}
			catch (global::java.sql.SQLException _)
			{
				return (global::java.sql.ResultSet)this.postForExecuteQuery(methodObject24162, (global::java.sql.ResultSet)this.onErrorForAll(methodObject24162, _));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public override global::java.sql.Connection getConnection(){
			try
			{
				base.preForAll(methodObject24163, this, zeroLengthObjectArray);
				return (global::java.sql.Connection)base.postForAll(methodObject24163, (object)(global::java.sql.Connection)base.getConnection());
			}
			catch (global::java.sql.SQLException _)
			{
				return (global::java.sql.Connection)base.postForAll(methodObject24163, base.onErrorForAll(methodObject24163, _));
			}
		}
		
		/// <summary>
		/// arg1 is boxed with Long.valueOf, so setLong(3, 10L) reaches the pre hook as {3, 10L}.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void setLong(int arg0, long arg1){
			try
			{
				base.preForAll(methodObject24100, this, new object[] {(object)global::java.lang.Integer.valueOf(arg0), (object)global::java.lang.Long.valueOf(arg1)});
				((global::java.sql.PreparedStatement)@delegate).setLong(arg0, arg1);
			}
			catch (global::java.sql.SQLException _)
			{
				this.onErrorVoidForAll(methodObject24100, _);
				return;
			}
		}
		
		/// <summary>
		/// BigDecimal is already an object, so it goes into the argument array as it is, next to
		/// the parameter name.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void setBigDecimal(string arg0, global::java.math.BigDecimal arg1){
			try
			{
				base.preForAll(methodObject24080, this, new object[] {(object)(string)arg0, (object)(global::java.math.BigDecimal)arg1});
				@delegate.setBigDecimal(arg0, arg1);
			}
			catch (global::java.sql.SQLException _)
			{
				this.onErrorVoidForAll(methodObject24080, _);
				return;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public override global::java.sql.Ref getRef(int arg0){
			try
			{
				base.preForAll(methodObject24017, this, new object[] {(object)global::java.lang.Integer.valueOf(arg0)});
				return (global::java.sql.Ref)base.postForAll(methodObject24017, (object)this.proxyFactory.proxyForCreate((object)(object)@delegate.getRef(arg0), (object)this, this.proxyCache, methodObject24017));
			}
			catch (global::java.sql.SQLException _)
			{
				return (global::java.sql.Ref)base.postForAll(methodObject24017, base.onErrorForAll(methodObject24017, _));
			}
		}
		
		/// <summary>
		/// This uses the same hooks as execute(string), with the int boxed as the second argument.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual bool execute(string arg0, int arg1){
			try
			{
				base.preForExecute(methodObject24152, this, new object[] {(object)(string)arg0, (object)global::java.lang.Integer.valueOf(arg1)});
				return this.postForExecute(methodObject24152, ((global::java.sql.Statement)@delegate).execute(arg0, arg1));
			}
			catch (global::java.sql.SQLException _)
			{
				return this.postForExecute(methodObject24152, this.onErrorForExecute(methodObject24152, _));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void close(){
			try
			{
				base.preForAll(methodObject24150, this, zeroLengthObjectArray);
				// statement and closeMethod keep this and methodObject24150, so postForClose gets
				// the same method object the pre hook received.
				var statement = this;
				global::java.lang.reflect.Method closeMethod = methodObject24150;
				((global::java.sql.Statement)@delegate).close();
				statement.postForClose(closeMethod);
			}
			catch (global::java.sql.SQLException _)
			{
				this.onErrorVoidForClose(methodObject24150, _);
				return;
			}
		}
		
		/// <summary>
		/// This named-parameter Reader setter reaches preForSetStreams as {arg0, arg1, Long arg2}.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void setNCharacterStream(string arg0, global::java.io.Reader arg1, long arg2){
			try
			{
				base.preForSetStreams(methodObject24035, this, new object[] {(object)(string)arg0, (object)(global::java.io.Reader)arg1, (object)global::java.lang.Long.valueOf(arg2)});
				@delegate.setNCharacterStream(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException _)
			{
				this.onErrorVoidForAll(methodObject24035, _);
				return;
			}
		}
		
		/// <summary>
		/// The float is boxed with Float.valueOf for postForAll and unboxed with floatValue. A
		/// result of 1.5f comes back as 1.5f unless the post hook returns a different Float.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual float getFloat(string arg0){
			try
			{
				base.preForAll(methodObject23999, this, new object[] {(object)(string)arg0});
				return ((global::java.lang.Float)base.postForAll(methodObject23999, (object)global::java.lang.Float.valueOf(@delegate.getFloat(arg0)))).floatValue();
			}
			catch (global::java.sql.SQLException _)
			{
				// For the unboxing to produce the return value, the error hook's result must be a
				// java.lang.Float.
				return ((global::java.lang.Float)base.postForAll(methodObject23999, base.onErrorForAll(methodObject23999, _))).floatValue();
			}
		}
		
		/// <summary>
		/// The double is boxed with Double.valueOf, so setDouble("RATE", 0.5) reaches the pre hook
		/// as {"RATE", 0.5}.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void setDouble(string arg0, double arg1){
			try
			{
				base.preForAll(methodObject24010, this, new object[] {(object)(string)arg0, (object)global::java.lang.Double.valueOf(arg1)});
				@delegate.setDouble(arg0, arg1);
			}
			catch (global::java.sql.SQLException _)
			{
				this.onErrorVoidForAll(methodObject24010, _);
				return;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void setNString(int arg0, string arg1){
			try
			{
				base.preForAll(methodObject24141, this, new object[] {(object)global::java.lang.Integer.valueOf(arg0), (object)(string)arg1});
				((global::java.sql.PreparedStatement)@delegate).setNString(arg0, arg1);
			}
			catch (global::java.sql.SQLException _)
			{
				this.onErrorVoidForAll(methodObject24141, _);
				return;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual global::java.io.Reader getNCharacterStream(string arg0){
			try
			{
				base.preForAll(methodObject24056, this, new object[] {(object)(string)arg0});
				return (global::java.io.Reader)base.postForAll(methodObject24056, (object)(global::java.io.Reader)@delegate.getNCharacterStream(arg0));
			}
			catch (global::java.sql.SQLException _)
			{
				return (global::java.io.Reader)base.postForAll(methodObject24056, base.onErrorForAll(methodObject24056, _));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual global::java.sql.Date getDate(int arg0, global::java.util.Calendar arg1){
			try
			{
				base.preForAll(methodObject24023, this, new object[] {(object)global::java.lang.Integer.valueOf(arg0), (object)(global::java.util.Calendar)arg1});
				return (global::java.sql.Date)base.postForAll(methodObject24023, (object)(global::java.sql.Date)@delegate.getDate(arg0, arg1));
			}
			catch (global::java.sql.SQLException _)
			{
				return (global::java.sql.Date)base.postForAll(methodObject24023, base.onErrorForAll(methodObject24023, _));
			}
		}
		
		/// <summary>
		/// Both ints are boxed in order, so (2, 4) reaches the pre hook as {2, 4}. The BigDecimal
		/// result goes through postForAll without wrapping.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual global::java.math.BigDecimal getBigDecimal(int arg0, int arg1){
			try
			{
				base.preForAll(methodObject24052, this, new object[] {(object)global::java.lang.Integer.valueOf(arg0), (object)global::java.lang.Integer.valueOf(arg1)});
				return (global::java.math.BigDecimal)base.postForAll(methodObject24052, (object)(global::java.math.BigDecimal)@delegate.getBigDecimal(arg0, arg1));
			}
			catch (global::java.sql.SQLException _)
			{
				return (global::java.math.BigDecimal)base.postForAll(methodObject24052, base.onErrorForAll(methodObject24052, _));
			}
		}
	}
}
