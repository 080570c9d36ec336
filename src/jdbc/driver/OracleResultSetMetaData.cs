/*
 * Answers JDBC result-set metadata questions for an Oracle statement by reading the per-column
 * Accessor descriptions that the statement holds. Each constructor binds a connection and a
 * statement, calls describe() on the statement so the descriptions exist, and records a column
 * offset. Every per-column method turns a 1-based caller column number into an array index through
 * getValidColumnIndex, which applies that offset and checks the range. Type, precision, name and
 * class answers come from switching on the description's describeType code, refined by formOfUse
 * and by a precision/scale pairing. Several answers are fixed constants that ignore the column.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using oracle.jdbc.@internal;
namespace oracle.jdbc.driver
{
	[ImplementsAttribute(new string[]
	{
		"oracle.jdbc.internal.OracleResultSetMetaData"
	})]
	public class OracleResultSetMetaData : java.lang.Object, oracle.jdbc.@internal.OracleResultSetMetaData, oracle.jdbc.OracleResultSetMetaData, java.sql.ResultSetMetaData, java.sql.Wrapper
	{
		// Supplies the mapDateToTimestamp flag, type descriptors, type maps and the context for
		// every exception raised here.
		internal PhysicalConnection connection;
		internal OracleStatement statement;
		// Count of leading statement columns hidden from the caller: it is added to each column
		// number and subtracted from the column count.
		internal int m_beginColumnIndex;
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		public const bool TRACE = false;
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTableAttribute(new byte[]
		{
			159,
			191,
			168,
			103,
			135,
			134,
			135
		})]
		public OracleResultSetMetaData(PhysicalConnection connection, OracleStatement statement)
		{
			this.connection = connection;
			this.statement = statement;
			// describe() runs before any method reads getDescription(); if it throws, the
			// constructor fails and no instance is produced.
			statement.describe();
			this.m_beginColumnIndex = 0;
		}
		// Every SQLException created in this class is built with this connection.
		protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return this.connection;
		}
		// Maps the column's describeType to an integer type code. For type 109 it asks a
		// TypeDescriptor for the code, and unknown describe types fall back to 1111 instead of
		// throwing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTableAttribute(new byte[]
		{
			161,
			57,
			168,
			206,
			255,
			160,
			179,
			70,
			144,
			131,
			226,
			71,
			144,
			131,
			195,
			194,
			191,
			19,
			130,
			162,
			163,
			163,
			163,
			195,
			163,
			227,
			70,
			212,
			163,
			163,
			163,
			230,
			70,
			144,
			134,
			198,
			195,
			184,
			210,
			99,
			169,
			111,
			104,
			232,
			69,
			166,
			163,
			163
		})]
		public virtual int getColumnType(int column)
		{
			int index = this.getValidColumnIndex(column);
			int describeType = this.getDescription()[index].describeType;
			switch (describeType)
			{
			case 1:
				// formOfUse 2 is the same flag that getColumnTypeName uses to choose NVARCHAR2
				// over VARCHAR2, so one describe type yields two codes.
				return (this.getDescription()[index].formOfUse == 2) ? -9 : 12;
			case 2:
			case 6:
				// A nonzero precision with scale -127 is the pairing that getColumnTypeName names
				// FLOAT. It gets its own code only when the statement's connection is
				// j2ee13Compliant; otherwise it is reported as 2 like any other number.
				if (this.statement.connection.j2ee13Compliant && this.getDescription()[index].precision != 0 && this.getDescription()[index].scale == -127)
				{
					return 6;
				}
				return 2;
			case 8:
				return -1;
			case 12:
				// Type 12 follows the connection's mapDateToTimestamp flag: 91 when the flag is
				// false, 93 when it is true. 93 is also the code type 180 returns.
				return (!this.connection.mapDateToTimestamp) ? 91 : 93;
			case 23:
				return -3;
			case 24:
				return -4;
			case 96:
				return (this.getDescription()[index].formOfUse == 2) ? -15 : 1;
			case 100:
				return 100;
			case 101:
				return 101;
			case 102:
				return -10;
			case 104:
			case 208:
				return -8;
			case 109:
			{
				// The full name of the named type is looked up through TypeDescriptor; if no
				// descriptor is found, SQLException code 60 is raised instead of falling back to a
				// default.
				oracle.jdbc.oracore.OracleNamedType namedType = (oracle.jdbc.oracore.OracleNamedType)this.getDescription()[index].describeOtype;
				oracle.sql.TypeDescriptor typeDescriptor = oracle.sql.TypeDescriptor.getTypeDescriptor(namedType.getFullName(), this.connection);
				if (typeDescriptor != null)
				{
					return typeDescriptor.getTypeCode();
				}
				Exception e = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 60);
				java.lang.Throwable.instancehelper_fillInStackTrace(e);
				throw e;
			}
			case 111:
				return 2006;
			case 112:
				if (this.getDescription()[index].formOfUse == 2)
				{
					return 2011;
				}
				return 2005;
			case 113:
				return 2004;
			case 114:
				return -13;
			case 180:
				return 93;
			case 181:
				return -101;
			case 182:
				return -103;
			case 183:
				return -104;
			case 231:
				return -102;
			default:
				return 1111;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTableAttribute(new byte[]
		{
			83,
			139,
			146,
			114,
			103,
			167
		})]
		internal virtual int getValidColumnIndex(int column)
		{
			// Example: with offset 0, column 1 gives index 0; with offset 2, column 1 gives index
			// 2. Column 0 with offset 0 gives -1 and raises code 3, as does any index at or past
			// the statement's total column count.
			int index = column + this.m_beginColumnIndex - 1;
			if (index < 0 || index >= this.statement.getNumberOfColumns())
			{
				Exception e = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3, "getValidColumnIndex");
				java.lang.Throwable.instancehelper_fillInStackTrace(e);
				throw e;
			}
			return index;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTableAttribute(920)]
		internal virtual Accessor[] getDescription()
		{
			// Delegates on every call with no caching, so each lookup sees the statement's current
			// description array.
			return this.statement.getDescription();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTableAttribute(new byte[]
		{
			160,
			221,
			168,
			142,
			223,
			19,
			194,
			198,
			174
		})]
		public virtual int getPrecision(int column)
		{
			// Character types 1 and 96 report describeMaxLength, types 8 and 24 report
			// int.MaxValue, types 112 and 113 report -1, and every other type reports the stored
			// precision.
			int index = this.getValidColumnIndex(column);
			int describeType = this.getDescription()[index].describeType;
			switch (describeType)
			{
			case 1:
			case 96:
				return this.getDescription()[index].describeMaxLength;
			case 8:
			case 24:
				return int.MaxValue;
			case 112:
			case 113:
				return -1;
			default:
				return this.getDescription()[index].precision;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTableAttribute(new byte[]
		{
			160,
			192,
			136
		})]
		public virtual string getColumnName(int column)
		{
			int index = this.getValidColumnIndex(column);
			// Names come from getDescriptionWithNames rather than getDescription, which the other
			// per-column methods use.
			return this.statement.getDescriptionWithNames()[index].columnName;
		}
		// Sets no fields: connection and statement stay null and the offset stays 0 until
		// something assigns them.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(42)]
		public OracleResultSetMetaData()
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTableAttribute(new byte[]
		{
			16,
			168,
			103,
			135,
			134,
			135
		})]
		internal OracleResultSetMetaData(PhysicalConnection connection, OracleStatement statement, int beginColumnIndex)
		{
			this.connection = connection;
			this.statement = statement;
			statement.describe();
			// Same as the public constructor except that the caller chooses how many leading
			// columns to hide.
			this.m_beginColumnIndex = beginColumnIndex;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTableAttribute(new byte[]
		{
			32,
			168,
			123,
			150,
			139,
			140
		})]
		public OracleResultSetMetaData(OracleResultSet resultSet)
		{
			// Requires getStatement() to return an OracleStatementWrapper whose inner statement is
			// an OracleStatement; otherwise the casts throw. The connection is then taken from
			// that statement.
			this.statement = (OracleStatement)((OracleStatementWrapper)resultSet.getStatement()).statement;
			this.connection = (PhysicalConnection)this.statement.getConnection();
			this.statement.describe();
			// Hides the columns that come before the result set's first user column.
			this.m_beginColumnIndex = resultSet.getFirstUserColumnIndex();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTableAttribute(104)]
		public virtual int getColumnCount()
		{
			// Example: 5 statement columns with offset 1 gives 4. This matches the highest column
			// number that getValidColumnIndex accepts.
			return this.statement.getNumberOfColumns() - this.m_beginColumnIndex;
		}
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool isAutoIncrement(int column)
		{
			// A constant answer: no description is read and the column is not validated, so an
			// out-of-range column does not throw here. The same holds for isSigned, isReadOnly,
			// isWritable and isDefinitelyWritable.
			return false;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTableAttribute(new byte[]
		{
			105,
			136
		})]
		public virtual bool isCaseSensitive(int column)
		{
			int columnType = this.getColumnType(column);
			// These are exactly the codes getColumnType returns for describe types 1, 8 and 96,
			// including the formOfUse 2 variants of types 1 and 96.
			return columnType == 1 || columnType == 12 || columnType == -1 || columnType == -15 || columnType == -9;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTableAttribute(new byte[]
		{
			125,
			168
		})]
		public virtual bool isSearchable(int column)
		{
			int columnType = this.getColumnType(column);
			// Excludes the codes returned for describe types 8, 24, 102, 111, 112, 113 and 114,
			// plus object codes that the type-109 descriptor lookup can yield. Every other code,
			// including 1111, counts as searchable.
			return columnType != -4 && columnType != -1 && columnType != 2004 && columnType != 2005 && columnType != -13 && columnType != 2011 && columnType != 2002 && columnType != 2008 && columnType != 2007 && columnType != 2003 && columnType != 2006 && columnType != -10;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTableAttribute(new byte[]
		{
			160,
			86,
			136
		})]
		public virtual bool isCurrency(int column)
		{
			int columnType = this.getColumnType(column);
			// True for both number codes that getColumnType can return for describe types 2 and 6.
			return columnType == 2 || columnType == 6;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTableAttribute(new byte[]
		{
			160,
			101,
			136
		})]
		public virtual int isNullable(int column)
		{
			int index = this.getValidColumnIndex(column);
			// Converts the boolean flag to 0 or 1, so a third "unknown" value is never returned.
			return (!this.getDescription()[index].nullable) ? 0 : 1;
		}
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool isSigned(int column)
		{
			return true;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTableAttribute(new byte[]
		{
			160,
			130,
			168,
			142,
			206,
			104,
			142,
			200,
			114,
			196,
			99,
			131,
			101,
			162,
			141,
			195
		})]
		public virtual int getColumnDisplaySize(int column)
		{
			int index = this.getValidColumnIndex(column);
			int describeType = this.getDescription()[index].describeType;
			// Only describe type 2 is computed. Type 6 and all other types fall through to
			// describeMaxLength.
			if (describeType == 2)
			{
				int precision = this.getPrecision(column);
				int scale = this.getDescription()[index].scale;
				if (precision != 0 && scale == -127)
				{
					// Example: precision 126 with scale -127 gives 126 / 3.32193 = 37.93, which
					// d2i truncates to 37; scale is forced to 1, so the display size is 37 + 1 + 1
					// = 39.
					precision = ByteCodeHelper.d2i((double)precision / 3.32193);
					scale = 1;
				}
				else
				{
					// Example: precision 0 with scale -127 becomes 38 and 0, so the display size
					// is 38 + 0 + 1 = 39.
					if (precision == 0)
					{
						precision = 38;
					}
					if (scale == -127)
					{
						scale = 0;
					}
				}
				// One extra place is always added, and a second is added when scale is nonzero.
				// Example: precision 10 with scale 2 gives 12.
				int displaySize = precision + ((scale == 0) ? 0 : 1) + 1;
				return displaySize;
			}
			return this.getDescription()[index].describeMaxLength;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTableAttribute(293)]
		public virtual string getColumnLabel(int column)
		{
			// The label is always the column name; no separate alias is looked up.
			return this.getColumnName(column);
		}
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getSchemaName(int column)
		{
			// Schema, table and catalog names are always the empty string, and the column is never
			// validated.
			return "";
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTableAttribute(new byte[]
		{
			160,
			250,
			104
		})]
		public virtual oracle.jdbc.OracleResultSetMetaData.SecurityAttribute getSecurityAttribute(int column)
		{
			int index = this.getValidColumnIndex(column);
			// Returns the description's stored securityAttribute as is, after the index check.
			return this.getDescription()[index].securityAttribute;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTableAttribute(new byte[]
		{
			161,
			8,
			104,
			142
		})]
		public virtual int getScale(int column)
		{
			int index = this.getValidColumnIndex(column);
			int scale = this.getDescription()[index].scale;
			// Example: a stored scale of -127 becomes 0 only when the statement's connection is
			// j2ee13Compliant; otherwise -127 is returned unchanged.
			return (scale != -127 || !this.statement.connection.j2ee13Compliant) ? scale : 0;
		}
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getTableName(int column)
		{
			return "";
		}
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getCatalogName(int column)
		{
			return "";
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTableAttribute(new byte[]
		{
			161,
			195,
			168,
			206,
			255,
			160,
			179,
			70,
			144,
			134,
			230,
			71,
			144,
			134,
			198,
			198,
			191,
			19,
			134,
			166,
			166,
			166,
			166,
			198,
			166,
			230,
			70,
			166,
			166,
			166,
			166,
			230,
			70,
			144,
			134,
			198,
			198,
			179,
			233,
			69,
			179,
			201,
			166,
			166
		})]
		public virtual string getColumnTypeName(int column)
		{
			int index = this.getValidColumnIndex(column);
			int describeType = this.getDescription()[index].describeType;
			// Mirrors getColumnType's switch but returns names. Types 109 and 111 both return the
			// full name of describeOtype cast to OracleTypeADT, and unknown types return null.
			switch (describeType)
			{
			case 1:
				return (this.getDescription()[index].formOfUse == 2) ? "NVARCHAR2" : "VARCHAR2";
			case 2:
			case 6:
				if (this.statement.connection.j2ee13Compliant && this.getDescription()[index].precision != 0 && this.getDescription()[index].scale == -127)
				{
					return "FLOAT";
				}
				return "NUMBER";
			case 8:
				return "LONG";
			case 12:
				// Always named DATE, whatever mapDateToTimestamp says, even though getColumnType
				// changes with that flag.
				return "DATE";
			case 23:
				return "RAW";
			case 24:
				return "LONG RAW";
			case 96:
				return (this.getDescription()[index].formOfUse == 2) ? "NCHAR" : "CHAR";
			case 100:
				return "BINARY_FLOAT";
			case 101:
				return "BINARY_DOUBLE";
			case 102:
				return "REFCURSOR";
			case 104:
			case 208:
				return "ROWID";
			case 109:
			case 111:
			{
				oracle.jdbc.oracore.OracleTypeADT oracleTypeADT = (oracle.jdbc.oracore.OracleTypeADT)this.getDescription()[index].describeOtype;
				return oracleTypeADT.getFullName();
			}
			case 112:
				if (this.getDescription()[index].formOfUse == 2)
				{
					return "NCLOB";
				}
				return "CLOB";
			case 113:
				return "BLOB";
			case 114:
				return "BFILE";
			case 180:
				return "TIMESTAMP";
			case 181:
				return "TIMESTAMP WITH TIME ZONE";
			case 182:
				return "INTERVALYM";
			case 183:
				return "INTERVALDS";
			case 231:
				return "TIMESTAMP WITH LOCAL TIME ZONE";
			default:
				return null;
			}
		}
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool isReadOnly(int column)
		{
			return false;
		}
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool isWritable(int column)
		{
			return true;
		}
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool isDefinitelyWritable(int column)
		{
			return false;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTableAttribute(new byte[]
		{
			162,
			121,
			168,
			142,
			255,
			160,
			190,
			70,
			198,
			159,
			1,
			134,
			198,
			166,
			166,
			114,
			134,
			166,
			166,
			166,
			166,
			198,
			166,
			237,
			70,
			144,
			141,
			205,
			173,
			198,
			191,
			24,
			173,
			205,
			179,
			140,
			131,
			147,
			100,
			170,
			250,
			70,
			141,
			132,
			191,
			6,
			100,
			170,
			237,
			71,
			230,
			69,
			110,
			104,
			232,
			70,
			205,
			166,
			166
		})]
		public virtual string getColumnClassName(int column)
		{
			int index = this.getValidColumnIndex(column);
			int describeType = this.getDescription()[index].describeType;
			switch (describeType)
			{
			case 1:
			case 8:
			case 96:
			// Describe type 999 is handled only in this method.
			case 999:
				return "java.lang.String";
			case 2:
			case 6:
				// Unlike getColumnType and getColumnTypeName, this check ignores j2ee13Compliant,
				// so the FLOAT pairing always maps to java.lang.Double.
				if (this.getDescription()[index].precision != 0 && this.getDescription()[index].scale == -127)
				{
					return "java.lang.Double";
				}
				return "java.math.BigDecimal";
			case 12:
				// Always Timestamp for type 12, whatever the value of mapDateToTimestamp.
				return "java.sql.Timestamp";
			case 23:
			case 24:
				return "byte[]";
			case 100:
				return "oracle.sql.BINARY_FLOAT";
			case 101:
				return "oracle.sql.BINARY_DOUBLE";
			case 102:
				return "OracleResultSet";
			case 104:
			case 208:
				return "oracle.sql.ROWID";
			case 109:
				// Dispatches on getColumnType, which repeats the index check and the
				// TypeDescriptor lookup, so SQLException code 60 can be raised here before any
				// class name is chosen.
				switch (this.getColumnType(column))
				{
				case 2003:
					return ClassLiteral<OracleArray>.Value.getName();
				case 2007:
					return ClassLiteral<OracleOpaque>.Value.getName();
				case 2008:
				{
					oracle.jdbc.oracore.OracleNamedType namedType = (oracle.jdbc.oracore.OracleNamedType)this.getDescription()[index].describeOtype;
					// The connection's Java object map is checked first, keyed by the type's full
					// name. If there is no map or no entry, StructDescriptor resolves the class
					// from the schema and simple name.
					java.util.Map map = this.connection.getJavaObjectTypeMap();
					if (map != null)
					{
						java.lang.Class mappedClass = (java.lang.Class)map.get(namedType.getFullName());
						if (mappedClass != null)
						{
							return mappedClass.getName();
						}
					}
					return oracle.sql.StructDescriptor.getJavaObjectClassName(this.connection, namedType.getSchemaName(), namedType.getSimpleName());
				}
				case 2002:
				{
					// The connection's type map is checked with the same full-name key; if there
					// is no mapping, the answer falls back to the OracleStruct class name.
					java.util.Map map = this.connection.getTypeMap();
					if (map != null)
					{
						java.lang.Class mappedClass = (java.lang.Class)map.get(((oracle.jdbc.oracore.OracleNamedType)this.getDescription()[index].describeOtype).getFullName());
						if (mappedClass != null)
						{
							return mappedClass.getName();
						}
					}
					return ClassLiteral<OracleStruct>.Value.getName();
				}
				case 2009:
					return "java.sql.SQLXML";
				default:
				{
					// Any other code from the descriptor raises SQLException code 1 instead of
					// returning null as the outer default does.
					Exception e = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 1);
					java.lang.Throwable.instancehelper_fillInStackTrace(e);
					throw e;
				}
				}
			case 111:
				return ClassLiteral<OracleRef>.Value.getName();
			case 112:
				if (this.getDescription()[index].formOfUse == 2)
				{
					return ClassLiteral<OracleNClob>.Value.getName();
				}
				return ClassLiteral<OracleClob>.Value.getName();
			case 113:
				return ClassLiteral<OracleBlob>.Value.getName();
			case 114:
				return ClassLiteral<OracleBfile>.Value.getName();
			case 180:
				// With j2ee13Compliant set, type 180 is exposed as a standard Timestamp; otherwise
				// it is exposed as the Oracle TIMESTAMP class.
				if (this.statement.connection.j2ee13Compliant)
				{
					return "java.sql.Timestamp";
				}
				return "oracle.sql.TIMESTAMP";
			case 181:
				return "oracle.sql.TIMESTAMPTZ";
			case 182:
				return "oracle.sql.INTERVALYM";
			case 183:
				return "oracle.sql.INTERVALDS";
			case 231:
				return "oracle.sql.TIMESTAMPLTZ";
			default:
				return null;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTableAttribute(new byte[]
		{
			163,
			26,
			136
		})]
		public virtual bool isNCHAR(int column)
		{
			int index = this.getValidColumnIndex(column);
			// Uses the same formOfUse 2 test that selects the N-prefixed type names and codes.
			return this.getDescription()[index].formOfUse == 2;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[Signature("(Ljava/lang/Class<*>;)Z")]
		[LineNumberTableAttribute(new byte[]
		{
			163,
			56,
			146,
			113,
			103
		})]
		public virtual bool isWrapperFor(java.lang.Class iface)
		{
			// A non-interface argument raises code 177 instead of returning false.
			if (iface.isInterface())
			{
				return iface.isInstance(this);
			}
			Exception e = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 177);
			java.lang.Throwable.instancehelper_fillInStackTrace(e);
			throw e;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[Signature("<T:Ljava/lang/Object;>(Ljava/lang/Class<TT;>;)TT;")]
		[LineNumberTableAttribute(new byte[]
		{
			163,
			77,
			147,
			113,
			103
		})]
		public virtual object unwrap(java.lang.Class iface)
		{
			// Returns only this object, never a wrapped delegate; every other argument raises the
			// same code 177.
			if (iface.isInterface() && iface.isInstance(this))
			{
				return this;
			}
			Exception e = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 177);
			java.lang.Throwable.instancehelper_fillInStackTrace(e);
			throw e;
		}
	}
}
