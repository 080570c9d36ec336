using System;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	/// <summary>
	/// Accessor of an INTERVALYM column or parameter: 5 bytes a row in the server's format, which
	/// oracle.sql.INTERVALYM reads.
	/// </summary>
	internal class IntervalymAccessor : Accessor
	{
		public static void ClassInit()
		{
		}

		internal const int maxLength = 5;

		[Throws(new string[] { "java.sql.SQLException" })]
		internal IntervalymAccessor(OracleStatement stmt, int maxLen, short form, int externalType, bool forBind)
		{
			init(stmt, 182, 182, form, forBind);
			initForDataAccess(externalType, maxLen, null);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal IntervalymAccessor(OracleStatement stmt, int maxLen, bool nullable, int flags, int precision, int scale, int contflag, int totalElems, short form)
		{
			init(stmt, 182, 182, form, false);
			initForDescribe(182, maxLen, nullable, flags, precision, scale, contflag, totalElems, form, null);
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
		internal override oracle.sql.INTERVALYM getINTERVALYM(int currentRow)
		{
			byte[] bytes = getBytes(currentRow);
			return bytes == null ? null : new oracle.sql.INTERVALYM(bytes);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override string getString(int currentRow)
		{
			oracle.sql.INTERVALYM value = getINTERVALYM(currentRow);
			return value == null ? null : value.stringValue();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override object getObject(int currentRow)
		{
			return getINTERVALYM(currentRow);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override object getObject(int currentRow, java.util.Map map)
		{
			return getINTERVALYM(currentRow);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override oracle.sql.Datum getOracleObject(int currentRow)
		{
			return getINTERVALYM(currentRow);
		}
	}
}
