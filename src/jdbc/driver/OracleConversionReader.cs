namespace oracle.jdbc.driver
{
	/// <summary>  A reader that presents an API for the convert component. The role of this reader
	/// is to allow quick access of the convert methods by populating the character
	/// buffers quickly. Conversion is performed according to the arguments delivered.
	/// 
	/// </summary>
	internal class OracleConversionReader:java.io.Reader
	{
		internal const int CHUNK_SIZE = 4096;
		//control whether or not to print some debug info
		public const bool TRACE = false;
		internal DBConversion dbConversion;
		internal int conversion;
		internal java.io.InputStream istream;
		internal char[] buf; // The characters stored in Java form
		internal byte[] byteBuf; // The bytes read from the stream, before conversion
		internal int pos; // Current buffer position to be read
		internal int count; // Number of valid characters in the buffer
		internal int numUnconvertedBytes; // number of bytes ignored when partial multibyte char encountered
		internal bool isClosed; // is this reader closed?
		internal bool endOfStream;
		private short csform; // form of use
		internal int[] nbytes;
		
		public OracleConversionReader(DBConversion a, java.io.InputStream b, int c)
		{
			// Only conversions 8 (raw to hex) and 9 (database characters to Java characters) are
			// accepted; anything else is rejected before any state is set.
			if (a == null || b == null || (c != 8 && c != 9))
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68);
			}
			dbConversion = a;
			conversion = c;
			istream = b;
			pos = 0;
			count = 0;
			numUnconvertedBytes = 0;
			isClosed = false;
			nbytes = new int[]{0};
			if (c == 8)
			{
				// Hex output doubles the length: 2048 bytes become 4096 characters, exactly
				// filling buf.
				byteBuf = new byte[2048];
				//2K
				buf = new char[CHUNK_SIZE];
			}
			else if (c == 9)
			{
				// A multibyte decode yields no more characters than bytes, so 4096 bytes fit a
				// 4096-character buffer.
				byteBuf = new byte[CHUNK_SIZE];
				// 4K
				buf = new char[CHUNK_SIZE];
			}
		}
		
		public virtual void  setFormOfUse(short useType)
		{
			int useTypeLocal = useType;
			csform = (short) useTypeLocal;
		}
		
		protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			// don't have a connection object if called during the creation of 
			// the statement object. So return null.
			// The caller has to take into account that connection can be null
			return null;
		}
		
		/// <summary>  Checks to make sure that the stream has not been closed
		/// 
		/// </summary>
		/// <exception cref="java.io.IOException">
		/// </exception>
		internal virtual void  ensureOpen()
		{
			try
			{
				if (isClosed)
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 57, null);
			}
			catch (java.sql.SQLException sqlE)
			{
				throw DatabaseError.createIOException(sqlE);
			}
		}
		
		
		/// <summary>  Fills the character buffer with characters coming from the input stream,
		/// characters are read by chunks and then converted
		/// 
		/// </summary>
		/// <returns> true in case something was read, false at end of stream
		/// </returns>
		/// <exception cref="java.io.IOException">
		/// 
		/// </exception>
		protected internal virtual bool needChars()
		{
			
			ensureOpen();
			if (pos >= count)
			{
				if (!(endOfStream))
				{
					try
					{
						// The read goes after any carried-over partial-character bytes and never
						// beyond byteBuf's capacity.
						int read = istream.read(byteBuf, numUnconvertedBytes, byteBuf.Length - numUnconvertedBytes);
						
						if (read == - 1)
						{
							endOfStream = true;
							istream.close();
							// End of stream with leftover bytes means the data ended in the middle
							// of a multibyte character.
							if (numUnconvertedBytes != 0)
								throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 55);
						}
						
						// At end of stream read is -1, so this sum is one less than the leftover
						// count. When nothing was left over, the sum stays at or below zero and no
						// conversion runs.
						read += numUnconvertedBytes;
						
						if (read > 0)
						{
							switch (conversion)
							{
								
								case 8: 
									// Raw bytes are never carried over, so numUnconvertedBytes
									// stays 0 for this conversion.
									count = DBConversion.RAWBytesToHexChars(byteBuf, read, buf);
									break;
								
								case 9: 
									nbytes[0] = read; // may fail in conversions to Multibyte charsets if
									// the read count does not point to the end of a
									// complete Multibyte character. For instance, if
									// the Multibyte character consists of 3 bytes and
									// read = 10, we'll read the first 9 and leave the last
									// character for a future conversion when the rest of
									// the Multibyte bytes have been read
									if (csform == 2)
										count = dbConversion.NCHARBytesToJavaChars(byteBuf, 0, buf, 0, nbytes, buf.Length);
									else
										count = dbConversion.CHARBytesToJavaChars(byteBuf, 0, buf, 0, nbytes, buf.Length);
									numUnconvertedBytes = nbytes[0];
									
									// If a Multibyte character was not processed, we need to save it
									// in the byteBuffer and reconvert it with the next CHUNK that we read
									for (int i = 0; i < numUnconvertedBytes; i++)
									{
										// Copying forward is valid because the source index is
										// never below the destination index.
										byteBuf[i] = byteBuf[read - numUnconvertedBytes + i];
									}
									break;
								
								default: 
									throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 23);
								
							}
							// If a chunk produced no complete character, false is returned even
							// though the stream may hold more data.
							if (count > 0)
							{
								pos = 0;
								return true;
							}
						}
					}
					catch (java.sql.SQLException sqlE)
					{
						throw DatabaseError.createIOException(sqlE);
					}
				}
				return false;
			}
			return true;
		}
		
		/// <summary>  Helper routine that writes as many characters as possible out of the
		/// internal buffer.
		/// 
		/// </summary>
		/// <param name="c">is the char array to write to
		/// </param>
		/// <param name="off">is the offsets into <code> c </code>
		/// </param>
		/// <param name="len">is the number of chars to write
		/// </param>
		/// <returns> the number of chars written
		/// 
		/// 
		/// </returns>
		protected internal virtual int writeChars(char[] c, int off, int len)
		{
			int available = java.lang.Math.min(len, count - pos);
			java.lang.System.arraycopy(buf, pos, c, off, available);
			pos += available;
			return available;
		}
		
		/// <summary>  Read a piece of content from the reader.
		/// 
		/// </summary>
		/// <param name="c">The buffer where the content has to be transfered
		/// </param>
		/// <param name="off">Offset to the buffer
		/// </param>
		/// <param name="len">Number of characters to be fetched
		/// 
		/// </param>
		/// <returns> Number of characters read
		/// 
		/// </returns>
		/// <exception cref="java.io.IOException">
		/// 
		/// </exception>
		public override int read(char[] c, int off, int len)
		{
			ensureOpen();
			if (!needChars())
				// Are there no characters to be read from the reader
				return - 1;
			
			int n = off;
			// Caps the request at the space left in c, so an oversized len cannot write past the
			// array end.
			int n_end = n + java.lang.Math.min(len, c.Length - off);
			n += writeChars(c, n, n_end - n);
			// Keeps refilling until the request is met or the stream ends; a partial count is
			// returned rather than -1 once some characters were copied.
			while (n < n_end && needChars())
			{
				n += writeChars(c, n, n_end - n);
			}
			return n - off;
		}
		
		/// <summary>  Can we look forward?
		/// 
		/// </summary>
		/// <returns> true when buffered characters are available
		/// 
		/// </returns>
		/// <exception cref="java.io.IOException">
		/// 
		/// </exception>
		public override bool ready()
		{
			ensureOpen();
			// Reports only characters already buffered, not data still waiting in the stream.
			return pos < count;
		}
		
		/// <summary>  Closes this reader.
		/// 
		/// </summary>
		/// <exception cref="java.io.IOException">
		/// 
		/// </exception>
		public override void  close()
		{
			// Repeated calls close the underlying stream only once.
			if (!(isClosed))
			{
				isClosed = true;
				istream.close();
			}
		}
	}
}
