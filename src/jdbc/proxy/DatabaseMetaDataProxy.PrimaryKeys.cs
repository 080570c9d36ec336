using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;


#pragma warning disable 1591

namespace oracle.jdbc.proxy
{
	public partial class DatabaseMetaDataProxy : global::oracle.jdbc.replay.driver.NonTxnReplayableBase, global::java.sql.DatabaseMetaData, global::java.sql.Wrapper, global::oracle.jdbc.proxy._Proxy_
	{
		/// <summary>
		/// NoInlining keeps this method as its own frame, so the call stays a separate, visible
		/// step.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual bool supportsCatalogsInDataManipulation()
		{
			try
			{
				// A shared empty array stands for "no arguments", so a call without parameters
				// allocates nothing. It is passed before the delegate is asked.
				preForAll(methodObject32204, this, zeroLengthObjectArray);
				// The delegate's bool is boxed as a Java Boolean because postForAll works on
				// objects. It is unboxed again only after postForAll returns, so the value the
				// caller gets is the one postForAll hands back.
				return ((global::java.lang.Boolean)postForAll(methodObject32204, global::java.lang.Boolean.valueOf(@delegate.supportsCatalogsInDataManipulation()))).booleanValue();
			}
			catch(global::java.sql.SQLException ex)
			{
				// MapException with NoRemapping keeps the caught exception as the same
				// java.sql.SQLException instead of mapping it to another type, so onErrorForAll
				// sees the delegate's own error.
				global::java.sql.SQLException error = (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
				// The failure path ends in postForAll just like the success path, so every call is
				// closed by postForAll whether it returned or failed. The cast and booleanValue
				// need a Boolean back here, because a bool cannot be null.
				return ((global::java.lang.Boolean)postForAll(methodObject32204, onErrorForAll(methodObject32204, error))).booleanValue();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual global::java.sql.ResultSet getImportedKeys(string arg0, string arg1, string arg2)
		{
			try
			{
				preForAll(methodObject32129, this, new object[]{arg0, arg1, arg2});
				// The result set is wrapped before postForAll sees it, so the caller never gets
				// the delegate's own result set. Its recorded arguments are the three strings in
				// call order, nulls included.
				return (global::java.sql.ResultSet)postForAll(methodObject32129, proxyFactory.proxyForCache(@delegate.getImportedKeys(arg0, arg1, arg2), this, proxyCache, methodObject32129));
			}
			catch(global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error = (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
				return (global::java.sql.ResultSet)postForAll(methodObject32129, onErrorForAll(methodObject32129, error));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual global::java.sql.RowIdLifetime getRowIdLifetime()
		{
			try
			{
				preForAll(methodObject32159, this, zeroLengthObjectArray);
				// RowIdLifetime is passed on without wrapping, unlike the result sets, because it
				// is a value and not an object whose later calls need recording.
				return (global::java.sql.RowIdLifetime)postForAll(methodObject32159, @delegate.getRowIdLifetime());
			}
			catch(global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error = (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
				// The value onErrorForAll hands back must be a RowIdLifetime or null, or the cast
				// fails.
				return (global::java.sql.RowIdLifetime)postForAll(methodObject32159, onErrorForAll(methodObject32159, error));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual string getDatabaseProductVersion()
		{
			try
			{
				preForAll(methodObject32118, this, zeroLengthObjectArray);
				// The version string passes straight through postForAll, and null is allowed on
				// both the success and the failure path.
				return (string)postForAll(methodObject32118, @delegate.getDatabaseProductVersion());
			}
			catch(global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error = (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
				// A string cast accepts null, so this path does not need a value from
				// onErrorForAll.
				return (string)postForAll(methodObject32118, onErrorForAll(methodObject32118, error));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual int getMaxProcedureNameLength()
		{
			try
			{
				preForAll(methodObject32145, this, zeroLengthObjectArray);
				// The int limit is boxed as a Java Integer for postForAll and unboxed afterwards.
				// Whatever rule the delegate uses for zero, such as no known limit, reaches the
				// caller unchanged unless postForAll replaces it.
				return ((global::java.lang.Integer)postForAll(methodObject32145, global::java.lang.Integer.valueOf(@delegate.getMaxProcedureNameLength()))).intValue();
			}
			catch(global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error = (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
				// intValue needs an Integer back from the failure path, since an int cannot be
				// null.
				return ((global::java.lang.Integer)postForAll(methodObject32145, onErrorForAll(methodObject32145, error))).intValue();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual bool storesMixedCaseIdentifiers()
		{
			try
			{
				preForAll(methodObject32194, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject32194, global::java.lang.Boolean.valueOf(@delegate.storesMixedCaseIdentifiers()))).booleanValue();
			}
			catch(global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error = (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
				return ((global::java.lang.Boolean)postForAll(methodObject32194, onErrorForAll(methodObject32194, error))).booleanValue();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual bool supportsColumnAliasing()
		{
			try
			{
				preForAll(methodObject32209, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject32209, global::java.lang.Boolean.valueOf(@delegate.supportsColumnAliasing()))).booleanValue();
			}
			catch(global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error = (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
				return ((global::java.lang.Boolean)postForAll(methodObject32209, onErrorForAll(methodObject32209, error))).booleanValue();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual bool supportsAlterTableWithDropColumn()
		{
			try
			{
				preForAll(methodObject32202, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject32202, global::java.lang.Boolean.valueOf(@delegate.supportsAlterTableWithDropColumn()))).booleanValue();
			}
			catch(global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error = (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
				return ((global::java.lang.Boolean)postForAll(methodObject32202, onErrorForAll(methodObject32202, error))).booleanValue();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual bool supportsMultipleTransactions()
		{
			try
			{
				preForAll(methodObject32232, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject32232, global::java.lang.Boolean.valueOf(@delegate.supportsMultipleTransactions()))).booleanValue();
			}
			catch(global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error = (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
				return ((global::java.lang.Boolean)postForAll(methodObject32232, onErrorForAll(methodObject32232, error))).booleanValue();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual bool supportsGroupBy()
		{
			try
			{
				preForAll(methodObject32221, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject32221, global::java.lang.Boolean.valueOf(@delegate.supportsGroupBy()))).booleanValue();
			}
			catch(global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error = (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
				return ((global::java.lang.Boolean)postForAll(methodObject32221, onErrorForAll(methodObject32221, error))).booleanValue();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual int getMaxColumnsInTable()
		{
			try
			{
				preForAll(methodObject32141, this, zeroLengthObjectArray);
				return ((global::java.lang.Integer)postForAll(methodObject32141, global::java.lang.Integer.valueOf(@delegate.getMaxColumnsInTable()))).intValue();
			}
			catch(global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error = (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
				return ((global::java.lang.Integer)postForAll(methodObject32141, onErrorForAll(methodObject32141, error))).intValue();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual int getMaxColumnsInOrderBy()
		{
			try
			{
				preForAll(methodObject32139, this, zeroLengthObjectArray);
				// Each method object is used in three places here: the record before the call, the
				// record after it and the error handler. If one of them were changed, the records
				// for this call would no longer match.
				return ((global::java.lang.Integer)postForAll(methodObject32139, global::java.lang.Integer.valueOf(@delegate.getMaxColumnsInOrderBy()))).intValue();
			}
			catch(global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error = (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
				return ((global::java.lang.Integer)postForAll(methodObject32139, onErrorForAll(methodObject32139, error))).intValue();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual int getMaxConnections()
		{
			try
			{
				preForAll(methodObject32142, this, zeroLengthObjectArray);
				return ((global::java.lang.Integer)postForAll(methodObject32142, global::java.lang.Integer.valueOf(@delegate.getMaxConnections()))).intValue();
			}
			catch(global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error = (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
				return ((global::java.lang.Integer)postForAll(methodObject32142, onErrorForAll(methodObject32142, error))).intValue();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual bool allTablesAreSelectable()
		{
			try
			{
				preForAll(methodObject32101, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject32101, global::java.lang.Boolean.valueOf(@delegate.allTablesAreSelectable()))).booleanValue();
			}
			catch(global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error = (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
				return ((global::java.lang.Boolean)postForAll(methodObject32101, onErrorForAll(methodObject32101, error))).booleanValue();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual global::java.sql.ResultSet getTableTypes()
		{
			try
			{
				preForAll(methodObject32171, this, zeroLengthObjectArray);
				// A result set with no parameters is still wrapped and cached under its own method
				// object, so each metadata query has a separate entry.
				return (global::java.sql.ResultSet)postForAll(methodObject32171, proxyFactory.proxyForCache(@delegate.getTableTypes(), this, proxyCache, methodObject32171));
			}
			catch(global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error = (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
				return (global::java.sql.ResultSet)postForAll(methodObject32171, onErrorForAll(methodObject32171, error));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual bool nullPlusNonNullIsNull()
		{
			try
			{
				preForAll(methodObject32181, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject32181, global::java.lang.Boolean.valueOf(@delegate.nullPlusNonNullIsNull()))).booleanValue();
			}
			catch(global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error = (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
				return ((global::java.lang.Boolean)postForAll(methodObject32181, onErrorForAll(methodObject32181, error))).booleanValue();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual bool supportsSubqueriesInComparisons()
		{
			try
			{
				preForAll(methodObject32256, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject32256, global::java.lang.Boolean.valueOf(@delegate.supportsSubqueriesInComparisons()))).booleanValue();
			}
			catch(global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error = (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
				return ((global::java.lang.Boolean)postForAll(methodObject32256, onErrorForAll(methodObject32256, error))).booleanValue();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual int getMaxIndexLength()
		{
			try
			{
				preForAll(methodObject32144, this, zeroLengthObjectArray);
				return ((global::java.lang.Integer)postForAll(methodObject32144, global::java.lang.Integer.valueOf(@delegate.getMaxIndexLength()))).intValue();
			}
			catch(global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error = (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
				return ((global::java.lang.Integer)postForAll(methodObject32144, onErrorForAll(methodObject32144, error))).intValue();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual bool supportsSubqueriesInQuantifieds()
		{
			try
			{
				preForAll(methodObject32259, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject32259, global::java.lang.Boolean.valueOf(@delegate.supportsSubqueriesInQuantifieds()))).booleanValue();
			}
			catch(global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error = (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
				return ((global::java.lang.Boolean)postForAll(methodObject32259, onErrorForAll(methodObject32259, error))).booleanValue();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual bool supportsOpenStatementsAcrossCommit()
		{
			try
			{
				preForAll(methodObject32237, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject32237, global::java.lang.Boolean.valueOf(@delegate.supportsOpenStatementsAcrossCommit()))).booleanValue();
			}
			catch(global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error = (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
				return ((global::java.lang.Boolean)postForAll(methodObject32237, onErrorForAll(methodObject32237, error))).booleanValue();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual global::java.sql.ResultSet getBestRowIdentifier(string arg0, string arg1, string arg2, int arg3, bool arg4)
		{
			// The bool is held as 0 or 1 and turned back with "!= 0", so the recorded argument and
			// the value passed to the delegate are always the same true or false.
			int nullableFlag = arg4 ? 1 : 0;
			try
			{
				// Arguments are recorded before the delegate runs, so a call that fails still
				// leaves its inputs on record. The int and bool are boxed as Java Integer and
				// Boolean because the recorded array holds objects.
				preForAll(methodObject32107, this, new object[]{arg0, arg1, arg2, global::java.lang.Integer.valueOf(arg3), global::java.lang.Boolean.valueOf(nullableFlag != 0)});
				// The delegate's result set is wrapped through proxyForCache with this object, the
				// shared proxyCache and the method object, so later calls on that result set are
				// recorded as well. postForAll receives the wrapped result set, not the raw one.
				return (global::java.sql.ResultSet)postForAll(methodObject32107, proxyFactory.proxyForCache(@delegate.getBestRowIdentifier(arg0, arg1, arg2, arg3, nullableFlag != 0), this, proxyCache, methodObject32107));
			}
			catch(global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error = (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
				// On failure, postForAll receives whatever onErrorForAll hands back, and the cast
				// requires that value to be a ResultSet or null. If onErrorForAll throws instead,
				// that exception leaves this method.
				return (global::java.sql.ResultSet)postForAll(methodObject32107, onErrorForAll(methodObject32107, error));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual global::java.sql.ResultSet getPrimaryKeys(string arg0, string arg1, string arg2)
		{
			try
			{
				preForAll(methodObject32154, this, new object[]{arg0, arg1, arg2});
				// Primary key and privilege queries use the same steps: record the arguments, wrap
				// the result set with proxyForCache, then hand it to postForAll.
				return (global::java.sql.ResultSet)postForAll(methodObject32154, proxyFactory.proxyForCache(@delegate.getPrimaryKeys(arg0, arg1, arg2), this, proxyCache, methodObject32154));
			}
			catch(global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error = (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
				return (global::java.sql.ResultSet)postForAll(methodObject32154, onErrorForAll(methodObject32154, error));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual global::java.sql.ResultSet getTablePrivileges(string arg0, string arg1, string arg2)
		{
			try
			{
				preForAll(methodObject32170, this, new object[]{arg0, arg1, arg2});
				// The catalog, schema and table strings are recorded exactly as given, so a replay
				// can call the delegate with the same arguments.
				return (global::java.sql.ResultSet)postForAll(methodObject32170, proxyFactory.proxyForCache(@delegate.getTablePrivileges(arg0, arg1, arg2), this, proxyCache, methodObject32170));
			}
			catch(global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error = (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
				return (global::java.sql.ResultSet)postForAll(methodObject32170, onErrorForAll(methodObject32170, error));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual bool supportsCatalogsInTableDefinitions()
		{
			try
			{
				preForAll(methodObject32208, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject32208, global::java.lang.Boolean.valueOf(@delegate.supportsCatalogsInTableDefinitions()))).booleanValue();
			}
			catch(global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error = (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
				return ((global::java.lang.Boolean)postForAll(methodObject32208, onErrorForAll(methodObject32208, error))).booleanValue();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual bool supportsGroupByBeyondSelect()
		{
			try
			{
				preForAll(methodObject32222, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject32222, global::java.lang.Boolean.valueOf(@delegate.supportsGroupByBeyondSelect()))).booleanValue();
			}
			catch(global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error = (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
				return ((global::java.lang.Boolean)postForAll(methodObject32222, onErrorForAll(methodObject32222, error))).booleanValue();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual bool supportsConvert(int arg0, int arg1)
		{
			try
			{
				// Both type codes are boxed in the order they were given, so the recorded pair
				// matches the delegate call. For example, the arguments (4, 12) are recorded as
				// Integer 4 followed by Integer 12.
				preForAll(methodObject32211, this, new object[]{global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1)});
				// The two ints go to the delegate unboxed, so the recorded copy and the real call
				// receive the same numbers.
				return ((global::java.lang.Boolean)postForAll(methodObject32211, global::java.lang.Boolean.valueOf(@delegate.supportsConvert(arg0, arg1)))).booleanValue();
			}
			catch(global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException error = (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
				// An error here goes through onErrorForAll and then postForAll under the same
				// method object, so the failure is recorded under the same entry as a success.
				return ((global::java.lang.Boolean)postForAll(methodObject32211, onErrorForAll(methodObject32211, error))).booleanValue();
			}
		}
	}
}

#pragma warning restore 1591
