using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	/// <summary>  An input stream that converts the data to be read or skips the conversion.
	/// 
	/// </summary>
	[SourceFile("OracleConversionInputStream.java")]
	internal class OracleConversionInputStreamInternal:OracleConversionInputStream
	{
		
		//if true, reset the underlying inputstream at next read attempt
		internal bool needReset = false;
		//control whether or not to print some debug info
		public const bool TRACE = false;
		
		public OracleConversionInputStreamInternal(DBConversion a, java.io.InputStream b, int c, int d):base(a, b, c, d)
		{
		}

		public OracleConversionInputStreamInternal(DBConversion a, java.io.Reader r, int c, int d, short e):base(a, r, c, d, e)
		{
		}
		
		/// <summary>  This method override  read(byte[],int,int)  to make sure it's resettable.
		/// 
		/// </summary>
		/// <exception cref="java.io.IOException">
		/// 
		/// </exception>
		public override int read(byte[] b, int off, int len)
		{
			// Rewinds the source to its mark after end of stream, so the same data can be read
			// again; this only happens when the source supports marks.
			if (needReset == true)
			{
				if (istream != null && istream.markSupported())
				{
					istream.reset();
					endOfStream = false;
					// The limit count restarts, so a repeated read may take the full maxSize
					// again.
					totalSize = 0;
					needReset = false;
				}
				else if (reader != null && reader.markSupported())
				{
					reader.reset();
					endOfStream = false;
					totalSize = 0;
					needReset = false;
				}
			}
			
			// End of stream only arms the reset; it takes effect on the next call, so this call
			// still returns -1.
			int read = base.read(b, off, len);
			if (read == - 1)
			{
				// at EOS, next time we need to reset to mark
				needReset = true;
			}
			return read;
		}
	}
}
