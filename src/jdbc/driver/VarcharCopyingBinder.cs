using System;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	/// <summary>Repeats the text bound in the row before.</summary>
	internal class VarcharCopyingBinder : CharCopyingBinder
	{
		internal VarcharCopyingBinder()
		{
			VarcharBinder.init(this);
		}
	}
}
