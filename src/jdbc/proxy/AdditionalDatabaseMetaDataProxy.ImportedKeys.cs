using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


#pragma warning disable 1591

namespace oracle.jdbc.proxy
{
	public partial class AdditionalDatabaseMetaDataProxy : global::oracle.jdbc.replay.driver.NonTxnReplayableBase, global::oracle.jdbc.AdditionalDatabaseMetaData, global::java.sql.DatabaseMetaData, global::java.sql.Wrapper, global::oracle.jdbc.proxy._Proxy_
	{
		/// <summary>
		/// Every metadata call below follows one shape. The before hook runs first, then the
		/// delegate call, then the after hook on the result. If the delegate throws SQLException,
		/// the error handler's result goes through the after hook instead. So the after hook runs
		/// on both the success and the failure path.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool dataDefinitionIgnoredInTransactions()
		{
			// Declared outside the try so the statement after the catch can hand the caught
			// exception to onErrorForAll.
			global::java.sql.SQLException mapped;
			try
			{
				// This call sits inside the try, so an SQLException thrown by the before hook also
				// goes to the error handler. With no arguments, the shared zeroLengthObjectArray
				// is passed instead of a new array each call.
				preForAll(methodObject32357, this, zeroLengthObjectArray);
				// The primitive result is boxed so it can pass through postForAll as an object.
				// Whatever postForAll returns is cast back to Boolean, so it must return a Boolean
				// here or the cast fails.
				return ((global::java.lang.Boolean)postForAll(methodObject32357, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).dataDefinitionIgnoredInTransactions()))).booleanValue();
			}
			catch (global::java.sql.SQLException _x)
			{
				// NoRemapping keeps the caught exception's type, so onErrorForAll sees what the
				// delegate or hook threw.
				mapped = ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, ByteCodeHelper.MapFlags.NoRemapping);
			}
			// Reached only after a caught SQLException. The handler either throws or returns a
			// value. That value is cast to Boolean and unboxed, so for this bool method it has to
			// be a non-null Boolean.
			return ((global::java.lang.Boolean)postForAll(methodObject32357, onErrorForAll(methodObject32357, mapped))).booleanValue();
		}
		
		
		/// <summary>
		/// Same before, call, after and error sequence as above, keyed by its own method object. A
		/// hook sees a different key for each metadata query.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsOuterJoins()
		{
			global::java.sql.SQLException mapped;
			try
			{
				preForAll(methodObject32493, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject32493, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsOuterJoins()))).booleanValue();
			}
			catch (global::java.sql.SQLException _x)
			{
				mapped = ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, ByteCodeHelper.MapFlags.NoRemapping);
			}
			return ((global::java.lang.Boolean)postForAll(methodObject32493, onErrorForAll(methodObject32493, mapped))).booleanValue();
		}
		
		
		/// <summary>
		/// Returns a wrapped result set instead of the driver's own. The wrapper is made through
		/// proxyFactory with this object, proxyCache and the method object, so later calls on the
		/// result set can be tied back to this call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.ResultSet getSuperTypes(string arg0, string arg1, string arg2)
		{
			global::java.sql.SQLException mapped;
			try
			{
				// All three arguments are passed to the before hook in call order. They go into a
				// fresh array because the hook may hold the array together with the method object.
				preForAll(methodObject32421, this, new object[] { arg0, arg1, arg2 });
				// The delegate's result set is wrapped first and the wrapper is then handed to
				// postForAll. So the after hook sees the proxied object, not the raw one.
				return (global::java.sql.ResultSet)postForAll(methodObject32421, (object)proxyFactory.proxyForCache((object)((global::java.sql.DatabaseMetaData)@delegate).getSuperTypes(arg0, arg1, arg2), this, proxyCache, methodObject32421));
			}
			catch (global::java.sql.SQLException _x)
			{
				mapped = ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, ByteCodeHelper.MapFlags.NoRemapping);
			}
			// On failure nothing is wrapped. Whatever the error handler returns goes straight to
			// postForAll and is cast to ResultSet. A null from the handler is returned as null.
			return (global::java.sql.ResultSet)postForAll(methodObject32421, onErrorForAll(methodObject32421, mapped));
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool nullsAreSortedAtStart()
		{
			global::java.sql.SQLException mapped;
			try
			{
				preForAll(methodObject32436, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject32436, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).nullsAreSortedAtStart()))).booleanValue();
			}
			catch (global::java.sql.SQLException _x)
			{
				mapped = ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, ByteCodeHelper.MapFlags.NoRemapping);
			}
			return ((global::java.lang.Boolean)postForAll(methodObject32436, onErrorForAll(methodObject32436, mapped))).booleanValue();
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsUnionAll()
		{
			global::java.sql.SQLException mapped;
			try
			{
				preForAll(methodObject32517, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject32517, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsUnionAll()))).booleanValue();
			}
			catch (global::java.sql.SQLException _x)
			{
				mapped = ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, ByteCodeHelper.MapFlags.NoRemapping);
			}
			return ((global::java.lang.Boolean)postForAll(methodObject32517, onErrorForAll(methodObject32517, mapped))).booleanValue();
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool allProceduresAreCallable()
		{
			global::java.sql.SQLException mapped;
			try
			{
				preForAll(methodObject32353, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject32353, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).allProceduresAreCallable()))).booleanValue();
			}
			catch (global::java.sql.SQLException _x)
			{
				mapped = ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, ByteCodeHelper.MapFlags.NoRemapping);
			}
			return ((global::java.lang.Boolean)postForAll(methodObject32353, onErrorForAll(methodObject32353, mapped))).booleanValue();
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual long getLobMaxLength()
		{
			global::java.sql.SQLException mapped;
			try
			{
				preForAll(methodObject32348, this, zeroLengthObjectArray);
				// The long is boxed as java.lang.Long, and postForAll must give back a Long for
				// the unboxing cast to work.
				return ((global::java.lang.Long)postForAll(methodObject32348, global::java.lang.Long.valueOf(@delegate.getLobMaxLength()))).longValue();
			}
			catch (global::java.sql.SQLException _x)
			{
				mapped = ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, ByteCodeHelper.MapFlags.NoRemapping);
			}
			// The error handler's value must be a non-null java.lang.Long here, or the unboxing
			// fails.
			return ((global::java.lang.Long)postForAll(methodObject32348, onErrorForAll(methodObject32348, mapped))).longValue();
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsCatalogsInDataManipulation()
		{
			global::java.sql.SQLException mapped;
			try
			{
				preForAll(methodObject32457, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject32457, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsCatalogsInDataManipulation()))).booleanValue();
			}
			catch (global::java.sql.SQLException _x)
			{
				mapped = ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, ByteCodeHelper.MapFlags.NoRemapping);
			}
			return ((global::java.lang.Boolean)postForAll(methodObject32457, onErrorForAll(methodObject32457, mapped))).booleanValue();
		}
		
		
		/// <summary>
		/// Same wrapping as getSuperTypes. The three string arguments go to the before hook
		/// unchanged, nulls included, and then to the delegate.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.ResultSet getImportedKeys(string arg0, string arg1, string arg2)
		{
			global::java.sql.SQLException mapped;
			try
			{
				preForAll(methodObject32382, this, new object[] { arg0, arg1, arg2 });
				// The result set is wrapped before postForAll sees it, so it goes through
				// proxyCache like the other result-set queries.
				return (global::java.sql.ResultSet)postForAll(methodObject32382, (object)proxyFactory.proxyForCache((object)((global::java.sql.DatabaseMetaData)@delegate).getImportedKeys(arg0, arg1, arg2), this, proxyCache, methodObject32382));
			}
			catch (global::java.sql.SQLException _x)
			{
				mapped = ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, ByteCodeHelper.MapFlags.NoRemapping);
			}
			return (global::java.sql.ResultSet)postForAll(methodObject32382, onErrorForAll(methodObject32382, mapped));
		}
		
		
		/// <summary>
		/// A RowIdLifetime is passed through postForAll as it is, without proxyForCache. Only
		/// ResultSet results in this part are wrapped.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.RowIdLifetime getRowIdLifetime()
		{
			global::java.sql.SQLException mapped;
			try
			{
				preForAll(methodObject32412, this, zeroLengthObjectArray);
				// The cast back to RowIdLifetime fails if postForAll returns any other type.
				return (global::java.sql.RowIdLifetime)postForAll(methodObject32412, (object)((global::java.sql.DatabaseMetaData)@delegate).getRowIdLifetime());
			}
			catch (global::java.sql.SQLException _x)
			{
				mapped = ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, ByteCodeHelper.MapFlags.NoRemapping);
			}
			return (global::java.sql.RowIdLifetime)postForAll(methodObject32412, onErrorForAll(methodObject32412, mapped));
		}
		
		
		/// <summary>
		/// A string result is passed through postForAll as it is. A null from the delegate or the
		/// error handler is returned as null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getDatabaseProductVersion()
		{
			global::java.sql.SQLException mapped;
			try
			{
				preForAll(methodObject32371, this, zeroLengthObjectArray);
				return (string)postForAll(methodObject32371, (object)((global::java.sql.DatabaseMetaData)@delegate).getDatabaseProductVersion());
			}
			catch (global::java.sql.SQLException _x)
			{
				mapped = ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, ByteCodeHelper.MapFlags.NoRemapping);
			}
			return (string)postForAll(methodObject32371, onErrorForAll(methodObject32371, mapped));
		}
		
		
		/// <summary>
		/// Integer limits are boxed as java.lang.Integer for postForAll and unboxed again after it.
		/// Whatever postForAll returns must be an Integer.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getMaxProcedureNameLength()
		{
			global::java.sql.SQLException mapped;
			try
			{
				preForAll(methodObject32398, this, zeroLengthObjectArray);
				return ((global::java.lang.Integer)postForAll(methodObject32398, global::java.lang.Integer.valueOf(((global::java.sql.DatabaseMetaData)@delegate).getMaxProcedureNameLength()))).intValue();
			}
			catch (global::java.sql.SQLException _x)
			{
				mapped = ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, ByteCodeHelper.MapFlags.NoRemapping);
			}
			// The error handler must yield a non-null Integer here for intValue to succeed.
			return ((global::java.lang.Integer)postForAll(methodObject32398, onErrorForAll(methodObject32398, mapped))).intValue();
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool storesMixedCaseIdentifiers()
		{
			global::java.sql.SQLException mapped;
			try
			{
				preForAll(methodObject32447, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject32447, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).storesMixedCaseIdentifiers()))).booleanValue();
			}
			catch (global::java.sql.SQLException _x)
			{
				mapped = ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, ByteCodeHelper.MapFlags.NoRemapping);
			}
			return ((global::java.lang.Boolean)postForAll(methodObject32447, onErrorForAll(methodObject32447, mapped))).booleanValue();
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsColumnAliasing()
		{
			global::java.sql.SQLException mapped;
			try
			{
				preForAll(methodObject32462, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject32462, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsColumnAliasing()))).booleanValue();
			}
			catch (global::java.sql.SQLException _x)
			{
				mapped = ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, ByteCodeHelper.MapFlags.NoRemapping);
			}
			return ((global::java.lang.Boolean)postForAll(methodObject32462, onErrorForAll(methodObject32462, mapped))).booleanValue();
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsAlterTableWithDropColumn()
		{
			global::java.sql.SQLException mapped;
			try
			{
				preForAll(methodObject32455, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject32455, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsAlterTableWithDropColumn()))).booleanValue();
			}
			catch (global::java.sql.SQLException _x)
			{
				mapped = ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, ByteCodeHelper.MapFlags.NoRemapping);
			}
			return ((global::java.lang.Boolean)postForAll(methodObject32455, onErrorForAll(methodObject32455, mapped))).booleanValue();
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsMultipleTransactions()
		{
			global::java.sql.SQLException mapped;
			try
			{
				preForAll(methodObject32485, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject32485, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsMultipleTransactions()))).booleanValue();
			}
			catch (global::java.sql.SQLException _x)
			{
				mapped = ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, ByteCodeHelper.MapFlags.NoRemapping);
			}
			return ((global::java.lang.Boolean)postForAll(methodObject32485, onErrorForAll(methodObject32485, mapped))).booleanValue();
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsGroupBy()
		{
			global::java.sql.SQLException mapped;
			try
			{
				preForAll(methodObject32474, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject32474, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsGroupBy()))).booleanValue();
			}
			catch (global::java.sql.SQLException _x)
			{
				mapped = ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, ByteCodeHelper.MapFlags.NoRemapping);
			}
			return ((global::java.lang.Boolean)postForAll(methodObject32474, onErrorForAll(methodObject32474, mapped))).booleanValue();
		}
		
		
		/// <summary>
		/// Same integer pattern as getMaxProcedureNameLength. The limit from the delegate is
		/// returned unchanged unless postForAll replaces it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getMaxColumnsInTable()
		{
			global::java.sql.SQLException mapped;
			try
			{
				preForAll(methodObject32394, this, zeroLengthObjectArray);
				return ((global::java.lang.Integer)postForAll(methodObject32394, global::java.lang.Integer.valueOf(((global::java.sql.DatabaseMetaData)@delegate).getMaxColumnsInTable()))).intValue();
			}
			catch (global::java.sql.SQLException _x)
			{
				mapped = ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, ByteCodeHelper.MapFlags.NoRemapping);
			}
			return ((global::java.lang.Integer)postForAll(methodObject32394, onErrorForAll(methodObject32394, mapped))).intValue();
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getMaxColumnsInOrderBy()
		{
			global::java.sql.SQLException mapped;
			try
			{
				preForAll(methodObject32392, this, zeroLengthObjectArray);
				return ((global::java.lang.Integer)postForAll(methodObject32392, global::java.lang.Integer.valueOf(((global::java.sql.DatabaseMetaData)@delegate).getMaxColumnsInOrderBy()))).intValue();
			}
			catch (global::java.sql.SQLException _x)
			{
				mapped = ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, ByteCodeHelper.MapFlags.NoRemapping);
			}
			return ((global::java.lang.Integer)postForAll(methodObject32392, onErrorForAll(methodObject32392, mapped))).intValue();
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getMaxConnections()
		{
			global::java.sql.SQLException mapped;
			try
			{
				preForAll(methodObject32395, this, zeroLengthObjectArray);
				return ((global::java.lang.Integer)postForAll(methodObject32395, global::java.lang.Integer.valueOf(((global::java.sql.DatabaseMetaData)@delegate).getMaxConnections()))).intValue();
			}
			catch (global::java.sql.SQLException _x)
			{
				mapped = ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, ByteCodeHelper.MapFlags.NoRemapping);
			}
			return ((global::java.lang.Integer)postForAll(methodObject32395, onErrorForAll(methodObject32395, mapped))).intValue();
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool allTablesAreSelectable()
		{
			global::java.sql.SQLException mapped;
			try
			{
				preForAll(methodObject32354, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject32354, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).allTablesAreSelectable()))).booleanValue();
			}
			catch (global::java.sql.SQLException _x)
			{
				mapped = ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, ByteCodeHelper.MapFlags.NoRemapping);
			}
			return ((global::java.lang.Boolean)postForAll(methodObject32354, onErrorForAll(methodObject32354, mapped))).booleanValue();
		}
		
		
		/// <summary>
		/// Takes no arguments but still returns a wrapped result set, keyed by its own method
		/// object in proxyCache.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.ResultSet getTableTypes()
		{
			global::java.sql.SQLException mapped;
			try
			{
				preForAll(methodObject32424, this, zeroLengthObjectArray);
				// The wrapper is built inside the try, so an SQLException from proxyForCache also
				// goes to the error handler.
				return (global::java.sql.ResultSet)postForAll(methodObject32424, (object)proxyFactory.proxyForCache((object)((global::java.sql.DatabaseMetaData)@delegate).getTableTypes(), this, proxyCache, methodObject32424));
			}
			catch (global::java.sql.SQLException _x)
			{
				mapped = ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, ByteCodeHelper.MapFlags.NoRemapping);
			}
			// Same failure path as the other result-set queries. The handler's value is cast to
			// ResultSet without wrapping.
			return (global::java.sql.ResultSet)postForAll(methodObject32424, onErrorForAll(methodObject32424, mapped));
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool nullPlusNonNullIsNull()
		{
			global::java.sql.SQLException mapped;
			try
			{
				preForAll(methodObject32434, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject32434, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).nullPlusNonNullIsNull()))).booleanValue();
			}
			catch (global::java.sql.SQLException _x)
			{
				mapped = ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, ByteCodeHelper.MapFlags.NoRemapping);
			}
			return ((global::java.lang.Boolean)postForAll(methodObject32434, onErrorForAll(methodObject32434, mapped))).booleanValue();
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsSubqueriesInComparisons()
		{
			global::java.sql.SQLException mapped;
			try
			{
				preForAll(methodObject32509, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject32509, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsSubqueriesInComparisons()))).booleanValue();
			}
			catch (global::java.sql.SQLException _x)
			{
				mapped = ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, ByteCodeHelper.MapFlags.NoRemapping);
			}
			return ((global::java.lang.Boolean)postForAll(methodObject32509, onErrorForAll(methodObject32509, mapped))).booleanValue();
		}
		
		
		/// <summary>
		/// Same integer pattern. A thrown SQLException is routed through onErrorForAll and then
		/// postForAll before the unboxing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getMaxIndexLength()
		{
			global::java.sql.SQLException mapped;
			try
			{
				preForAll(methodObject32397, this, zeroLengthObjectArray);
				return ((global::java.lang.Integer)postForAll(methodObject32397, global::java.lang.Integer.valueOf(((global::java.sql.DatabaseMetaData)@delegate).getMaxIndexLength()))).intValue();
			}
			catch (global::java.sql.SQLException _x)
			{
				mapped = ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, ByteCodeHelper.MapFlags.NoRemapping);
			}
			return ((global::java.lang.Integer)postForAll(methodObject32397, onErrorForAll(methodObject32397, mapped))).intValue();
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsSubqueriesInQuantifieds()
		{
			global::java.sql.SQLException mapped;
			try
			{
				preForAll(methodObject32512, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject32512, global::java.lang.Boolean.valueOf(((global::java.sql.DatabaseMetaData)@delegate).supportsSubqueriesInQuantifieds()))).booleanValue();
			}
			catch (global::java.sql.SQLException _x)
			{
				mapped = ByteCodeHelper.MapException<global::java.sql.SQLException>(_x, ByteCodeHelper.MapFlags.NoRemapping);
			}
			return ((global::java.lang.Boolean)postForAll(methodObject32512, onErrorForAll(methodObject32512, mapped))).booleanValue();
		}
	}
}
