using System;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	/// <summary>Binds a TIMESTAMP WITH LOCAL TIME ZONE, whose bytes in the server's format the statement keeps.</summary>
	internal class TSLTZBinder : DatumBinder
	{
		internal Binder theCopyingBinder;

		internal TSLTZBinder()
		{
			theCopyingBinder = OraclePreparedStatement.theStaticTSLTZCopyingBinder;
			init(this);
		}

		internal static void init(Binder binder)
		{
			binder.type = 231;
			binder.bytelen = 11;
		}

		internal override Binder copyingBinder()
		{
			return theCopyingBinder;
		}
	}
}
