using System;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	/// <summary>Repeats the value bound in the row before.</summary>
	internal class TSLTZCopyingBinder : ByteCopyingBinder
	{
		internal TSLTZCopyingBinder()
		{
			TSLTZBinder.init(this);
		}
	}
}
