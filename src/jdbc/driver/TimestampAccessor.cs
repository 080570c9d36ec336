using System;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	/// <summary>
	/// Accessor of a TIMESTAMP column or parameter: eleven bytes a row (seven when the value has
	/// no fraction of a second).
	/// </summary>
	internal class TimestampAccessor : DateTimeCommonAccessor
	{
		internal const int maxLength = 11;

		[Throws(new string[] { "java.sql.SQLException" })]
		internal TimestampAccessor(OracleStatement stmt, int maxLen, short form, int externalType, bool forBind)
		{
			init(stmt, 180, 180, form, forBind);
			initForDataAccess(externalType, maxLen, null);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal TimestampAccessor(OracleStatement stmt, int maxLen, bool nullable, int flags, int precision, int scale, int contflag, int totalElems, short form)
		{
			init(stmt, 180, 180, form, false);
			initForDescribe(180, maxLen, nullable, flags, precision, scale, contflag, totalElems, form, null);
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
		internal override object getObject(int currentRow)
		{
			checkRowSpace();
			if (rowSpaceIndicator[indicatorIndex + currentRow] == -1)
			{
				return null;
			}
			if (externalType == java.sql.Types.DATE)
			{
				return getDate(currentRow);
			}
			if (externalType == java.sql.Types.TIME)
			{
				return getTime(currentRow);
			}
			if (externalType == java.sql.Types.TIMESTAMP || statement.connection.j2ee13Compliant)
			{
				return getTimestamp(currentRow);
			}
			return getTIMESTAMP(currentRow);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override oracle.sql.Datum getOracleObject(int currentRow)
		{
			return getTIMESTAMP(currentRow);
		}
	}
}
