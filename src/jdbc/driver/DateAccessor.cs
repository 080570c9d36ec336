using System;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	/// <summary>
	/// Accessor of a DATE column or parameter: seven bytes a row.
	/// </summary>
	internal class DateAccessor : DateTimeCommonAccessor
	{
		internal const int maxLength = 7;

		[Throws(new string[] { "java.sql.SQLException" })]
		internal DateAccessor(OracleStatement stmt, int maxLen, short form, int externalType, bool forBind)
		{
			init(stmt, 12, 12, form, forBind);
			initForDataAccess(externalType, maxLen, null);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal DateAccessor(OracleStatement stmt, int maxLen, bool nullable, int flags, int precision, int scale, int contflag, int totalElems, short form)
		{
			init(stmt, 12, 12, form, false);
			initForDescribe(12, maxLen, nullable, flags, precision, scale, contflag, totalElems, form, null);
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
			if (statement.connection.mapDateToTimestamp || externalType == java.sql.Types.TIMESTAMP || externalType == 0)
			{
				return getTimestamp(currentRow);
			}
			return getDate(currentRow);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override oracle.sql.Datum getOracleObject(int currentRow)
		{
			return getDATE(currentRow);
		}
	}
}
