// Stand-in for the Java runtime's java.sql.SQLException: a reason, an SQLSTATE, a vendor code
// and a chain of further exceptions, over java.lang.Exception.
using System.Runtime.Serialization;

namespace java.sql
{
	[System.Serializable]
	public class SQLException : java.lang.Exception
	{
		private readonly string SQLState;
		private readonly int vendorCode;
		private SQLException next;

		public SQLException(string reason, string SQLState, int vendorCode) : base(reason)
		{
			this.SQLState = SQLState;
			this.vendorCode = vendorCode;
		}

		public SQLException(string reason) : this(reason, null, 0) { }

		public SQLException() : this(null, null, 0) { }

		protected SQLException(SerializationInfo info, StreamingContext context) : base(info, context) { }

		// Runs the class's static setup (callers trigger it before their own statics).
		public static void __n3f1040d18b54b1c2cd1e4b5e() { }

		public virtual string getSQLState() => SQLState;

		public virtual int getErrorCode() => vendorCode;

		public virtual SQLException getNextException() => next;

		// Adds the exception at the end of the chain.
		public virtual void setNextException(SQLException ex)
		{
			lock (this)
			{
				SQLException current = this;
				while (current.next != null)
					current = current.next;
				current.next = ex;
			}
		}
	}

	[System.Serializable]
	public class SQLWarning : SQLException
	{
		public SQLWarning(string reason, string SQLState, int vendorCode) : base(reason, SQLState, vendorCode) { }
		public SQLWarning(string reason) : base(reason) { }
		public SQLWarning() : base() { }

		public virtual SQLWarning getNextWarning() => (SQLWarning)getNextException();

		public virtual void setNextWarning(SQLWarning w) => setNextException(w);
	}

	[System.Serializable]
	public class SQLNonTransientException : SQLException
	{
		public SQLNonTransientException(string reason, string SQLState, int vendorCode) : base(reason, SQLState, vendorCode) { }
	}

	[System.Serializable]
	public class SQLTransientException : SQLException
	{
		public SQLTransientException(string reason, string SQLState, int vendorCode) : base(reason, SQLState, vendorCode) { }
	}

	[System.Serializable]
	public class SQLRecoverableException : SQLException
	{
		public SQLRecoverableException(string reason, string SQLState, int vendorCode) : base(reason, SQLState, vendorCode) { }
	}

	[System.Serializable]
	public class SQLDataException : SQLNonTransientException
	{
		public SQLDataException(string reason, string SQLState, int vendorCode) : base(reason, SQLState, vendorCode) { }
	}

	[System.Serializable]
	public class SQLFeatureNotSupportedException : SQLNonTransientException
	{
		public SQLFeatureNotSupportedException(string reason, string SQLState, int vendorCode) : base(reason, SQLState, vendorCode) { }
		public SQLFeatureNotSupportedException(string reason) : base(reason, null, 0) { }
	}

	[System.Serializable]
	public class SQLIntegrityConstraintViolationException : SQLNonTransientException
	{
		public SQLIntegrityConstraintViolationException(string reason, string SQLState, int vendorCode) : base(reason, SQLState, vendorCode) { }
	}

	[System.Serializable]
	public class SQLInvalidAuthorizationSpecException : SQLNonTransientException
	{
		public SQLInvalidAuthorizationSpecException(string reason, string SQLState, int vendorCode) : base(reason, SQLState, vendorCode) { }
	}

	[System.Serializable]
	public class SQLNonTransientConnectionException : SQLNonTransientException
	{
		public SQLNonTransientConnectionException(string reason, string SQLState, int vendorCode) : base(reason, SQLState, vendorCode) { }
	}

	[System.Serializable]
	public class SQLSyntaxErrorException : SQLNonTransientException
	{
		public SQLSyntaxErrorException(string reason, string SQLState, int vendorCode) : base(reason, SQLState, vendorCode) { }
	}

	[System.Serializable]
	public class SQLTimeoutException : SQLTransientException
	{
		public SQLTimeoutException(string reason, string SQLState, int vendorCode) : base(reason, SQLState, vendorCode) { }
	}

	[System.Serializable]
	public class SQLTransactionRollbackException : SQLTransientException
	{
		public SQLTransactionRollbackException(string reason, string SQLState, int vendorCode) : base(reason, SQLState, vendorCode) { }
	}

	[System.Serializable]
	public class SQLTransientConnectionException : SQLTransientException
	{
		public SQLTransientConnectionException(string reason, string SQLState, int vendorCode) : base(reason, SQLState, vendorCode) { }
	}

	[System.Serializable]
	public class SQLClientInfoException : SQLException
	{
		private readonly java.util.Map failedProperties;

		public SQLClientInfoException(string reason, string SQLState, int vendorCode, java.util.Map failedProperties) : base(reason, SQLState, vendorCode)
		{
			this.failedProperties = failedProperties;
		}
	}

	[System.Serializable]
	public class BatchUpdateException : SQLException
	{
		private readonly int[] updateCounts;

		public BatchUpdateException(string reason, string SQLState, int vendorCode, int[] updateCounts) : base(reason, SQLState, vendorCode)
		{
			this.updateCounts = updateCounts == null ? null : (int[])updateCounts.Clone();
		}

		public virtual int[] getUpdateCounts()
		{
			return updateCounts == null ? null : (int[])updateCounts.Clone();
		}
	}
}
