using System;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	/// <summary>Repeats the value bound in the row before.</summary>
	internal class BlobCopyingBinder : ByteCopyingBinder
	{
		internal BlobCopyingBinder()
		{
			BlobBinder.init(this);
		}
	}
}
