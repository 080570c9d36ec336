using System;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	/// <summary>
	/// Binds bytes too long for RAW as LONG RAW, sent through the stream made of them.
	/// </summary>
	internal class LongRawStreamForBytesBinder : LongRawStreamBinder
	{
		internal LongRawStreamForBytesBinder()
		{
		}
	}
}
