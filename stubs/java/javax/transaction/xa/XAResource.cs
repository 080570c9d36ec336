// Stand-in for the Java runtime's javax.transaction.xa.XAResource interface.
using java.sql;

namespace javax.transaction.xa
{
	public interface XAResource
	{
		void commit(Xid p0, bool p1);
		void end(Xid p0, int p1);
		void forget(Xid p0);
		int getTransactionTimeout();
		bool isSameRM(XAResource p0);
		int prepare(Xid p0);
		Xid[] recover(int p0);
		void rollback(Xid p0);
		bool setTransactionTimeout(int p0);
		void start(Xid p0, int p1);
	}
}
