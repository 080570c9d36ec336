namespace oracle.jdbc.proxy
{
	public partial class AdditionalDatabaseMetaDataProxy : oracle.jdbc.replay.driver.NonTxnReplayableBase, AdditionalDatabaseMetaData, java.sql.DatabaseMetaData, java.sql.Wrapper, _Proxy_
	{
		public virtual string getStringFunctions()
		{
			try
			{
				// The before hook runs ahead of the driver call. If it throws, the delegate is
				// never invoked. The shared empty array stands in for the argument list of every
				// no-argument method.
				preForAll(methodObject32419, this, zeroLengthObjectArray);
				return (string)postForAll(methodObject32419, @delegate.getStringFunctions());
			}
			catch (java.sql.SQLException e)
			{
				// On failure, whatever onErrorForAll returns still passes through postForAll, so
				// the after hook runs on both the success path and the error path. Only
				// SQLException is caught here; other exceptions skip both the handler and
				// postForAll.
				return (string)postForAll(methodObject32419, onErrorForAll(methodObject32419, e));
			}
		}

		public virtual bool doesMaxRowSizeIncludeBlobs()
		{
			try
			{
				preForAll(methodObject32359, this, zeroLengthObjectArray);
				// The driver's primitive result is boxed so that postForAll can inspect or replace
				// it as an object. The value returned is whatever postForAll gives back, not
				// necessarily what the driver reported.
				return ((java.lang.Boolean)postForAll(methodObject32359, java.lang.Boolean.valueOf(@delegate.doesMaxRowSizeIncludeBlobs()))).booleanValue();
			}
			catch (java.sql.SQLException e)
			{
				// The recovery value is cast to java.lang.Boolean and then unboxed. So
				// onErrorForAll must either return a non-null Boolean or throw. A null or a value
				// of another type fails here with a cast or null-reference error rather than a
				// SQLException.
				return ((java.lang.Boolean)postForAll(methodObject32359, onErrorForAll(methodObject32359, e))).booleanValue();
			}
		}

		public virtual java.sql.ResultSet getUDTs(string catalog, string schemaPattern, string typeNamePattern, int[] types)
		{
			try
			{
				// The types array goes into the argument list as the same reference, not a copy.
				// Changes the caller makes to it after this call are visible to anything that kept
				// these arguments.
				preForAll(methodObject32428, this, new object[] { catalog, schemaPattern, typeNamePattern, types });
				// The driver's result set is wrapped by proxyForCache before postForAll sees it,
				// so the after hook and the caller both get the tracked wrapper, never the raw
				// driver object. The method object is passed along, so the wrapper knows which
				// call produced it.
				return (java.sql.ResultSet)postForAll(methodObject32428, proxyFactory.proxyForCache(@delegate.getUDTs(catalog, schemaPattern, typeNamePattern, types), this, proxyCache, methodObject32428));
			}
			catch (java.sql.SQLException e)
			{
				return (java.sql.ResultSet)postForAll(methodObject32428, onErrorForAll(methodObject32428, e));
			}
		}

		public virtual bool supportsSchemasInTableDefinitions()
		{
			try
			{
				preForAll(methodObject32504, this, zeroLengthObjectArray);
				return ((java.lang.Boolean)postForAll(methodObject32504, java.lang.Boolean.valueOf(@delegate.supportsSchemasInTableDefinitions()))).booleanValue();
			}
			catch (java.sql.SQLException e)
			{
				return ((java.lang.Boolean)postForAll(methodObject32504, onErrorForAll(methodObject32504, e))).booleanValue();
			}
		}

		public virtual bool supportsIntegrityEnhancementFacility()
		{
			try
			{
				preForAll(methodObject32477, this, zeroLengthObjectArray);
				return ((java.lang.Boolean)postForAll(methodObject32477, java.lang.Boolean.valueOf(@delegate.supportsIntegrityEnhancementFacility()))).booleanValue();
			}
			catch (java.sql.SQLException e)
			{
				return ((java.lang.Boolean)postForAll(methodObject32477, onErrorForAll(methodObject32477, e))).booleanValue();
			}
		}

		public virtual bool dataDefinitionCausesTransactionCommit()
		{
			try
			{
				preForAll(methodObject32356, this, zeroLengthObjectArray);
				return ((java.lang.Boolean)postForAll(methodObject32356, java.lang.Boolean.valueOf(@delegate.dataDefinitionCausesTransactionCommit()))).booleanValue();
			}
			catch (java.sql.SQLException e)
			{
				return ((java.lang.Boolean)postForAll(methodObject32356, onErrorForAll(methodObject32356, e))).booleanValue();
			}
		}

		public virtual bool supportsResultSetConcurrency(int type, int concurrency)
		{
			try
			{
				// The hook takes an object array, so primitive arguments are boxed as
				// java.lang.Integer before they are recorded.
				preForAll(methodObject32496, this, new object[] { java.lang.Integer.valueOf(type), java.lang.Integer.valueOf(concurrency) });
				return ((java.lang.Boolean)postForAll(methodObject32496, java.lang.Boolean.valueOf(@delegate.supportsResultSetConcurrency(type, concurrency)))).booleanValue();
			}
			catch (java.sql.SQLException e)
			{
				return ((java.lang.Boolean)postForAll(methodObject32496, onErrorForAll(methodObject32496, e))).booleanValue();
			}
		}

		public virtual bool nullsAreSortedAtEnd()
		{
			try
			{
				preForAll(methodObject32435, this, zeroLengthObjectArray);
				return ((java.lang.Boolean)postForAll(methodObject32435, java.lang.Boolean.valueOf(@delegate.nullsAreSortedAtEnd()))).booleanValue();
			}
			catch (java.sql.SQLException e)
			{
				return ((java.lang.Boolean)postForAll(methodObject32435, onErrorForAll(methodObject32435, e))).booleanValue();
			}
		}

		public virtual java.sql.ResultSet getCatalogs()
		{
			try
			{
				preForAll(methodObject32363, this, zeroLengthObjectArray);
				return (java.sql.ResultSet)postForAll(methodObject32363, proxyFactory.proxyForCache(@delegate.getCatalogs(), this, proxyCache, methodObject32363));
			}
			catch (java.sql.SQLException e)
			{
				return (java.sql.ResultSet)postForAll(methodObject32363, onErrorForAll(methodObject32363, e));
			}
		}

		public virtual int getDriverMajorVersion()
		{
			// This is the only method here with no try/catch, because the JDBC signature of
			// getDriverMajorVersion declares no SQLException. Anything it throws skips
			// onErrorForAll and reaches the caller unchanged, but preForAll and postForAll still
			// run around a normal call.
			preForAll(methodObject32373, this, zeroLengthObjectArray);
			return ((java.lang.Integer)postForAll(methodObject32373, java.lang.Integer.valueOf(@delegate.getDriverMajorVersion()))).intValue();
		}

		public virtual OracleTypeMetaData getOracleTypeMetaData(string typeName)
		{
			try
			{
				// A null typeName is recorded as a null entry in the argument list and is passed
				// to the driver as it is.
				preForAll(methodObject32347, this, new object[] { typeName });
				// Type metadata objects are wrapped in the same way as result sets, so later calls
				// on them are tracked as well.
				return (OracleTypeMetaData)postForAll(methodObject32347, proxyFactory.proxyForCache(@delegate.getOracleTypeMetaData(typeName), this, proxyCache, methodObject32347));
			}
			catch (java.sql.SQLException e)
			{
				return (OracleTypeMetaData)postForAll(methodObject32347, onErrorForAll(methodObject32347, e));
			}
		}

		public virtual bool supportsCatalogsInPrivilegeDefinitions()
		{
			try
			{
				preForAll(methodObject32459, this, zeroLengthObjectArray);
				return ((java.lang.Boolean)postForAll(methodObject32459, java.lang.Boolean.valueOf(@delegate.supportsCatalogsInPrivilegeDefinitions()))).booleanValue();
			}
			catch (java.sql.SQLException e)
			{
				return ((java.lang.Boolean)postForAll(methodObject32459, onErrorForAll(methodObject32459, e))).booleanValue();
			}
		}

		public virtual bool isCatalogAtStart()
		{
			try
			{
				preForAll(methodObject32432, this, zeroLengthObjectArray);
				return ((java.lang.Boolean)postForAll(methodObject32432, java.lang.Boolean.valueOf(@delegate.isCatalogAtStart()))).booleanValue();
			}
			catch (java.sql.SQLException e)
			{
				return ((java.lang.Boolean)postForAll(methodObject32432, onErrorForAll(methodObject32432, e))).booleanValue();
			}
		}

		public virtual bool supportsResultSetHoldability(int holdability)
		{
			try
			{
				preForAll(methodObject32497, this, new object[] { java.lang.Integer.valueOf(holdability) });
				return ((java.lang.Boolean)postForAll(methodObject32497, java.lang.Boolean.valueOf(@delegate.supportsResultSetHoldability(holdability)))).booleanValue();
			}
			catch (java.sql.SQLException e)
			{
				return ((java.lang.Boolean)postForAll(methodObject32497, onErrorForAll(methodObject32497, e))).booleanValue();
			}
		}

		public virtual int getMaxBinaryLiteralLength()
		{
			try
			{
				preForAll(methodObject32386, this, zeroLengthObjectArray);
				return ((java.lang.Integer)postForAll(methodObject32386, java.lang.Integer.valueOf(@delegate.getMaxBinaryLiteralLength()))).intValue();
			}
			catch (java.sql.SQLException e)
			{
				// As with the boolean methods, the recovery value must be a non-null
				// java.lang.Integer. Otherwise the cast or the intValue call fails after the
				// handler has already run.
				return ((java.lang.Integer)postForAll(methodObject32386, onErrorForAll(methodObject32386, e))).intValue();
			}
		}

		public virtual int getResultSetHoldability()
		{
			try
			{
				preForAll(methodObject32411, this, zeroLengthObjectArray);
				return ((java.lang.Integer)postForAll(methodObject32411, java.lang.Integer.valueOf(@delegate.getResultSetHoldability()))).intValue();
			}
			catch (java.sql.SQLException e)
			{
				return ((java.lang.Integer)postForAll(methodObject32411, onErrorForAll(methodObject32411, e))).intValue();
			}
		}

		public virtual bool storesUpperCaseIdentifiers()
		{
			try
			{
				preForAll(methodObject32449, this, zeroLengthObjectArray);
				return ((java.lang.Boolean)postForAll(methodObject32449, java.lang.Boolean.valueOf(@delegate.storesUpperCaseIdentifiers()))).booleanValue();
			}
			catch (java.sql.SQLException e)
			{
				return ((java.lang.Boolean)postForAll(methodObject32449, onErrorForAll(methodObject32449, e))).booleanValue();
			}
		}

		public virtual bool isReadOnly()
		{
			try
			{
				preForAll(methodObject32350, this, zeroLengthObjectArray);
				return ((java.lang.Boolean)postForAll(methodObject32350, java.lang.Boolean.valueOf(@delegate.isReadOnly()))).booleanValue();
			}
			catch (java.sql.SQLException e)
			{
				return ((java.lang.Boolean)postForAll(methodObject32350, onErrorForAll(methodObject32350, e))).booleanValue();
			}
		}

		public virtual bool supportsDifferentTableCorrelationNames()
		{
			try
			{
				preForAll(methodObject32469, this, zeroLengthObjectArray);
				return ((java.lang.Boolean)postForAll(methodObject32469, java.lang.Boolean.valueOf(@delegate.supportsDifferentTableCorrelationNames()))).booleanValue();
			}
			catch (java.sql.SQLException e)
			{
				return ((java.lang.Boolean)postForAll(methodObject32469, onErrorForAll(methodObject32469, e))).booleanValue();
			}
		}

		public virtual bool supportsGetGeneratedKeys()
		{
			try
			{
				preForAll(methodObject32473, this, zeroLengthObjectArray);
				return ((java.lang.Boolean)postForAll(methodObject32473, java.lang.Boolean.valueOf(@delegate.supportsGetGeneratedKeys()))).booleanValue();
			}
			catch (java.sql.SQLException e)
			{
				return ((java.lang.Boolean)postForAll(methodObject32473, onErrorForAll(methodObject32473, e))).booleanValue();
			}
		}

		public virtual int getMaxTableNameLength()
		{
			try
			{
				preForAll(methodObject32403, this, zeroLengthObjectArray);
				return ((java.lang.Integer)postForAll(methodObject32403, java.lang.Integer.valueOf(@delegate.getMaxTableNameLength()))).intValue();
			}
			catch (java.sql.SQLException e)
			{
				return ((java.lang.Integer)postForAll(methodObject32403, onErrorForAll(methodObject32403, e))).intValue();
			}
		}

		public virtual java.sql.ResultSet getTypeInfo()
		{
			try
			{
				preForAll(methodObject32427, this, zeroLengthObjectArray);
				return (java.sql.ResultSet)postForAll(methodObject32427, proxyFactory.proxyForCache(@delegate.getTypeInfo(), this, proxyCache, methodObject32427));
			}
			catch (java.sql.SQLException e)
			{
				return (java.sql.ResultSet)postForAll(methodObject32427, onErrorForAll(methodObject32427, e));
			}
		}

		public virtual int getMaxTablesInSelect()
		{
			try
			{
				preForAll(methodObject32404, this, zeroLengthObjectArray);
				return ((java.lang.Integer)postForAll(methodObject32404, java.lang.Integer.valueOf(@delegate.getMaxTablesInSelect()))).intValue();
			}
			catch (java.sql.SQLException e)
			{
				return ((java.lang.Integer)postForAll(methodObject32404, onErrorForAll(methodObject32404, e))).intValue();
			}
		}

		public virtual object unwrap(java.lang.Class iface)
		{
			try
			{
				preForAll(methodObject32521, this, new object[] { iface });
				// Even the object returned by unwrap is passed through proxyForCache. The caller
				// therefore receives a wrapped object rather than the driver's own instance.
				return postForAll(methodObject32521, proxyFactory.proxyForCache(@delegate.unwrap(iface), this, proxyCache, methodObject32521));
			}
			catch (java.sql.SQLException e)
			{
				return postForAll(methodObject32521, onErrorForAll(methodObject32521, e));
			}
		}

		public virtual bool supportsUnion()
		{
			try
			{
				preForAll(methodObject32516, this, zeroLengthObjectArray);
				return ((java.lang.Boolean)postForAll(methodObject32516, java.lang.Boolean.valueOf(@delegate.supportsUnion()))).booleanValue();
			}
			catch (java.sql.SQLException e)
			{
				return ((java.lang.Boolean)postForAll(methodObject32516, onErrorForAll(methodObject32516, e))).booleanValue();
			}
		}

		public virtual bool supportsSubqueriesInExists()
		{
			try
			{
				preForAll(methodObject32510, this, zeroLengthObjectArray);
				return ((java.lang.Boolean)postForAll(methodObject32510, java.lang.Boolean.valueOf(@delegate.supportsSubqueriesInExists()))).booleanValue();
			}
			catch (java.sql.SQLException e)
			{
				return ((java.lang.Boolean)postForAll(methodObject32510, onErrorForAll(methodObject32510, e))).booleanValue();
			}
		}
	}
}
