using System;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	/// <summary>
	/// Accessor of a ROWID or UROWID column or parameter. A row holds the row id in its text
	/// form (18 characters of the row id alphabet for a physical row id, '*' and the encoded
	/// bytes for a universal one), one byte a character.
	/// </summary>
	internal class RowidAccessor : Accessor
	{
		internal const int maxLength = 128;

		[Throws(new string[] { "java.sql.SQLException" })]
		internal RowidAccessor(OracleStatement stmt, int maxLen, short form, int externalType, bool forBind)
		{
			init(stmt, 104, 104, form, forBind);
			initForDataAccess(externalType, maxLen, null);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal RowidAccessor(OracleStatement stmt, int maxLen, bool nullable, int flags, int precision, int scale, int contflag, int totalElems, short form)
		{
			init(stmt, 104, 104, form, false);
			initForDescribe(104, maxLen, nullable, flags, precision, scale, contflag, totalElems, form, null);
			initForDataAccess(0, maxLen, null);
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
			byteLength = internalTypeMaxLength;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override string getString(int currentRow)
		{
			byte[] bytes = getBytes(currentRow);
			if (bytes == null)
			{
				return null;
			}
			char[] chars = new char[bytes.Length];
			for (int i = 0; i < bytes.Length; i++)
			{
				chars[i] = (char)(bytes[i] & 0xFF);
			}
			return new string(chars);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override oracle.sql.ROWID getROWID(int currentRow)
		{
			byte[] bytes = getBytes(currentRow);
			return bytes == null ? null : new oracle.sql.ROWID(bytes);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override object getObject(int currentRow)
		{
			return getROWID(currentRow);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override object getObject(int currentRow, java.util.Map map)
		{
			return getROWID(currentRow);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override oracle.sql.Datum getOracleObject(int currentRow)
		{
			return getROWID(currentRow);
		}
	}
}
