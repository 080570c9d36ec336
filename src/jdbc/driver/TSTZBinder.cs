using System;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	/// <summary>Binds a TIMESTAMP WITH TIME ZONE, whose bytes in the server's format the statement keeps.</summary>
	internal class TSTZBinder : DatumBinder
	{
		internal Binder theCopyingBinder;

		internal TSTZBinder()
		{
			theCopyingBinder = OraclePreparedStatement.theStaticTSTZCopyingBinder;
			init(this);
		}

		internal static void init(Binder binder)
		{
			binder.type = 181;
			binder.bytelen = 13;
		}

		internal override Binder copyingBinder()
		{
			return theCopyingBinder;
		}
	}
}
