using System;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	/// <summary>Binds an oracle.sql.DATE, whose bytes in the server's format the statement keeps.</summary>
	internal class OracleDateBinder : DatumBinder
	{
		internal Binder theCopyingBinder;

		internal OracleDateBinder()
		{
			theCopyingBinder = OraclePreparedStatement.theStaticDateCopyingBinder;
			init(this);
		}

		internal static void init(Binder binder)
		{
			binder.type = 12;
			binder.bytelen = 7;
		}

		internal override Binder copyingBinder()
		{
			return theCopyingBinder;
		}
	}
}
