using System;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	/// <summary>Repeats the value bound in the row before.</summary>
	internal class IntervalDSCopyingBinder : ByteCopyingBinder
	{
		internal IntervalDSCopyingBinder()
		{
			IntervalDSBinder.init(this);
		}
	}
}
