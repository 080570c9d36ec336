using System;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	/// <summary>
	/// Accessor of a VARCHAR2 (or NVARCHAR2) column or parameter. The text sits in the row's char
	/// space, as for CHAR; only the type and the size limits differ: 4000 bytes in SQL (2000 on
	/// older servers), 32766 characters in a PL/SQL block.
	/// </summary>
	internal class VarcharAccessor : CharCommonAccessor
	{
		internal const int MAX_NB_CHAR_SQL = 4000;
		internal const int MAX_NB_CHAR_SQL_OLD = 2000;

		[Throws(new string[] { "java.sql.SQLException" })]
		internal VarcharAccessor(OracleStatement stmt, int maxLength, short formOfUse, int externalType, bool isOutBind)
		{
			int maxNewer = MAX_NB_CHAR_SQL;
			if (stmt.sqlKind.isPlsqlOrCall())
			{
				maxNewer = CharCommonAccessor.MAX_NB_CHAR_PLSQL;
			}
			init(stmt, 1, 9, maxLength, formOfUse, externalType, isOutBind, maxNewer, MAX_NB_CHAR_SQL_OLD);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal VarcharAccessor(OracleStatement stmt, int maxLength, bool nullable, int flags, int precision, int scale, int contflag, int totalElems, short formOfUse)
		{
			init(stmt, 1, 9, maxLength, nullable, flags, precision, scale, contflag, totalElems, formOfUse, MAX_NB_CHAR_SQL, MAX_NB_CHAR_SQL_OLD);
		}
	}
}
