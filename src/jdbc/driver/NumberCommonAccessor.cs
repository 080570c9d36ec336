using System;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	/// <summary>
	/// Getters of the numeric accessors. A row holds the length of the number in its first byte
	/// and then the number in the server's format, which oracle.sql.NUMBER reads.
	/// </summary>
	internal abstract class NumberCommonAccessor : Accessor
	{
		internal const int maxLength = 22;

		internal NumberCommonAccessor()
		{
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override void initForDataAccess(int externalType, int maxLen, string typeName)
		{
			if (externalType != 0)
			{
				this.externalType = externalType;
			}
			internalTypeMaxLength = maxLength;
			if (maxLen > 0 && maxLen < internalTypeMaxLength)
			{
				internalTypeMaxLength = maxLen;
			}
			byteLength = internalTypeMaxLength + 1;
		}

		/// <summary>The number of the row in the server's format, null for SQL NULL.</summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual byte[] numberBytes(int currentRow)
		{
			if (rowSpaceIndicator == null)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				ex.fillInStackTrace();
				throw ex;
			}
			if (rowSpaceIndicator[indicatorIndex + currentRow] == -1)
			{
				return null;
			}
			int offset = columnIndex + byteLength * currentRow;
			int length = rowSpaceByte[offset] & 0xFF;
			byte[] bytes = new byte[length];
			java.lang.System.arraycopy(rowSpaceByte, offset + 1, bytes, 0, length);
			return bytes;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override byte[] getBytes(int currentRow)
		{
			return numberBytes(currentRow);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override string getString(int currentRow)
		{
			byte[] bytes = numberBytes(currentRow);
			return bytes == null ? null : oracle.sql.NUMBER.toString(bytes);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override bool getBoolean(int currentRow)
		{
			byte[] bytes = numberBytes(currentRow);
			return bytes != null && oracle.sql.NUMBER.toBoolean(bytes);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override byte getByte(int currentRow)
		{
			byte[] bytes = numberBytes(currentRow);
			return bytes == null ? (byte)0 : oracle.sql.NUMBER.toByte(bytes);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override short getShort(int currentRow)
		{
			byte[] bytes = numberBytes(currentRow);
			return bytes == null ? (short)0 : oracle.sql.NUMBER.toShort(bytes);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override int getInt(int currentRow)
		{
			byte[] bytes = numberBytes(currentRow);
			return bytes == null ? 0 : oracle.sql.NUMBER.toInt(bytes);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override long getLong(int currentRow)
		{
			byte[] bytes = numberBytes(currentRow);
			return bytes == null ? 0L : oracle.sql.NUMBER.toLong(bytes);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override float getFloat(int currentRow)
		{
			byte[] bytes = numberBytes(currentRow);
			return bytes == null ? 0f : oracle.sql.NUMBER.toFloat(bytes);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override double getDouble(int currentRow)
		{
			byte[] bytes = numberBytes(currentRow);
			return bytes == null ? 0.0 : oracle.sql.NUMBER.toDouble(bytes);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override java.math.BigDecimal getBigDecimal(int currentRow)
		{
			byte[] bytes = numberBytes(currentRow);
			return bytes == null ? null : oracle.sql.NUMBER.toBigDecimal(bytes);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override java.math.BigDecimal getBigDecimal(int currentRow, int scale)
		{
			java.math.BigDecimal value = getBigDecimal(currentRow);
			return value == null ? null : value.setScale(scale, 6);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override oracle.sql.NUMBER getNUMBER(int currentRow)
		{
			byte[] bytes = numberBytes(currentRow);
			return bytes == null ? null : new oracle.sql.NUMBER(bytes);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override oracle.sql.Datum getOracleObject(int currentRow)
		{
			return getNUMBER(currentRow);
		}

		/// <summary>
		/// A NUMBER column reads as a BigDecimal, or as the Java type its declared precision and
		/// scale name when the connection asks for that mapping.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal override object getObject(int currentRow)
		{
			byte[] bytes = numberBytes(currentRow);
			if (bytes == null)
			{
				return null;
			}
			if (externalType == java.sql.Types.INTEGER)
			{
				return java.lang.Integer.valueOf(oracle.sql.NUMBER.toInt(bytes));
			}
			if (externalType == java.sql.Types.BIGINT)
			{
				return java.lang.Long.valueOf(oracle.sql.NUMBER.toLong(bytes));
			}
			if (externalType == java.sql.Types.DOUBLE || externalType == java.sql.Types.FLOAT)
			{
				return java.lang.Double.valueOf(oracle.sql.NUMBER.toDouble(bytes));
			}
			if (externalType == java.sql.Types.REAL)
			{
				return java.lang.Float.valueOf(oracle.sql.NUMBER.toFloat(bytes));
			}
			if (externalType == java.sql.Types.SMALLINT)
			{
				return java.lang.Short.valueOf(oracle.sql.NUMBER.toShort(bytes));
			}
			if (externalType == -6)
			{
				return java.lang.Byte.valueOf(oracle.sql.NUMBER.toByte(bytes));
			}
			if (externalType == java.sql.Types.BIT || externalType == 16)
			{
				return java.lang.Boolean.valueOf(oracle.sql.NUMBER.toBoolean(bytes));
			}
			return oracle.sql.NUMBER.toBigDecimal(bytes);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override object getObject(int currentRow, java.util.Map map)
		{
			return getObject(currentRow);
		}
	}
}
