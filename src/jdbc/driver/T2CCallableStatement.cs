namespace oracle.jdbc.driver
{
	/// <summary>
	/// The native-client ("oci") callable statement: the round trips of OracleStatement made
	/// through the native client library, as T2CStatement makes them; its OUT parameters get
	/// the accessors of T2CStatement.allocateStatementAccessor.
	/// </summary>
	internal class T2CCallableStatement : OracleCallableStatement
	{
		public new const bool TRACE = false;

		internal T2CCallableStatement(T2CConnection conn, string sql, int batch, int rowPrefetch, int resultSetType, int resultSetConcurrency) : base(conn, sql, batch, rowPrefetch, resultSetType, resultSetConcurrency)
		{
		}

		internal override void doDescribe(bool includeNames)
		{
			T2CStatement.describeStatement(this, includeNames);
		}

		internal override void executeForDescribe()
		{
			T2CStatement.executeDescribeStatement(this);
		}

		internal override void executeForRows(bool executedDuringDescribe)
		{
			T2CStatement.executeRowsStatement(this, executedDuringDescribe);
		}

		internal override void fetch()
		{
			T2CStatement.fetchStatement(this);
		}

		internal override void doClose()
		{
			T2CStatement.closeStatement(this);
		}

		internal override void closeQuery()
		{
			T2CStatement.closeStreams(this);
		}

		internal override Accessor allocateAccessor(int internalType, int externalType, int index, int maxLength, short formOfUse, string typeName, bool isOutBind)
		{
			return T2CStatement.allocateStatementAccessor(this, internalType, externalType, index, maxLength, formOfUse, typeName, isOutBind);
		}

		[IKVM.Attributes.HideFromJava]
		public override void closeOnCompletion()
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleCallableStatement.closeOnCompletion()V");
		}

		[IKVM.Attributes.HideFromJava]
		public override bool isCloseOnCompletion()
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleCallableStatement.isCloseOnCompletion()Z");
		}
	}
}
