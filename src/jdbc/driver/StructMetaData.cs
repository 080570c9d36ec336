/*
 * Exposes the attributes of one Oracle object type, taken from a StructDescriptor, through the
 * JDBC result-set metadata interfaces, so that attribute n (1-based) is treated as column n. The
 * constructor caches the descriptor, its OracleTypeADT and that type's attribute-type array. Most
 * per-column methods turn the column number into an array index through getValidColumnIndex and
 * then read the cached OracleType at that index. Name and type-code mappings come from each
 * attribute's getTypeCode. Properties with no attribute-level meaning return fixed answers.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.sql;
using oracle.jdbc.oracore;
using oracle.sql;

namespace oracle.jdbc.driver
{
	[Implements(new string[] { "oracle.jdbc.internal.StructMetaData" })]
	internal class StructMetaData : java.lang.Object, oracle.jdbc.@internal.StructMetaData, oracle.jdbc.StructMetaData, oracle.jdbc.OracleResultSetMetaData, java.sql.ResultSetMetaData, java.sql.Wrapper
	{
		// Source of the local attribute count and of attribute Java names; both are read by index
		// without further caching.
		internal StructDescriptor descriptor;

		internal OracleTypeADT otype;

		// Attribute types in declaration order: element i describes column i + 1, and the array
		// length is the column count.
		internal oracle.jdbc.oracore.OracleType[] types;

		public const bool TRACE = false;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 159, 180, 136, 131, 114, 103, 167, 103, 108, 145 })]
		public StructMetaData(StructDescriptor structDescriptor)
		{
			// A null descriptor is rejected up front because every later call dereferences
			// descriptor or the types derived from it.
			if (structDescriptor == null)
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, (object)"illegal operation: descriptor is null");
				throw ex;
			}
			descriptor = structDescriptor;
			// otype must be fetched before types, since the attribute array is read from it; both
			// stay fixed for the life of the object.
			otype = structDescriptor.getOracleTypeADT();
			types = otype.getAttrTypes();
		}

		// Supplies the connection attached to every SQLException raised here; this class has none,
		// but a subclass can override it to return one.
		protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 161, 241, 132, 142, 114, 103, 167 })]
		private int getValidColumnIndex(int n)
		{
			// Converts the 1-based JDBC column number to a 0-based array index, e.g. column 1
			// becomes index 0, and for 3 attributes only columns 1 to 3 pass; 0, 4 or a negative
			// number raise an SQLException.
			int num = n - 1;
			if (num < 0 || num >= types.Length)
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, (object)"getValidColumnIndex");
				throw ex;
			}
			return num;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(167)]
		public virtual string getColumnName(int column)
		{
			// The column number is passed unchanged to the ADT and is not range-checked here, so
			// out-of-range handling is left to getAttributeName.
			return otype.getAttributeName(column);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 160, 119, 136 })]
		public virtual int getColumnType(int column)
		{
			int num = getValidColumnIndex(column);
			// This type code drives getColumnTypeName, getColumnClassName and
			// getOracleColumnClassName, which all switch on it.
			return types[num].getTypeCode();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(62)]
		public virtual int getColumnCount()
		{
			return types.Length;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(559)]
		public virtual int getLocalColumnCount()
		{
			// Counts only attributes declared on this type itself, as opposed to getColumnCount,
			// which also includes inherited ones.
			return descriptor.getLocalAttributeCount();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isAutoIncrement(int column)
		{
			return false;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isSearchable(int column)
		{
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(87)]
		public virtual oracle.jdbc.OracleResultSetMetaData.SecurityAttribute getSecurityAttribute(int column)
		{
			// The same value is returned for every column, and the column number is not checked.
			return oracle.jdbc.OracleResultSetMetaData.SecurityAttribute.kx;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 45, 136 })]
		public virtual bool isCurrency(int column)
		{
			int num = getValidColumnIndex(column);
			// Only NUMBER and FLOAT attributes report true; every other attribute type reports
			// false.
			return types[num] is OracleTypeNUMBER || types[num] is OracleTypeFLOAT;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 57, 136 })]
		public virtual bool isCaseSensitive(int column)
		{
			int num = getValidColumnIndex(column);
			// Only CHAR attribute types report true.
			return types[num] is OracleTypeCHAR;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int isNullable(int column)
		{
			// 1 is the JDBC columnNullable value, so every attribute is reported as nullable.
			return 1;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isSigned(int column)
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 87, 136, 111, 117, 111, 149 })]
		public virtual int getColumnDisplaySize(int column)
		{
			int num = getValidColumnIndex(column);
			// Only CHAR and RAW attributes carry a length here; every other type yields 0.
			if (types[num] is OracleTypeCHAR)
			{
				return ((OracleTypeCHAR)types[num]).getLength();
			}
			if (types[num] is OracleTypeRAW)
			{
				return ((OracleTypeRAW)types[num]).getLength();
			}
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(152)]
		public virtual string getColumnLabel(int column)
		{
			return getColumnName(column);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 160, 68, 136, 111, 149 })]
		public virtual string getSchemaName(int column)
		{
			int num = getValidColumnIndex(column);
			// Only object-typed attributes have a schema; any other type yields an empty string,
			// not null.
			if (types[num] is OracleTypeADT)
			{
				return ((OracleTypeADT)types[num]).getSchemaName();
			}
			return "";
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 160, 81, 168 })]
		public virtual int getPrecision(int column)
		{
			int num = getValidColumnIndex(column);
			return types[num].getPrecision();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 160, 92, 168 })]
		public virtual int getScale(int column)
		{
			int num = getValidColumnIndex(column);
			return types[num].getScale();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getTableName(int column)
		{
			return null;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getCatalogName(int column)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 137, 104, 136, 223, 160, 231, 166, 166, 166,
			166, 166, 166, 166, 166, 166, 166, 166, 166, 166,
			166, 166, 166, 166, 230, 73, 181, byte.MaxValue, 15, 69,
			166, 166, 230, 70
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getColumnTypeName(int column)
		{
			// getColumnType validates the column, so an invalid number fails before the second
			// index lookup is reached.
			int columnType = getColumnType(column);
			int num = getValidColumnIndex(column);
			switch (columnType)
			{
			case -104:
				return "INTERVALDS";
			case -103:
				return "INTERVALYM";
			case -102:
				return "TIMESTAMP WITH LOCAL TIME ZONE";
			case -101:
				return "TIMESTAMP WITH TIME ZONE";
			case -15:
				return "NCHAR";
			case -13:
				return "BFILE";
			case -9:
				return "NVARCHAR";
			case -2:
				return "RAW";
			case 1:
				return "CHAR";
			case 2:
				return "NUMBER";
			case 3:
				return "DECIMAL";
			case 6:
				return "FLOAT";
			case 8:
				return "DOUBLE";
			case 12:
				return "VARCHAR";
			case 91:
				return "DATE";
			case 93:
				return "TIMESTAMP";
			case 100:
				return "BINARY_FLOAT";
			case 101:
				return "BINARY_DOUBLE";
			case 2002:
			case 2003:
			case 2007:
			case 2008:
				// Object, collection and the two Oracle-specific codes 2007 and 2008 report the
				// attribute's full type name instead of a fixed string, read by casting the
				// attribute type to OracleTypeADT.
				return ((OracleTypeADT)types[num]).getFullName();
			case 2004:
				return "BLOB";
			case 2005:
				return "CLOB";
			case 2006:
				// References are named by prefixing the referenced type's full name, e.g. a
				// reference to type T yields "REF " followed by T's full name.
				return "REF " + ((OracleTypeREF)types[num]).getFullName();
			case 2011:
				return "NCLOB";
			default:
				// Any type code not listed gives null rather than an exception.
				return null;
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isReadOnly(int column)
		{
			// isReadOnly, isWritable and isDefinitelyWritable all return false for any column
			// number.
			return false;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isWritable(int column)
		{
			return false;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isDefinitelyWritable(int column)
		{
			return false;
		}

		[LineNumberTable(new byte[] { 161, 222, 136 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getAttributeJavaName(int column)
		{
			// Unlike getColumnName, the descriptor is given the 0-based index that
			// getValidColumnIndex produced.
			int index = getValidColumnIndex(column);
			return descriptor.getAttributeJavaName(index);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 1, 136, byte.MaxValue, 160, 206, 76, 166, 230, 73,
			166, 166, 166, 166, 166, 166, 166, 173, 237, 70,
			205, 237, 69, 173, 173, 173, 237, 69
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getColumnClassName(int column)
		{
			// Maps the type code to the Java class name of the value returned for that column; the
			// four character codes share java.lang.String, and the four numeric codes share
			// java.math.BigDecimal.
			int columnType = getColumnType(column);
			switch (columnType)
			{
			case -104:
				return "oracle.sql.INTERVALDS";
			case -103:
				return "oracle.sql.INTERVALYM";
			case -102:
				return "oracle.sql.TIMESTAMPLTZ";
			case -101:
				return "oracle.sql.TIMESTAMPTZ";
			case -15:
			case -9:
			case 1:
			case 12:
				return "java.lang.String";
			case -13:
				return ClassLiteral<OracleBfile>.Value.getName();
			case -2:
				return "byte[]";
			case 2:
			case 3:
			case 6:
			case 8:
				return "java.math.BigDecimal";
			case 91:
				// Code 91 (DATE) is reported as java.sql.Timestamp, while 93 is reported as the
				// driver's own TIMESTAMP class.
				return "java.sql.Timestamp";
			case 93:
				return "oracle.sql.TIMESTAMP";
			case 2002:
			case 2008:
				// Driver class names are read from the loaded class literals, so they follow those
				// types' actual names.
				return ClassLiteral<OracleStruct>.Value.getName();
			case 2003:
				return ClassLiteral<OracleArray>.Value.getName();
			case 2004:
				return ClassLiteral<OracleBlob>.Value.getName();
			case 2005:
				return ClassLiteral<OracleClob>.Value.getName();
			case 2006:
				return ClassLiteral<OracleRef>.Value.getName();
			case 2007:
				return ClassLiteral<OracleOpaque>.Value.getName();
			case 2011:
				return ClassLiteral<OracleNClob>.Value.getName();
			default:
				return null;
			}
		}

		[LineNumberTable(new byte[]
		{
			161, 94, 136, byte.MaxValue, 160, 200, 76, 166, 230, 73,
			166, 166, 166, 166, 166, 166, 166, 166, 230, 70,
			198, 166, 166, 166, 166, 166, 230, 69
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getOracleColumnClassName(int column)
		{
			// Unlike getColumnTypeName, character variants collapse to CHAR and numeric variants
			// to NUMBER, and the composite codes give fixed kind names such as STRUCT or ARRAY
			// instead of the attribute's full type name.
			int columnType = getColumnType(column);
			switch (columnType)
			{
			case -104:
				return "INTERVALDS";
			case -103:
				return "INTERVALYM";
			case -102:
				return "TIMESTAMPLTZ";
			case -101:
				return "TIMESTAMPTZ";
			case -15:
			case -9:
			case 1:
			case 12:
				return "CHAR";
			case -13:
				return "BFILE";
			case -2:
				return "RAW";
			case 2:
			case 3:
			case 6:
			case 8:
				return "NUMBER";
			case 91:
				return "DATE";
			case 93:
				return "TIMESTAMP";
			case 2002:
				return "STRUCT";
			case 2003:
				return "ARRAY";
			case 2004:
				return "BLOB";
			case 2005:
				return "CLOB";
			case 2006:
				return "REF";
			case 2007:
				return "OPAQUE";
			case 2008:
				return "JAVA_STRUCT";
			case 2011:
				return "NCLOB";
			default:
				return null;
			}
		}

		[LineNumberTable(575)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isInherited(int column)
		{
			// Inherited attributes come first, so with 5 columns and 2 local ones, columns 1 to 3
			// are inherited and 4 and 5 are not; the column number is compared directly and not
			// range-checked.
			return column <= getColumnCount() - getLocalColumnCount();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 2, 136 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isNCHAR(int column)
		{
			int num = getValidColumnIndex(column);
			// The NCHAR flag is taken from the attribute type itself, not from its type code.
			return types[num].isNCHAR();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/Class<*>;)Z")]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 162, 23, 146, 113, 103 })]
		public virtual bool isWrapperFor(Class iface)
		{
			// Only interface arguments are accepted; for one this object implements, the answer is
			// true, for any other interface it is false, and a class argument raises an
			// SQLException.
			if (iface.isInterface())
			{
				return iface.isInstance((object)this);
			}
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 177);
			throw ex;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[Signature("<T:Ljava/lang/Object;>(Ljava/lang/Class<TT;>;)TT;")]
		[LineNumberTable(new byte[] { 162, 44, 147, 113, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object unwrap(Class iface)
		{
			// The object can only unwrap to itself, and only when asked for an interface it
			// implements; every other request raises the same error that isWrapperFor uses for a
			// class argument.
			if (iface.isInterface() && iface.isInstance((object)this))
			{
				return this;
			}
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 177);
			throw ex;
		}
	}
}
