namespace oracle.jdbc.proxy
{
	public partial class DatabaseMetaDataProxy : global::oracle.jdbc.replay.driver.NonTxnReplayableBase, global::java.sql.DatabaseMetaData, global::java.sql.Wrapper, global::oracle.jdbc.proxy._Proxy_
	{
		/// <summary>
		/// Each public method here follows the same sequence: the pre hook, then the delegate call,
		/// then the post hook, with errors routed through onErrorForAll and then back through
		/// postForAll. The Throws attribute declares java.sql.SQLException so Java-side callers see
		/// the checked exception that the DatabaseMetaData interface declares.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual global::java.sql.ResultSet getProcedures(string arg0, string arg1, string arg2)
		{
			// The arguments are collected into an object array only so the pre hook can see them.
			// The delegate is still called with the typed parameters, so the array has no effect
			// on what the driver receives.
			object[] args = new object[] { arg0, arg1, arg2 };
			try
			{
				// preForAll runs before the driver is touched. Anything it throws escapes before
				// the delegate call, and this catch block does not handle it unless it is an
				// SQLException.
				base.preForAll(methodObject32157, this, args);
				// Result sets are not returned raw. proxyForCache wraps the driver's result set
				// with this object as its creator, together with proxyCache and the method object.
				// postForAll therefore receives and may replace the wrapper, not the underlying
				// result set.
				return (global::java.sql.ResultSet)postForAll(methodObject32157, proxyFactory.proxyForCache(this.@delegate.getProcedures(arg0, arg1, arg2), this, proxyCache, methodObject32157));
			}
			catch (global::java.sql.SQLException exception_0)
			{
				// The mapping call uses NoRemapping, so the caught SQLException is passed on with
				// its own type rather than being translated into another exception.
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// On failure, the caller's result is whatever onErrorForAll returns, after it too
				// has passed through postForAll. That value must be castable to ResultSet, or
				// onErrorForAll must throw. Otherwise the cast raises an InvalidCastException,
				// which is not caught here.
				return (global::java.sql.ResultSet)postForAll(methodObject32157, onErrorForAll(methodObject32157, exception));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual string getNumericFunctions()
		{
			// No-argument methods reuse the shared zeroLengthObjectArray instead of allocating a
			// new empty array on each call. Hooks receive this same instance every time.
			object[] args = zeroLengthObjectArray;
			try
			{
				base.preForAll(methodObject32153, this, args);
				// String results are handed to postForAll unwrapped. Only ResultSet and Connection
				// results go through proxyForCache.
				return (string)postForAll(methodObject32153, this.@delegate.getNumericFunctions());
			}
			catch (global::java.sql.SQLException exception_0)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// Only SQLException is caught. Any other exception from the delegate or from
				// postForAll on the success path skips onErrorForAll, and the post hook is not run
				// for it.
				return (string)postForAll(methodObject32153, onErrorForAll(methodObject32153, exception));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual global::java.sql.ResultSet getCrossReference(string arg0, string arg1, string arg2, string arg3, string arg4, string arg5)
		{
			// All six parameters are recorded in declaration order. A hook that reads args by
			// position depends on this order matching the parameter list.
			object[] args = new object[] { arg0, arg1, arg2, arg3, arg4, arg5 };
			try
			{
				base.preForAll(methodObject32114, this, args);
				// This follows the same wrapping as getProcedures. The method object given to
				// proxyForCache is the same one given to both hooks, so the cache entry and the
				// hook calls refer to one method.
				return (global::java.sql.ResultSet)postForAll(methodObject32114, proxyFactory.proxyForCache(this.@delegate.getCrossReference(arg0, arg1, arg2, arg3, arg4, arg5), this, proxyCache, methodObject32114));
			}
			catch (global::java.sql.SQLException exception_0)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.ResultSet)postForAll(methodObject32114, onErrorForAll(methodObject32114, exception));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual int getSQLStateType()
		{
			// The int result is boxed into java.lang.Integer because postForAll works on objects.
			// It is unboxed again with intValue before it is returned.
			object[] args = zeroLengthObjectArray;
			try
			{
				base.preForAll(methodObject32161, this, args);
				// Whatever postForAll returns must be a non-null Integer. A null would throw on
				// intValue, and a different type would fail the cast.
				return ((global::java.lang.Integer)postForAll(methodObject32161, global::java.lang.Integer.valueOf(this.@delegate.getSQLStateType()))).intValue();
			}
			catch (global::java.sql.SQLException exception_0)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// On the error path, onErrorForAll followed by postForAll must also yield a
				// non-null Integer. There is no default int value to fall back on.
				return ((global::java.lang.Integer)postForAll(methodObject32161, onErrorForAll(methodObject32161, exception))).intValue();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual int getMaxStatementLength()
		{
			object[] args = zeroLengthObjectArray;
			try
			{
				base.preForAll(methodObject32148, this, args);
				return ((global::java.lang.Integer)postForAll(methodObject32148, global::java.lang.Integer.valueOf(this.@delegate.getMaxStatementLength()))).intValue();
			}
			catch (global::java.sql.SQLException exception_0)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Integer)postForAll(methodObject32148, onErrorForAll(methodObject32148, exception))).intValue();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual string getTimeDateFunctions()
		{
			object[] args = zeroLengthObjectArray;
			try
			{
				base.preForAll(methodObject32173, this, args);
				return (string)postForAll(methodObject32173, this.@delegate.getTimeDateFunctions());
			}
			catch (global::java.sql.SQLException exception_0)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (string)postForAll(methodObject32173, onErrorForAll(methodObject32173, exception));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual bool isWrapperFor(global::java.lang.Class arg0)
		{
			// A Class argument is stored as is. Only primitive int arguments elsewhere in this
			// file are boxed before going into args.
			object[] args = new object[] { arg0 };
			try
			{
				base.preForAll(methodObject32269, this, args);
				// The delegate is cast to java.sql.Wrapper for this call, so the delegate object
				// must implement Wrapper or the cast throws before postForAll runs. This asks the
				// underlying driver object, not this wrapper.
				return ((global::java.lang.Boolean)postForAll(methodObject32269, global::java.lang.Boolean.valueOf(((global::java.sql.Wrapper)this.@delegate).isWrapperFor(arg0)))).booleanValue();
			}
			catch (global::java.sql.SQLException exception_0)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// A Boolean result has the same rule as the int methods: the error path must
				// produce a non-null Boolean, or booleanValue and the cast will throw.
				return ((global::java.lang.Boolean)postForAll(methodObject32269, onErrorForAll(methodObject32269, exception))).booleanValue();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual global::java.sql.ResultSet getTables(string arg0, string arg1, string arg2, string[] arg3)
		{
			// arg3 is stored as a reference to the caller's string array, not a copy. A hook that
			// changes its elements changes the same array that is then passed to getTables.
			object[] args = new object[] { arg0, arg1, arg2, arg3 };
			try
			{
				base.preForAll(methodObject32172, this, args);
				// The result set is wrapped through proxyForCache exactly as in the other
				// ResultSet-returning methods.
				return (global::java.sql.ResultSet)postForAll(methodObject32172, proxyFactory.proxyForCache(this.@delegate.getTables(arg0, arg1, arg2, arg3), this, proxyCache, methodObject32172));
			}
			catch (global::java.sql.SQLException exception_0)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.ResultSet)postForAll(methodObject32172, onErrorForAll(methodObject32172, exception));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual bool supportsSchemasInDataManipulation()
		{
			object[] args = zeroLengthObjectArray;
			try
			{
				base.preForAll(methodObject32247, this, args);
				// The boolean result is boxed with Boolean.valueOf so postForAll can inspect or
				// replace it. It is unboxed again before it is returned.
				return ((global::java.lang.Boolean)postForAll(methodObject32247, global::java.lang.Boolean.valueOf(this.@delegate.supportsSchemasInDataManipulation()))).booleanValue();
			}
			catch (global::java.sql.SQLException exception_0)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject32247, onErrorForAll(methodObject32247, exception))).booleanValue();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual bool othersUpdatesAreVisible(int arg0)
		{
			// The int argument is boxed with Integer.valueOf so the hooks see an object. The
			// delegate still gets the primitive arg0, so a hook cannot change the value sent to
			// the driver by editing args.
			object[] args = new object[] { global::java.lang.Integer.valueOf(arg0) };
			try
			{
				base.preForAll(methodObject32188, this, args);
				// The delegate is called with arg0 directly, not with the boxed value in args.
				return ((global::java.lang.Boolean)postForAll(methodObject32188, global::java.lang.Boolean.valueOf(this.@delegate.othersUpdatesAreVisible(arg0)))).booleanValue();
			}
			catch (global::java.sql.SQLException exception_0)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject32188, onErrorForAll(methodObject32188, exception))).booleanValue();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual bool supportsPositionedUpdate()
		{
			object[] args = zeroLengthObjectArray;
			try
			{
				base.preForAll(methodObject32242, this, args);
				return ((global::java.lang.Boolean)postForAll(methodObject32242, global::java.lang.Boolean.valueOf(this.@delegate.supportsPositionedUpdate()))).booleanValue();
			}
			catch (global::java.sql.SQLException exception_0)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject32242, onErrorForAll(methodObject32242, exception))).booleanValue();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual global::java.sql.ResultSet getExportedKeys(string arg0, string arg1, string arg2)
		{
			object[] args = new object[] { arg0, arg1, arg2 };
			try
			{
				base.preForAll(methodObject32124, this, args);
				return (global::java.sql.ResultSet)postForAll(methodObject32124, proxyFactory.proxyForCache(this.@delegate.getExportedKeys(arg0, arg1, arg2), this, proxyCache, methodObject32124));
			}
			catch (global::java.sql.SQLException exception_0)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.ResultSet)postForAll(methodObject32124, onErrorForAll(methodObject32124, exception));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual bool insertsAreDetected(int arg0)
		{
			// The argument is boxed for the hooks only, the same as in othersUpdatesAreVisible.
			object[] args = new object[] { global::java.lang.Integer.valueOf(arg0) };
			try
			{
				base.preForAll(methodObject32178, this, args);
				return ((global::java.lang.Boolean)postForAll(methodObject32178, global::java.lang.Boolean.valueOf(this.@delegate.insertsAreDetected(arg0)))).booleanValue();
			}
			catch (global::java.sql.SQLException exception_0)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject32178, onErrorForAll(methodObject32178, exception))).booleanValue();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual bool storesMixedCaseQuotedIdentifiers()
		{
			object[] args = zeroLengthObjectArray;
			try
			{
				base.preForAll(methodObject32195, this, args);
				return ((global::java.lang.Boolean)postForAll(methodObject32195, global::java.lang.Boolean.valueOf(this.@delegate.storesMixedCaseQuotedIdentifiers()))).booleanValue();
			}
			catch (global::java.sql.SQLException exception_0)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject32195, onErrorForAll(methodObject32195, exception))).booleanValue();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual bool supportsMixedCaseIdentifiers()
		{
			object[] args = zeroLengthObjectArray;
			try
			{
				base.preForAll(methodObject32228, this, args);
				return ((global::java.lang.Boolean)postForAll(methodObject32228, global::java.lang.Boolean.valueOf(this.@delegate.supportsMixedCaseIdentifiers()))).booleanValue();
			}
			catch (global::java.sql.SQLException exception_0)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject32228, onErrorForAll(methodObject32228, exception))).booleanValue();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual bool storesUpperCaseQuotedIdentifiers()
		{
			object[] args = zeroLengthObjectArray;
			try
			{
				base.preForAll(methodObject32197, this, args);
				return ((global::java.lang.Boolean)postForAll(methodObject32197, global::java.lang.Boolean.valueOf(this.@delegate.storesUpperCaseQuotedIdentifiers()))).booleanValue();
			}
			catch (global::java.sql.SQLException exception_0)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject32197, onErrorForAll(methodObject32197, exception))).booleanValue();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual bool supportsCoreSQLGrammar()
		{
			object[] args = zeroLengthObjectArray;
			try
			{
				base.preForAll(methodObject32212, this, args);
				return ((global::java.lang.Boolean)postForAll(methodObject32212, global::java.lang.Boolean.valueOf(this.@delegate.supportsCoreSQLGrammar()))).booleanValue();
			}
			catch (global::java.sql.SQLException exception_0)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject32212, onErrorForAll(methodObject32212, exception))).booleanValue();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual int getDatabaseMinorVersion()
		{
			object[] args = zeroLengthObjectArray;
			try
			{
				base.preForAll(methodObject32116, this, args);
				return ((global::java.lang.Integer)postForAll(methodObject32116, global::java.lang.Integer.valueOf(this.@delegate.getDatabaseMinorVersion()))).intValue();
			}
			catch (global::java.sql.SQLException exception_0)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Integer)postForAll(methodObject32116, onErrorForAll(methodObject32116, exception))).intValue();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual int getMaxRowSize()
		{
			object[] args = zeroLengthObjectArray;
			try
			{
				base.preForAll(methodObject32146, this, args);
				return ((global::java.lang.Integer)postForAll(methodObject32146, global::java.lang.Integer.valueOf(this.@delegate.getMaxRowSize()))).intValue();
			}
			catch (global::java.sql.SQLException exception_0)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Integer)postForAll(methodObject32146, onErrorForAll(methodObject32146, exception))).intValue();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual bool nullsAreSortedLow()
		{
			object[] args = zeroLengthObjectArray;
			try
			{
				base.preForAll(methodObject32185, this, args);
				return ((global::java.lang.Boolean)postForAll(methodObject32185, global::java.lang.Boolean.valueOf(this.@delegate.nullsAreSortedLow()))).booleanValue();
			}
			catch (global::java.sql.SQLException exception_0)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject32185, onErrorForAll(methodObject32185, exception))).booleanValue();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual bool supportsNamedParameters()
		{
			object[] args = zeroLengthObjectArray;
			try
			{
				base.preForAll(methodObject32233, this, args);
				return ((global::java.lang.Boolean)postForAll(methodObject32233, global::java.lang.Boolean.valueOf(this.@delegate.supportsNamedParameters()))).booleanValue();
			}
			catch (global::java.sql.SQLException exception_0)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject32233, onErrorForAll(methodObject32233, exception))).booleanValue();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual string getURL()
		{
			object[] args = zeroLengthObjectArray;
			try
			{
				base.preForAll(methodObject32096, this, args);
				return (string)postForAll(methodObject32096, this.@delegate.getURL());
			}
			catch (global::java.sql.SQLException exception_0)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (string)postForAll(methodObject32096, onErrorForAll(methodObject32096, exception));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual global::java.sql.ResultSet getVersionColumns(string arg0, string arg1, string arg2)
		{
			object[] args = new object[] { arg0, arg1, arg2 };
			try
			{
				base.preForAll(methodObject32177, this, args);
				return (global::java.sql.ResultSet)postForAll(methodObject32177, proxyFactory.proxyForCache(this.@delegate.getVersionColumns(arg0, arg1, arg2), this, proxyCache, methodObject32177));
			}
			catch (global::java.sql.SQLException exception_0)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.ResultSet)postForAll(methodObject32177, onErrorForAll(methodObject32177, exception));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual bool supportsTransactions()
		{
			object[] args = zeroLengthObjectArray;
			try
			{
				base.preForAll(methodObject32262, this, args);
				return ((global::java.lang.Boolean)postForAll(methodObject32262, global::java.lang.Boolean.valueOf(this.@delegate.supportsTransactions()))).booleanValue();
			}
			catch (global::java.sql.SQLException exception_0)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject32262, onErrorForAll(methodObject32262, exception))).booleanValue();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual bool supportsTransactionIsolationLevel(int arg0)
		{
			// The isolation-level int is boxed for the pre hook. The delegate receives the
			// primitive value unchanged.
			object[] args = new object[] { global::java.lang.Integer.valueOf(arg0) };
			try
			{
				base.preForAll(methodObject32261, this, args);
				return ((global::java.lang.Boolean)postForAll(methodObject32261, global::java.lang.Boolean.valueOf(this.@delegate.supportsTransactionIsolationLevel(arg0)))).booleanValue();
			}
			catch (global::java.sql.SQLException exception_0)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)postForAll(methodObject32261, onErrorForAll(methodObject32261, exception))).booleanValue();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual global::java.sql.Connection getConnection()
		{
			// getConnection takes no arguments, so it reuses the shared empty array.
			object[] args = zeroLengthObjectArray;
			try
			{
				base.preForAll(methodObject32099, this, args);
				// The returned connection is wrapped by proxyForCache with this as its creator, so
				// callers get a proxied Connection and not the driver's own. postForAll sees that
				// proxy.
				return (global::java.sql.Connection)postForAll(methodObject32099, proxyFactory.proxyForCache(this.@delegate.getConnection(), this, proxyCache, methodObject32099));
			}
			catch (global::java.sql.SQLException exception_0)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// On the error path, the value from onErrorForAll must be a Connection or null. A
				// null passes the reference cast and reaches the caller.
				return (global::java.sql.Connection)postForAll(methodObject32099, onErrorForAll(methodObject32099, exception));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual string getExtraNameCharacters()
		{
			object[] args = zeroLengthObjectArray;
			try
			{
				base.preForAll(methodObject32125, this, args);
				// The string result goes to postForAll without wrapping, and a null from the
				// delegate is returned as null.
				return (string)postForAll(methodObject32125, this.@delegate.getExtraNameCharacters());
			}
			catch (global::java.sql.SQLException exception_0)
			{
				global::java.sql.SQLException exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(exception_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// For String, ResultSet and Connection methods, a null from the error path passes
				// the cast and is returned to the caller. Only the int and bool methods fail on
				// null.
				return (string)postForAll(methodObject32125, onErrorForAll(methodObject32125, exception));
			}
		}
	}
}
