// Stand-in for the Java runtime's javax.transaction.xa.Xid interface.
using java.sql;

namespace javax.transaction.xa
{
	public interface Xid
	{
		int getFormatId();
		byte[] getGlobalTransactionId();
		byte[] getBranchQualifier();
	}
}
