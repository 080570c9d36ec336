using System;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	/// <summary>Repeats the value bound in the row before.</summary>
	internal class DateCopyingBinder : ByteCopyingBinder
	{
		internal DateCopyingBinder()
		{
			DateBinder.init(this);
		}
	}
}
