using System;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	/// <summary>
	/// Binds a string too long for VARCHAR as LONG, sent through the stream made of it.
	/// </summary>
	internal class LongStreamForStringBinder : LongStreamBinder
	{
		internal LongStreamForStringBinder()
		{
		}
	}
}
