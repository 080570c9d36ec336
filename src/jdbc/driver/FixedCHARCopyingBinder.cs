using System;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	/// <summary>Repeats the CHAR text bound in the row before.</summary>
	internal class FixedCHARCopyingBinder : CharCopyingBinder
	{
		internal FixedCHARCopyingBinder()
		{
			FixedCHARBinder.init(this);
		}
	}
}
