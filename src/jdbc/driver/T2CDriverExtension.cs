namespace oracle.jdbc.driver
{
	/// <summary>The driver extension of native-client ("oci") URLs: T2C connections (OCI connections in a pool), statements and column streams.</summary>
	internal class T2CDriverExtension : OracleDriverExtension
	{
		public T2CDriverExtension()
		{
		}

		/// <summary>A connection of a native-client connection pool (is_connection_pooling) is an OracleOCIConnection.</summary>
		internal override java.sql.Connection getConnection(string url, java.util.Properties info)
		{
			if (info.getProperty("is_connection_pooling") == (object)"true")
			{
				return new oracle.jdbc.oci.OracleOCIConnection(url, info, this);
			}
			return new T2CConnection(url, info, this);
		}

		internal override OracleStatement allocateStatement(PhysicalConnection conn, int rsType, int rsConcur)
		{
			return new T2CStatement((T2CConnection)conn, 1, conn.defaultRowPrefetch, rsType, rsConcur);
		}

		internal override OraclePreparedStatement allocatePreparedStatement(PhysicalConnection conn, string sql, int rsType, int rsConcur)
		{
			return new T2CPreparedStatement((T2CConnection)conn, sql, conn.defaultExecuteBatch, conn.defaultRowPrefetch, rsType, rsConcur);
		}

		internal override OracleCallableStatement allocateCallableStatement(PhysicalConnection conn, string sql, int rsType, int rsConcur)
		{
			return new T2CCallableStatement((T2CConnection)conn, sql, conn.defaultExecuteBatch, conn.defaultRowPrefetch, rsType, rsConcur);
		}

		internal override OracleInputStream createInputStream(OracleStatement stmt, int pos, Accessor accessor)
		{
			return new T2CInputStream(stmt, pos, accessor);
		}
	}
}
