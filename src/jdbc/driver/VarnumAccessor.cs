using System;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	/// <summary>
	/// Accessor of a numeric column or parameter sent as the server's type 6.
	/// </summary>
	internal class VarnumAccessor : NumberCommonAccessor
	{
		[Throws(new string[] { "java.sql.SQLException" })]
		internal VarnumAccessor(OracleStatement stmt, int maxLen, short form, int externalType, bool forBind)
		{
			init(stmt, 6, 6, form, forBind);
			initForDataAccess(externalType, maxLen, null);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal VarnumAccessor(OracleStatement stmt, int maxLen, bool nullable, int flags, int precision, int scale, int contflag, int totalElems, short form)
		{
			init(stmt, 6, 6, form, false);
			initForDescribe(6, maxLen, nullable, flags, precision, scale, contflag, totalElems, form, null);
			initForDataAccess(0, maxLen, null);
		}
	}
}
