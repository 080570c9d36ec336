using System;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	/// <summary>
	/// The getters of the closed statement that the other parts do not hold; like every call on a
	/// closed statement they fail with error 9.
	/// </summary>
	internal partial class OracleClosedStatement
	{
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual oracle.sql.ARRAY getARRAY(int parameterIndex)
		{
			java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual oracle.sql.BFILE getBFILE(int parameterIndex)
		{
			java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual oracle.sql.BLOB getBLOB(int parameterIndex)
		{
			java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual oracle.sql.BFILE getBfile(int parameterIndex)
		{
			java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual oracle.sql.CHAR getCHAR(int parameterIndex)
		{
			java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual oracle.sql.CLOB getCLOB(int parameterIndex)
		{
			java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.ResultSet getCursor(int parameterIndex)
		{
			java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual long getLong(string parameterName)
		{
			java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.NClob getNClob(int parameterIndex)
		{
			java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.NClob getNClob(string parameterName)
		{
			java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getNString(int parameterIndex)
		{
			java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getNString(string parameterName)
		{
			java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual object getObject(int parameterIndex)
		{
			java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual object getObject(int parameterIndex, java.util.Map arg1)
		{
			java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual object getObject(string parameterName)
		{
			java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual object getObject(string parameterName, java.util.Map arg1)
		{
			java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Ref getRef(int parameterIndex)
		{
			java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Ref getRef(string parameterName)
		{
			java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.RowId getRowId(int parameterIndex)
		{
			java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.RowId getRowId(string parameterName)
		{
			java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.SQLXML getSQLXML(int parameterIndex)
		{
			java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.SQLXML getSQLXML(string parameterName)
		{
			java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual short getShort(int parameterIndex)
		{
			java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual short getShort(string parameterName)
		{
			java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getString(int parameterIndex)
		{
			java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getString(string parameterName)
		{
			java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Time getTime(int parameterIndex)
		{
			java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Time getTime(int parameterIndex, java.util.Calendar arg1)
		{
			java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Time getTime(string parameterName)
		{
			java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Time getTime(string parameterName, java.util.Calendar arg1)
		{
			java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Timestamp getTimestamp(int parameterIndex)
		{
			java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Timestamp getTimestamp(int parameterIndex, java.util.Calendar arg1)
		{
			java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Timestamp getTimestamp(string parameterName)
		{
			java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Timestamp getTimestamp(string parameterName, java.util.Calendar arg1)
		{
			java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.net.URL getURL(int parameterIndex)
		{
			java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.net.URL getURL(string parameterName)
		{
			java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}
	}
}
