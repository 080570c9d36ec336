// Stand-in for the Java runtime's java.sql.PreparedStatement interface, with the bodies of its default methods.

namespace java.sql
{
	public interface PreparedStatement : Statement
	{
		ResultSet executeQuery();
		int executeUpdate();
		void setNull(int p0, int p1);
		void setBoolean(int p0, bool p1);
		void setByte(int p0, byte p1);
		void setShort(int p0, short p1);
		void setInt(int p0, int p1);
		void setLong(int p0, long p1);
		void setFloat(int p0, float p1);
		void setDouble(int p0, double p1);
		void setBigDecimal(int p0, java.math.BigDecimal p1);
		void setString(int p0, string p1);
		void setBytes(int p0, byte[] p1);
		void setDate(int p0, Date p1);
		void setTime(int p0, Time p1);
		void setTimestamp(int p0, Timestamp p1);
		void setAsciiStream(int p0, java.io.InputStream p1, int p2);
		void setUnicodeStream(int p0, java.io.InputStream p1, int p2);
		void setBinaryStream(int p0, java.io.InputStream p1, int p2);
		void clearParameters();
		void setObject(int p0, object p1, int p2);
		void setObject(int p0, object p1);
		bool execute();
		void addBatch();
		void setCharacterStream(int p0, java.io.Reader p1, int p2);
		void setRef(int p0, Ref p1);
		void setBlob(int p0, Blob p1);
		void setClob(int p0, Clob p1);
		void setArray(int p0, Array p1);
		ResultSetMetaData getMetaData();
		void setDate(int p0, Date p1, java.util.Calendar p2);
		void setTime(int p0, Time p1, java.util.Calendar p2);
		void setTimestamp(int p0, Timestamp p1, java.util.Calendar p2);
		void setNull(int p0, int p1, string p2);
		void setURL(int p0, java.net.URL p1);
		ParameterMetaData getParameterMetaData();
		void setRowId(int p0, RowId p1);
		void setNString(int p0, string p1);
		void setNCharacterStream(int p0, java.io.Reader p1, long p2);
		void setNClob(int p0, NClob p1);
		void setClob(int p0, java.io.Reader p1, long p2);
		void setBlob(int p0, java.io.InputStream p1, long p2);
		void setNClob(int p0, java.io.Reader p1, long p2);
		void setSQLXML(int p0, SQLXML p1);
		void setObject(int p0, object p1, int p2, int p3);
		void setAsciiStream(int p0, java.io.InputStream p1, long p2);
		void setBinaryStream(int p0, java.io.InputStream p1, long p2);
		void setCharacterStream(int p0, java.io.Reader p1, long p2);
		void setAsciiStream(int p0, java.io.InputStream p1);
		void setBinaryStream(int p0, java.io.InputStream p1);
		void setCharacterStream(int p0, java.io.Reader p1);
		void setNCharacterStream(int p0, java.io.Reader p1);
		void setClob(int p0, java.io.Reader p1);
		void setBlob(int p0, java.io.InputStream p1);
		void setNClob(int p0, java.io.Reader p1);
		// Java's default methods and the static helpers that hold their bodies.
		void setObject(int p0, object p1, SQLType p2, int p3) => __n352fa247401d46389d00bc0e(this, p0, p1, p2, p3);
		void setObject(int p0, object p1, SQLType p2) => __n352fa247401d46389d00bc0e(this, p0, p1, p2);
		long executeLargeUpdate() => __n3c30e71740228062024fab70(this);

		// setObject
		public static void __n352fa247401d46389d00bc0e(PreparedStatement s, int parameterIndex, object x, SQLType targetSqlType, int scaleOrLength) => throw new SQLFeatureNotSupportedException("setObject not implemented");
		public static void __n352fa247401d46389d00bc0e(PreparedStatement s, int parameterIndex, object x, SQLType targetSqlType) => throw new SQLFeatureNotSupportedException("setObject not implemented");
		// executeLargeUpdate
		public static long __n3c30e71740228062024fab70(PreparedStatement s) => throw new java.lang.UnsupportedOperationException("executeLargeUpdate not implemented");
	}
}
