using System;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	/// <summary>
	/// Binds a value of a named type (object, collection, opaque): its pickled image, which the
	/// statement keeps with the type, goes to the server beside the bind buffers.
	/// </summary>
	internal class NamedTypeBinder : TypeBinder
	{
		internal Binder theNamedTypeCopyingBinder;

		internal NamedTypeBinder()
		{
			theNamedTypeCopyingBinder = OraclePreparedStatement.theStaticNamedTypeCopyingBinder;
			init(this);
		}

		internal static void init(Binder binder)
		{
			binder.type = 109;
			binder.bytelen = 24;
		}

		internal override Binder copyingBinder()
		{
			return theNamedTypeCopyingBinder;
		}
	}
}
