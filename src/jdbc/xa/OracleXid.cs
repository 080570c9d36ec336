namespace oracle.jdbc.xa
{
	/// <summary>A transaction branch id: format id, global transaction id and branch qualifier.</summary>
	public class OracleXid : java.lang.Object, javax.transaction.xa.Xid
	{
		private readonly int formatId;

		private readonly byte[] globalTransactionId;

		private readonly byte[] branchQualifier;

		public OracleXid(int formatId, byte[] globalTransactionId, byte[] branchQualifier)
		{
			this.formatId = formatId;
			this.globalTransactionId = globalTransactionId;
			this.branchQualifier = branchQualifier;
		}

		public virtual int getFormatId()
		{
			return formatId;
		}

		public virtual byte[] getGlobalTransactionId()
		{
			return globalTransactionId;
		}

		public virtual byte[] getBranchQualifier()
		{
			return branchQualifier;
		}
	}
}
