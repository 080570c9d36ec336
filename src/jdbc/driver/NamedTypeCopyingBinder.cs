using System;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	/// <summary>Repeats the value of a named type bound in the row before.</summary>
	internal class NamedTypeCopyingBinder : TypeCopyingBinder
	{
		internal NamedTypeCopyingBinder()
		{
			NamedTypeBinder.init(this);
		}
	}
}
