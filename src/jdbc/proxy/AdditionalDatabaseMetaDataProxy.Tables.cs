using System;
using IKVM.Attributes;
namespace oracle.jdbc.proxy
{
	public partial class AdditionalDatabaseMetaDataProxy : oracle.jdbc.replay.driver.NonTxnReplayableBase, oracle.jdbc.AdditionalDatabaseMetaData, java.sql.DatabaseMetaData, java.sql.Wrapper, oracle.jdbc.proxy._Proxy_
	{
		/// <summary>
		/// Every method here follows the same order: record the call and its arguments, run it on
		/// the wrapped object, pass the result through the post step, and on an SQLException hand
		/// the failure to the shared error step. The same method key is used for all three steps,
		/// so a call and its failure are always tied to one method.
		/// </summary>
		[IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool othersDeletesAreVisible(int arg0)
		{
			// Declared outside the try so the caught exception is still in scope for the error
			// step after the catch block ends.
			java.sql.SQLException x;
			// preForAll sits inside the try, so an SQLException raised while recording the call
			// also goes to the error step, not only one raised by the wrapped object.
			try
			{
				// The int argument is boxed because the recorded arguments are kept as an object
				// array.
				base.preForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32439, this, new object[]
				{
					java.lang.Integer.valueOf(arg0)
				});
				// The boolean is boxed for postForAll and unboxed from what it returns, so the
				// post step sees the real result and may hand back a different Boolean in its
				// place.
				return ((java.lang.Boolean)base.postForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32439, java.lang.Boolean.valueOf(((java.sql.DatabaseMetaData)@delegate).othersDeletesAreVisible(arg0)))).booleanValue();
			}
			catch (java.sql.SQLException e)
			{
				// NoRemapping keeps the caught SQLException as it is, with no conversion to
				// another exception type. Only SQLException is caught; any other exception leaves
				// the method without reaching the error step.
				x = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			// Whatever onErrorForAll returns is passed through postForAll and then cast to Boolean
			// and unboxed, so on this path the error step must either throw or return a Boolean. A
			// null or any other type here ends in an exception from the cast or the unboxing.
			return ((java.lang.Boolean)base.postForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32439, base.onErrorForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32439, x))).booleanValue();
		}

		[IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsOrderByUnrelated()
		{
			java.sql.SQLException x;
			try
			{
				// Calls with no arguments share one empty array and do not allocate a new one on
				// each call.
				base.preForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32492, this, oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.zeroLengthObjectArray);
				return ((java.lang.Boolean)base.postForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32492, java.lang.Boolean.valueOf(((java.sql.DatabaseMetaData)@delegate).supportsOrderByUnrelated()))).booleanValue();
			}
			catch (java.sql.SQLException e)
			{
				x = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			return ((java.lang.Boolean)base.postForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32492, base.onErrorForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32492, x))).booleanValue();
		}

		[IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool usesLocalFiles()
		{
			java.sql.SQLException x;
			try
			{
				base.preForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32520, this, oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.zeroLengthObjectArray);
				return ((java.lang.Boolean)base.postForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32520, java.lang.Boolean.valueOf(((java.sql.DatabaseMetaData)@delegate).usesLocalFiles()))).booleanValue();
			}
			catch (java.sql.SQLException e)
			{
				x = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			return ((java.lang.Boolean)base.postForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32520, base.onErrorForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32520, x))).booleanValue();
		}

		[IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsANSI92IntermediateSQL()
		{
			java.sql.SQLException x;
			try
			{
				base.preForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32453, this, oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.zeroLengthObjectArray);
				return ((java.lang.Boolean)base.postForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32453, java.lang.Boolean.valueOf(((java.sql.DatabaseMetaData)@delegate).supportsANSI92IntermediateSQL()))).booleanValue();
			}
			catch (java.sql.SQLException e)
			{
				x = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			return ((java.lang.Boolean)base.postForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32453, base.onErrorForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32453, x))).booleanValue();
		}

		[IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual java.sql.ResultSet getProcedures(string arg0, string arg1, string arg2)
		{
			java.sql.SQLException x;
			try
			{
				// The three strings are recorded as given, null included, in the same order as the
				// parameters.
				base.preForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32410, this, new object[]
				{
					arg0,
					arg1,
					arg2
				});
				// The ResultSet is not returned directly. It is wrapped through proxyForCache with
				// this object as its creator, the class-wide proxyCache and this method's key, and
				// the wrapped value is what postForAll receives and the caller gets.
				return (java.sql.ResultSet)base.postForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32410, this.proxyFactory.proxyForCache(@delegate.getProcedures(arg0, arg1, arg2), this, this.proxyCache, oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32410));
			}
			catch (java.sql.SQLException e)
			{
				x = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			// On this path the error step's value is cast to ResultSet without being wrapped
			// through proxyForCache. It must be a ResultSet or null.
			return (java.sql.ResultSet)base.postForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32410, base.onErrorForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32410, x));
		}

		[IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getNumericFunctions()
		{
			java.sql.SQLException x;
			try
			{
				base.preForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32406, this, oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.zeroLengthObjectArray);
				// Strings need no boxing, so the wrapped object's value goes straight to
				// postForAll. A null from the wrapped object passes through unchanged.
				return (string)base.postForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32406, ((java.sql.DatabaseMetaData)@delegate).getNumericFunctions());
			}
			catch (java.sql.SQLException e)
			{
				x = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			// The error step's value is cast to string. A null passes through the cast unchanged.
			return (string)base.postForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32406, base.onErrorForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32406, x));
		}

		[IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual java.sql.ResultSet getCrossReference(string arg0, string arg1, string arg2, string arg3, string arg4, string arg5)
		{
			java.sql.SQLException x;
			try
			{
				// All six strings are recorded in parameter order, so a replay can repeat the call
				// with the same arguments.
				base.preForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32367, this, new object[]
				{
					arg0,
					arg1,
					arg2,
					arg3,
					arg4,
					arg5
				});
				// This uses the same wrapping as the other ResultSet methods: the cache and the
				// method key go with the wrapped object, so the result is tied to this call.
				return (java.sql.ResultSet)base.postForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32367, this.proxyFactory.proxyForCache(@delegate.getCrossReference(arg0, arg1, arg2, arg3, arg4, arg5), this, this.proxyCache, oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32367));
			}
			catch (java.sql.SQLException e)
			{
				x = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			return (java.sql.ResultSet)base.postForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32367, base.onErrorForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32367, x));
		}

		[IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getSQLStateType()
		{
			java.sql.SQLException x;
			try
			{
				base.preForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32414, this, oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.zeroLengthObjectArray);
				// The int is boxed as Integer for postForAll and unboxed from what it returns, so
				// the post step may substitute the value.
				return ((java.lang.Integer)base.postForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32414, java.lang.Integer.valueOf(((java.sql.DatabaseMetaData)@delegate).getSQLStateType()))).intValue();
			}
			catch (java.sql.SQLException e)
			{
				x = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			// The error step must throw or return an Integer. Any other value ends in an exception
			// from the cast or the unboxing.
			return ((java.lang.Integer)base.postForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32414, base.onErrorForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32414, x))).intValue();
		}

		[IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getMaxStatementLength()
		{
			java.sql.SQLException x;
			try
			{
				base.preForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32401, this, oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.zeroLengthObjectArray);
				return ((java.lang.Integer)base.postForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32401, java.lang.Integer.valueOf(((java.sql.DatabaseMetaData)@delegate).getMaxStatementLength()))).intValue();
			}
			catch (java.sql.SQLException e)
			{
				x = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			return ((java.lang.Integer)base.postForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32401, base.onErrorForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32401, x))).intValue();
		}

		[IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getTimeDateFunctions()
		{
			java.sql.SQLException x;
			try
			{
				base.preForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32426, this, oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.zeroLengthObjectArray);
				return (string)base.postForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32426, ((java.sql.DatabaseMetaData)@delegate).getTimeDateFunctions());
			}
			catch (java.sql.SQLException e)
			{
				x = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			return (string)base.postForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32426, base.onErrorForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32426, x));
		}

		[IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool isWrapperFor(java.lang.Class arg0)
		{
			java.sql.SQLException x;
			try
			{
				// The Class argument is recorded as the object itself, without boxing.
				base.preForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32522, this, new object[]
				{
					arg0
				});
				// The wrapped object is cast to java.sql.Wrapper here, not to DatabaseMetaData,
				// because isWrapperFor belongs to that interface.
				return ((java.lang.Boolean)base.postForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32522, java.lang.Boolean.valueOf(((java.sql.Wrapper)@delegate).isWrapperFor(arg0)))).booleanValue();
			}
			catch (java.sql.SQLException e)
			{
				x = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			return ((java.lang.Boolean)base.postForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32522, base.onErrorForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32522, x))).booleanValue();
		}

		[IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual java.sql.ResultSet getTables(string arg0, string arg1, string arg2, string[] arg3)
		{
			java.sql.SQLException x;
			try
			{
				// The string array is recorded as the same array reference, so changes the caller
				// makes to it later are visible in the recorded arguments.
				base.preForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32425, this, new object[]
				{
					arg0,
					arg1,
					arg2,
					arg3
				});
				// Same wrapping as the other ResultSet methods. The array argument is forwarded to
				// the wrapped object unchanged.
				return (java.sql.ResultSet)base.postForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32425, this.proxyFactory.proxyForCache(@delegate.getTables(arg0, arg1, arg2, arg3), this, this.proxyCache, oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32425));
			}
			catch (java.sql.SQLException e)
			{
				x = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			return (java.sql.ResultSet)base.postForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32425, base.onErrorForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32425, x));
		}

		[IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsSchemasInDataManipulation()
		{
			java.sql.SQLException x;
			try
			{
				base.preForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32500, this, oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.zeroLengthObjectArray);
				return ((java.lang.Boolean)base.postForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32500, java.lang.Boolean.valueOf(((java.sql.DatabaseMetaData)@delegate).supportsSchemasInDataManipulation()))).booleanValue();
			}
			catch (java.sql.SQLException e)
			{
				x = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			return ((java.lang.Boolean)base.postForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32500, base.onErrorForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32500, x))).booleanValue();
		}

		[IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool othersUpdatesAreVisible(int arg0)
		{
			java.sql.SQLException x;
			try
			{
				// The int argument is boxed for the recorded argument array, as in the other
				// methods that take an int.
				base.preForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32441, this, new object[]
				{
					java.lang.Integer.valueOf(arg0)
				});
				return ((java.lang.Boolean)base.postForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32441, java.lang.Boolean.valueOf(((java.sql.DatabaseMetaData)@delegate).othersUpdatesAreVisible(arg0)))).booleanValue();
			}
			catch (java.sql.SQLException e)
			{
				x = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			return ((java.lang.Boolean)base.postForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32441, base.onErrorForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32441, x))).booleanValue();
		}

		[IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsPositionedUpdate()
		{
			java.sql.SQLException x;
			try
			{
				base.preForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32495, this, oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.zeroLengthObjectArray);
				return ((java.lang.Boolean)base.postForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32495, java.lang.Boolean.valueOf(((java.sql.DatabaseMetaData)@delegate).supportsPositionedUpdate()))).booleanValue();
			}
			catch (java.sql.SQLException e)
			{
				x = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			return ((java.lang.Boolean)base.postForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32495, base.onErrorForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32495, x))).booleanValue();
		}

		[IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual java.sql.ResultSet getExportedKeys(string arg0, string arg1, string arg2)
		{
			java.sql.SQLException x;
			try
			{
				// The three strings are recorded in parameter order before the wrapped object is
				// called.
				base.preForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32377, this, new object[]
				{
					arg0,
					arg1,
					arg2
				});
				return (java.sql.ResultSet)base.postForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32377, this.proxyFactory.proxyForCache(@delegate.getExportedKeys(arg0, arg1, arg2), this, this.proxyCache, oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32377));
			}
			catch (java.sql.SQLException e)
			{
				x = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			return (java.sql.ResultSet)base.postForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32377, base.onErrorForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32377, x));
		}

		[IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool insertsAreDetected(int arg0)
		{
			java.sql.SQLException x;
			try
			{
				// The int argument is boxed before it is recorded.
				base.preForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32431, this, new object[]
				{
					java.lang.Integer.valueOf(arg0)
				});
				return ((java.lang.Boolean)base.postForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32431, java.lang.Boolean.valueOf(((java.sql.DatabaseMetaData)@delegate).insertsAreDetected(arg0)))).booleanValue();
			}
			catch (java.sql.SQLException e)
			{
				x = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			return ((java.lang.Boolean)base.postForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32431, base.onErrorForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32431, x))).booleanValue();
		}

		[IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool storesMixedCaseQuotedIdentifiers()
		{
			java.sql.SQLException x;
			try
			{
				base.preForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32448, this, oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.zeroLengthObjectArray);
				return ((java.lang.Boolean)base.postForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32448, java.lang.Boolean.valueOf(((java.sql.DatabaseMetaData)@delegate).storesMixedCaseQuotedIdentifiers()))).booleanValue();
			}
			catch (java.sql.SQLException e)
			{
				x = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			return ((java.lang.Boolean)base.postForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32448, base.onErrorForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32448, x))).booleanValue();
		}

		[IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsMixedCaseIdentifiers()
		{
			java.sql.SQLException x;
			try
			{
				base.preForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32481, this, oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.zeroLengthObjectArray);
				return ((java.lang.Boolean)base.postForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32481, java.lang.Boolean.valueOf(((java.sql.DatabaseMetaData)@delegate).supportsMixedCaseIdentifiers()))).booleanValue();
			}
			catch (java.sql.SQLException e)
			{
				x = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			return ((java.lang.Boolean)base.postForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32481, base.onErrorForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32481, x))).booleanValue();
		}

		[IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool storesUpperCaseQuotedIdentifiers()
		{
			java.sql.SQLException x;
			try
			{
				base.preForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32450, this, oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.zeroLengthObjectArray);
				return ((java.lang.Boolean)base.postForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32450, java.lang.Boolean.valueOf(((java.sql.DatabaseMetaData)@delegate).storesUpperCaseQuotedIdentifiers()))).booleanValue();
			}
			catch (java.sql.SQLException e)
			{
				x = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			return ((java.lang.Boolean)base.postForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32450, base.onErrorForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32450, x))).booleanValue();
		}

		[IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsCoreSQLGrammar()
		{
			java.sql.SQLException x;
			try
			{
				base.preForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32465, this, oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.zeroLengthObjectArray);
				return ((java.lang.Boolean)base.postForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32465, java.lang.Boolean.valueOf(((java.sql.DatabaseMetaData)@delegate).supportsCoreSQLGrammar()))).booleanValue();
			}
			catch (java.sql.SQLException e)
			{
				x = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			return ((java.lang.Boolean)base.postForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32465, base.onErrorForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32465, x))).booleanValue();
		}

		[IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getDatabaseMinorVersion()
		{
			java.sql.SQLException x;
			try
			{
				base.preForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32369, this, oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.zeroLengthObjectArray);
				return ((java.lang.Integer)base.postForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32369, java.lang.Integer.valueOf(((java.sql.DatabaseMetaData)@delegate).getDatabaseMinorVersion()))).intValue();
			}
			catch (java.sql.SQLException e)
			{
				x = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			return ((java.lang.Integer)base.postForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32369, base.onErrorForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32369, x))).intValue();
		}

		[IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getMaxRowSize()
		{
			java.sql.SQLException x;
			try
			{
				base.preForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32399, this, oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.zeroLengthObjectArray);
				return ((java.lang.Integer)base.postForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32399, java.lang.Integer.valueOf(((java.sql.DatabaseMetaData)@delegate).getMaxRowSize()))).intValue();
			}
			catch (java.sql.SQLException e)
			{
				x = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			return ((java.lang.Integer)base.postForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32399, base.onErrorForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32399, x))).intValue();
		}

		[IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool nullsAreSortedLow()
		{
			java.sql.SQLException x;
			try
			{
				base.preForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32438, this, oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.zeroLengthObjectArray);
				return ((java.lang.Boolean)base.postForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32438, java.lang.Boolean.valueOf(((java.sql.DatabaseMetaData)@delegate).nullsAreSortedLow()))).booleanValue();
			}
			catch (java.sql.SQLException e)
			{
				x = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			return ((java.lang.Boolean)base.postForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32438, base.onErrorForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32438, x))).booleanValue();
		}

		[IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsNamedParameters()
		{
			java.sql.SQLException x;
			try
			{
				base.preForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32486, this, oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.zeroLengthObjectArray);
				return ((java.lang.Boolean)base.postForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32486, java.lang.Boolean.valueOf(((java.sql.DatabaseMetaData)@delegate).supportsNamedParameters()))).booleanValue();
			}
			catch (java.sql.SQLException e)
			{
				x = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			return ((java.lang.Boolean)base.postForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32486, base.onErrorForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32486, x))).booleanValue();
		}

		[IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getURL()
		{
			java.sql.SQLException x;
			try
			{
				base.preForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32349, this, oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.zeroLengthObjectArray);
				// The URL string is returned exactly as postForAll gives it back, with no copy or
				// check.
				return (string)base.postForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32349, ((java.sql.DatabaseMetaData)@delegate).getURL());
			}
			catch (java.sql.SQLException e)
			{
				x = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			return (string)base.postForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32349, base.onErrorForAll(oracle.jdbc.proxy.AdditionalDatabaseMetaDataProxy.methodObject32349, x));
		}
	}
}
