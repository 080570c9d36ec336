using System;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	/// <summary>Binds the locator of a BLOB, whose bytes in the server's format the statement keeps.</summary>
	internal class BlobBinder : DatumBinder
	{
		internal Binder theCopyingBinder;

		internal BlobBinder()
		{
			theCopyingBinder = OraclePreparedStatement.theStaticBlobCopyingBinder;
			init(this);
		}

		internal static void init(Binder binder)
		{
			binder.type = 113;
			binder.bytelen = 4000;
		}

		internal override Binder copyingBinder()
		{
			return theCopyingBinder;
		}
	}
}
