namespace oracle.jdbc.driver
{
	/// <summary>
	/// Conversions between Java values, SQL data (oracle.sql Datums) and the server's byte
	/// form, keyed by JDBC type codes (java.sql.Types / OracleTypes) or the server's internal
	/// type codes.
	/// </summary>
	public class SQLUtil : java.lang.Object
	{
		/// <summary>The server's internal type code for a JDBC type code; error 4 for a type without one.</summary>
		public static int getInternalType(int jdbcType)
		{
			switch (jdbcType)
			{
			case 1: // CHAR
			case -15: // NCHAR
			case 999: // FIXED_CHAR
				return 96;
			case 12: // VARCHAR
			case -9: // NVARCHAR
				return 1;
			case -1: // LONGVARCHAR
			case -16: // LONGNVARCHAR
				return 8;
			case 2: // NUMERIC
			case 3: // DECIMAL
			case 4: // INTEGER
			case 5: // SMALLINT
			case -6: // TINYINT
			case -5: // BIGINT
			case 6: // FLOAT
			case 7: // REAL
			case 8: // DOUBLE
			case -7: // BIT
			case 16: // BOOLEAN
				return 2;
			case -2: // BINARY, RAW
			case -3: // VARBINARY
				return 23;
			case -4: // LONGVARBINARY
				return 24;
			case 91: // DATE
			case 92: // TIME
				return 12;
			case 93: // TIMESTAMP
				return 180;
			case -101: // TIMESTAMPTZ
				return 181;
			case -102: // TIMESTAMPLTZ
				return 231;
			case -103: // INTERVALYM
				return 182;
			case -104: // INTERVALDS
				return 183;
			case -8: // ROWID
				return 104;
			case -10: // CURSOR
				return 102;
			case 2004: // BLOB
				return 113;
			case 2005: // CLOB
			case 2011: // NCLOB
				return 112;
			case -13: // BFILE
				return 114;
			case 2002: // STRUCT
			case 2003: // ARRAY
			case 2007: // OPAQUE
			case 2008: // JAVA_STRUCT
			case 2009: // SQLXML
				return 109;
			case 2006: // REF
				return 111;
			case 100: // BINARY_FLOAT
				return 100;
			case 101: // BINARY_DOUBLE
				return 101;
			case -14: // PLSQL_INDEX_TABLE
				return 998;
			default:
				{
					java.sql.SQLException ex = DatabaseError.createSqlException(null, 4, "sqlType=" + jdbcType);
					ex.fillInStackTrace();
					throw ex;
				}
			}
		}

		private static DBConversion conversionOf(oracle.jdbc.@internal.OracleConnection conn)
		{
			PhysicalConnection physical = conn == null ? null : conn.getPhysicalConnection() as PhysicalConnection;
			return physical == null ? null : physical.conversion;
		}

		private static oracle.sql.CharacterSet charSetOf(oracle.jdbc.@internal.OracleConnection conn, bool national)
		{
			DBConversion conversion = conversionOf(conn);
			if (conversion == null)
			{
				return oracle.sql.CharacterSet.make(national ? 2000 : 873);
			}
			return national ? conversion.getDriverNCharSetObj() : conversion.getDbCharSetObj();
		}

		/// <summary>The Datum for the server's bytes of a value of the given internal type.</summary>
		public static oracle.sql.Datum makeDatum(oracle.jdbc.@internal.OracleConnection conn, byte[] bytes, int internalType, string typeName, int maxLength)
		{
			return makeDatum(conn, bytes, internalType, typeName, maxLength, false);
		}

		/// <summary>As makeDatum, with character data in the national character set when formOfUse is 2.</summary>
		public static oracle.sql.Datum makeNDatum(oracle.jdbc.@internal.OracleConnection conn, byte[] bytes, int internalType, string typeName, short formOfUse, int maxLength)
		{
			return makeDatum(conn, bytes, internalType, typeName, maxLength, formOfUse == 2);
		}

		private static oracle.sql.Datum makeDatum(oracle.jdbc.@internal.OracleConnection conn, byte[] bytes, int internalType, string typeName, int maxLength, bool national)
		{
			switch (internalType)
			{
			case 1:
			case 8:
			case 96:
				return new oracle.sql.CHAR(bytes, charSetOf(conn, national));
			case 2:
			case 6:
				return new oracle.sql.NUMBER(bytes);
			case 12:
				return new oracle.sql.DATE(bytes);
			case 23:
			case 24:
				return new oracle.sql.RAW(bytes);
			case 100:
				return new oracle.sql.BINARY_FLOAT(bytes);
			case 101:
				return new oracle.sql.BINARY_DOUBLE(bytes);
			case 104:
			case 208:
				return new oracle.sql.ROWID(bytes);
			case 112:
				return national ? new oracle.sql.NCLOB(conn, bytes) : new oracle.sql.CLOB(conn, bytes);
			case 113:
				return new oracle.sql.BLOB(conn, bytes);
			case 114:
				return new oracle.sql.BFILE(conn, bytes);
			case 180:
				return new oracle.sql.TIMESTAMP(bytes);
			case 181:
				return new oracle.sql.TIMESTAMPTZ(bytes);
			case 231:
				return new oracle.sql.TIMESTAMPLTZ(bytes);
			case 182:
				return new oracle.sql.INTERVALYM(bytes);
			case 183:
				return new oracle.sql.INTERVALDS(bytes);
			case 109:
				{
					// A named type's pickled image, read by its type's pickler as its accessor does.
					oracle.jdbc.oracore.OracleNamedType otype = oracle.sql.TypeDescriptor.getTypeDescriptor(typeName, conn).getPickler();
					otype.setConnection(conn);
					return otype.unlinearize(bytes, 0L, null, 1, null);
				}
			case 111:
				return new oracle.sql.REF(typeName, conn, bytes);
			default:
				{
					java.sql.SQLException ex = DatabaseError.createSqlException(conn, 4, "internal type=" + internalType);
					ex.fillInStackTrace();
					throw ex;
				}
			}
		}

		/// <summary>The Datum for a Java value that is to be stored as the given JDBC type.</summary>
		public static oracle.sql.Datum makeDatum(oracle.jdbc.@internal.OracleConnection conn, object value, int jdbcType, string typeName)
		{
			return makeOracleDatum(conn, value, jdbcType, typeName, false);
		}

		public static oracle.sql.Datum makeOracleDatum(oracle.jdbc.@internal.OracleConnection conn, object value, int jdbcType, string typeName)
		{
			return makeOracleDatum(conn, value, jdbcType, typeName, false);
		}

		/// <summary>
		/// The Datum for a Java value to be stored as the given JDBC type; character values go in
		/// the national character set when isNChar. A value that already is a Datum is kept.
		/// </summary>
		public static oracle.sql.Datum makeOracleDatum(oracle.jdbc.@internal.OracleConnection conn, object value, int jdbcType, string typeName, bool isNChar)
		{
			if (value == null)
			{
				return null;
			}
			if (value is oracle.sql.Datum)
			{
				return (oracle.sql.Datum)value;
			}
			switch (getInternalType(jdbcType))
			{
			case 1:
			case 8:
			case 96:
				return new oracle.sql.CHAR(value, charSetOf(conn, isNChar));
			case 2:
				return new oracle.sql.NUMBER(value);
			case 12:
				return new oracle.sql.DATE(value);
			case 23:
			case 24:
				if (value is byte[])
				{
					return new oracle.sql.RAW((byte[])value);
				}
				break;
			case 100:
				if (value is java.lang.Number)
				{
					return new oracle.sql.BINARY_FLOAT(((java.lang.Number)value).floatValue());
				}
				break;
			case 101:
				if (value is java.lang.Number)
				{
					return new oracle.sql.BINARY_DOUBLE(((java.lang.Number)value).doubleValue());
				}
				break;
			case 112:
				if (value is string)
				{
					// A string for a CLOB column goes in a temporary CLOB of the column's form.
					oracle.sql.CLOB clob = oracle.sql.CLOB.createTemporary(conn, true, oracle.sql.CLOB.DURATION_SESSION, (short)(isNChar ? 2 : 1));
					clob.setString(1L, (string)value);
					return clob;
				}
				break;
			case 113:
				if (value is byte[])
				{
					oracle.sql.BLOB blob = oracle.sql.BLOB.createTemporary(conn, true, oracle.sql.BLOB.DURATION_SESSION);
					blob.setBytes(1L, (byte[])value);
					return blob;
				}
				break;
			case 104:
				if (value is byte[])
				{
					return new oracle.sql.ROWID((byte[])value);
				}
				if (value is string)
				{
					return new oracle.sql.ROWID((string)value);
				}
				break;
			case 180:
				if (value is java.sql.Timestamp)
				{
					return new oracle.sql.TIMESTAMP((java.sql.Timestamp)value);
				}
				if (value is java.sql.Date)
				{
					return new oracle.sql.TIMESTAMP((java.sql.Date)value);
				}
				if (value is string)
				{
					return new oracle.sql.TIMESTAMP((string)value);
				}
				break;
			case 182:
				if (value is string)
				{
					return new oracle.sql.INTERVALYM((string)value);
				}
				break;
			case 183:
				if (value is string)
				{
					return new oracle.sql.INTERVALDS((string)value);
				}
				break;
			}
			java.sql.SQLException ex = DatabaseError.createSqlException(conn, 132, java.lang.Object.instancehelper_getClass(value).getName());
			ex.fillInStackTrace();
			throw ex;
		}

		/// <summary>The server's bytes of a Java value stored as the given JDBC type.</summary>
		public static byte[] JavaToSQL(oracle.jdbc.@internal.OracleConnection conn, object value, int jdbcType, string typeName)
		{
			oracle.sql.Datum datum = makeDatum(conn, value, jdbcType, typeName);
			return datum == null ? null : datum.shareBytes();
		}

		/// <summary>The Java value of server bytes: the Datum converted to the requested class, or its default Java value.</summary>
		public static object SQLToJava(oracle.jdbc.@internal.OracleConnection conn, byte[] bytes, int internalType, string typeName, java.lang.Class target, java.util.Map map)
		{
			oracle.sql.Datum datum = makeDatum(conn, bytes, internalType, typeName, 0);
			return SQLToJava(conn, datum, target, map);
		}

		public static oracle.sql.CustomDatum SQLToJava(oracle.jdbc.@internal.OracleConnection conn, byte[] bytes, int internalType, string typeName, oracle.sql.CustomDatumFactory factory)
		{
			oracle.sql.Datum datum = makeDatum(conn, bytes, internalType, typeName, 0);
			return factory.create(datum, internalType);
		}

		public static oracle.sql.ORAData SQLToJava(oracle.jdbc.@internal.OracleConnection conn, byte[] bytes, int internalType, string typeName, oracle.sql.ORADataFactory factory)
		{
			oracle.sql.Datum datum = makeDatum(conn, bytes, internalType, typeName, 0);
			return factory.create(datum, internalType);
		}

		public static oracle.jdbc.OracleData SQLToJava(oracle.jdbc.@internal.OracleConnection conn, byte[] bytes, int internalType, string typeName, oracle.jdbc.OracleDataFactory factory)
		{
			oracle.sql.Datum datum = makeDatum(conn, bytes, internalType, typeName, 0);
			return factory.create(datum, internalType);
		}

		/// <summary>
		/// A Datum as a Java value: with no target class its default Java value (toJdbc); for a
		/// target class the Datum's own class, String, or the default value when it is of that class.
		/// </summary>
		public static object SQLToJava(oracle.jdbc.@internal.OracleConnection conn, oracle.sql.Datum datum, java.lang.Class target, java.util.Map map)
		{
			if (datum == null)
			{
				return null;
			}
			if (target == null)
			{
				return datum.toJdbc();
			}
			if (target.isInstance(datum))
			{
				return datum;
			}
			if (target == ikvm.@internal.ClassLiteral<string>.Value)
			{
				return datum.stringValue();
			}
			object value = datum.toJdbc();
			if (value == null || target.isInstance(value))
			{
				return value;
			}
			java.sql.SQLException ex = DatabaseError.createSqlException(conn, 132, target.getName());
			ex.fillInStackTrace();
			throw ex;
		}

		/// <summary>The type descriptor of a named SQL type, from the connection's descriptor cache.</summary>
		public static object getTypeDescriptor(string typeName, oracle.jdbc.@internal.OracleConnection conn)
		{
			return conn.getDescriptor(typeName);
		}

		/// <summary>Whether the Datum is of the class the JDBC type stands for.</summary>
		public static bool checkDatumType(oracle.sql.Datum datum, int jdbcType, string typeName)
		{
			switch (getInternalType(jdbcType))
			{
			case 1:
			case 8:
			case 96:
				return datum is oracle.sql.CHAR;
			case 2:
				return datum is oracle.sql.NUMBER;
			case 12:
				return datum is oracle.sql.DATE;
			case 23:
			case 24:
				return datum is oracle.sql.RAW;
			case 104:
				return datum is oracle.sql.ROWID;
			case 112:
				return datum is oracle.sql.CLOB;
			case 113:
				return datum is oracle.sql.BLOB;
			case 114:
				return datum is oracle.sql.BFILE;
			case 180:
				return datum is oracle.sql.TIMESTAMP;
			case 181:
				return datum is oracle.sql.TIMESTAMPTZ;
			case 231:
				return datum is oracle.sql.TIMESTAMPLTZ;
			case 182:
				return datum is oracle.sql.INTERVALYM;
			case 183:
				return datum is oracle.sql.INTERVALDS;
			case 100:
				return datum is oracle.sql.BINARY_FLOAT;
			case 101:
				return datum is oracle.sql.BINARY_DOUBLE;
			default:
				return false;
			}
		}

		/// <summary>Whether class c implements (or extends) the interface i.</summary>
		public static bool implementsInterface(java.lang.Class c, java.lang.Class i)
		{
			return i.isAssignableFrom(c);
		}
	}
}
