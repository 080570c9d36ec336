namespace oracle.jdbc.driver
{
	/// <summary>  An input stream that converts the data to be read or skips the conversion.
	/// 
	/// </summary>
	internal class OracleConversionInputStream:OracleBufferedStream
	{
		/// <summary>
		/// Chunk size in bytes; per-conversion buffer sizes below are derived from it so one
		/// converted chunk fits the output buffer.
		/// </summary>
		internal const int CHUNK_SIZE = 4096;
		//control whether or not to print some debug info
		public const bool TRACE = false;
		internal DBConversion converter;
		internal int conversion;
		internal java.io.InputStream istream;
		internal java.io.Reader reader;
		internal byte[] convbuf;
		//bytes  read
		internal char[] javaChars;
		//to hold the data converted to unicode
		internal int maxSize;
		// length and not necessarily to convert all data from the stream
		internal int totalSize;
		// # of bytes read from to convbuf
		internal int numUnconvertedBytes;
		// # of bytes not converted
		internal bool endOfStream;
		private short csform; // form of use
		/// <summary>
		/// One-element array used as an in/out argument: holds the byte count going into a
		/// conversion call and the count of bytes it left unconverted coming out.
		/// </summary>
		internal int[] nbytes;
		
		public OracleConversionInputStream(DBConversion a, java.io.InputStream b, int c):this(a, b, c, (short) 1)
		{
		}

		/// <summary>
		/// With a nonzero d, at most d units are taken from the source in total; 0 means no limit.
		/// </summary>
		public OracleConversionInputStream(DBConversion a, java.io.InputStream b, int c, int d):this(a, b, c, (short) 1)
		{
			// total of bytes read from the inner stream
			maxSize = d;
			totalSize = 0;
		}

		/// <summary>
		/// Converts the characters of a reader (form of use e), at most d of them when d is
		/// nonzero.
		/// </summary>
		public OracleConversionInputStream(DBConversion a, java.io.Reader r, int c, int d, short e):this(a, (java.io.InputStream)null, c, e)
		{
			reader = r;
			maxSize = d;
		}

		// length is not predefined, therefore we might not need
		// to convert all the data from the stream
		public OracleConversionInputStream(DBConversion a, java.io.InputStream b, int c, short d):base(CHUNK_SIZE)
		{
			// Form of use; 2 selects the national character set in the reader path, any other
			// value the database character set.
			int localCharset = d;
			converter = a;
			istream = b;
			conversion = c;
			maxSize = 0;
			totalSize = 0;
			numUnconvertedBytes = 0;
			endOfStream = false;
			nbytes = new int[]{0};
			csform = (short) localCharset;
			
			// The output buffer is created before the switch, so every conversion writes into a
			// buffer of initialBufferSize.
			currentBufferSize = initialBufferSize;
			resizableBuffer = new byte[currentBufferSize];

			switch (c)
			{
				
				case 0: 
					
					javaChars = new char[CHUNK_SIZE];
					convbuf = new byte[CHUNK_SIZE];
					break;
				
				
				case 1: 
					
					convbuf = new byte[2048];
					
					// 2K
					javaChars = new char[2048];
					//2K
					break;
				
				
				case 2: 
					
					convbuf = new byte[2048];
					
					// 2K
					javaChars = new char[CHUNK_SIZE]; // 4K
					break;
				
				
				case 3: 
					
					convbuf = new byte[1024];
					
					// 1K
					javaChars = new char[2048];
					//2K, should be enough
					break;
				
				
				// Each converted character takes two input bytes and can expand to
				// getMaxCharbyteSize() output bytes. For example, 4096 / 3 = 1365 characters, 2730
				// input bytes, at most 4095 output bytes.
				case 4: 
					
					// two bytes are read for every converted character
					int noUcs2Chars = CHUNK_SIZE / converter.getMaxCharbyteSize();
					convbuf = new byte[noUcs2Chars * 2];
					javaChars = new char[noUcs2Chars];
					break;
				
				
				case 5: 
					
					if (converter.isUcs2CharSet())
					{
						convbuf = new byte[2048];
						
						// 2K
						javaChars = new char[2048];
						//	2K : we assume the converted bytes have less characters than the original ones
					}
					else
					{
						convbuf = new byte[CHUNK_SIZE];
						
						javaChars = new char[CHUNK_SIZE];
					}
					break;
				
				
				case 7: 
					
					// Only a reader is converted here, so no byte buffer is allocated; the
					// character count is sized so the encoded output stays within CHUNK_SIZE
					// bytes.
					int noChars = (localCharset != 2)?CHUNK_SIZE / converter.getMaxCharbyteSize():CHUNK_SIZE / converter.getMaxNCharbyteSize();
					javaChars = new char[noChars];
					break;
				
				
				default: 
					
					convbuf = new byte[CHUNK_SIZE];
					javaChars = new char[CHUNK_SIZE];
					break;
				
			}
		}

		/// <summary>  This method ensures that the internal buffer always has at least one byte
		/// in it. It returns false only at the end of the stream.
		/// 
		/// </summary>
		/// <exception cref="java.io.IOException">
		/// 
		/// </exception>
		public override bool needBytes()
		{
			// A closed stream reports end of data instead of refilling.
			if (closed)
			{
				// asking for more bytes is invalid
				return false;
			}
			// Refill only once every buffered byte has been consumed.
			if (pos < count)
			{
				// yea, we already have sufficient bytes
				return true;
			}
			if (istream != null)
			{
				return needBytesFromStream();
			}
			if (reader != null)
			{
				return needBytesFromReader();
			}
			return false;
		}
		
		public virtual bool needBytesFromStream()
		{
			if (!(endOfStream))
			{
				try
				{
					int maxBytes;
					if (maxSize == 0)
						// there is no limit to the number of bytes to convert
						maxBytes = convbuf.Length;
					else
						// convert a restricted number of bytes
						maxBytes = java.lang.Math.min(maxSize - totalSize + numUnconvertedBytes, convbuf.Length);
					
					int read = 0;
					// The size limit has been reached; leftover bytes of a partial character at
					// this point mean the data ended mid-character.
					if (maxBytes <= numUnconvertedBytes)
					{
						endOfStream = true;
						istream.close();
						if (numUnconvertedBytes != 0)
							throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 55);
					}
					else
					{
						// Bytes kept from a split multibyte character are already at the front of
						// convbuf, so new data is appended after them.
						read = istream.read(convbuf, numUnconvertedBytes, maxBytes - numUnconvertedBytes);
					}
					if (read == - 1)
					{
						// this inputstream is at EOS
						endOfStream = true;
						istream.close();
						
						if (numUnconvertedBytes != 0)
							throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 55);
					}
					else
					{
						// Leftover bytes were counted toward totalSize when first read.
						totalSize += read;
						read += numUnconvertedBytes;
					}
					
					// we really read something
					if (read > 0)
					{
						
						switch (conversion)
						{
							
							case 0: 
								
								nbytes[0] = read;
								int charsLen = converter.CHARBytesToJavaChars(convbuf, 0, javaChars, 0, nbytes, javaChars.Length);
								
								// The converter leaves here the number of trailing bytes of an
								// incomplete character; they are moved to the front and retried
								// with the next chunk.
								numUnconvertedBytes = nbytes[0];
								
								for (int i = 0; i < numUnconvertedBytes; i++)
								{
									convbuf[i] = convbuf[read - numUnconvertedBytes + i];
								}
								
								count = DBConversion.javaCharsToAsciiBytes(javaChars, charsLen, resizableBuffer);
								break;
							
							case 1: 
								
								nbytes[0] = read;
								charsLen = converter.CHARBytesToJavaChars(convbuf, 0, javaChars, 0, nbytes, javaChars.Length);
								
								numUnconvertedBytes = nbytes[0];
								
								for (int i = 0; i < numUnconvertedBytes; i++)
								{
									convbuf[i] = convbuf[read - numUnconvertedBytes + i];
								}
								
								count = DBConversion.javaCharsToUcs2Bytes(javaChars, charsLen, resizableBuffer);
								break;
							
							
							case 2: 
								
								// convert raw to chars
								int charsLength = DBConversion.RAWBytesToHexChars(convbuf, read, javaChars);
								
								// convert javachars to asciibytes
								count = DBConversion.javaCharsToAsciiBytes(javaChars, charsLength, resizableBuffer);
								break;
							
							
							case 3: 
								
								// convert raw to nchar
								charsLength = DBConversion.RAWBytesToHexChars(convbuf, read, javaChars);
								
								// convert javachars to ucs2 bytes
								count = DBConversion.javaCharsToUcs2Bytes(javaChars, charsLength, resizableBuffer);
								break;
							
							
							case 4: 
								
								// convert UCS2 to javachars
								charsLength = DBConversion.ucs2BytesToJavaChars(convbuf, read, javaChars);
								
								// convert javachars to Db char set
								count = converter.javaCharsToCHARBytes(javaChars, charsLength, resizableBuffer);
								break;
							
							
							case 12: 
								
								// convert UCS2 to javachars
								charsLength = DBConversion.ucs2BytesToJavaChars(convbuf, read, javaChars);
								
								// convert javachars to asciibytes
								count = DBConversion.javaCharsToAsciiBytes(javaChars, charsLength, resizableBuffer);
								break;
							
							
							case 5: 
								
								// converted asciibytes to javachars
								DBConversion.asciiBytesToJavaChars(convbuf, read, javaChars);
								
								// convert javachars to Multibyte bytes
								count = converter.javaCharsToCHARBytes(javaChars, read, resizableBuffer);
								break;
							
							
							default: 
								// No conversion needed copy into output buffer.
								java.lang.System.arraycopy(convbuf, 0, resizableBuffer, 0, read);
								
								count = read;
								break;
							
						}
						
						
					}
					else
					{
						return false;
					}
				}
				catch (java.sql.SQLException sqlE)
				{
					// Conversion errors are surfaced as IOException to fit the InputStream
					// contract.
					throw DatabaseError.createIOException(sqlE);
				}

				// Everything is converted now if no exception
				// Set pos/count
				pos = 0;
				return true;
			}
			return false;
		}
		
		public virtual bool needBytesFromReader()
		{
			try
			{
				int maxChars;
				if (maxSize == 0)
					// there is no limit to the number of bytes to convert
					maxChars = javaChars.Length;
				else
					// convert a restricted number of bytes
					maxChars = java.lang.Math.min(maxSize - totalSize, javaChars.Length);
				
				// The limit counts characters here, unlike the byte limit in the stream path.
				if (maxChars <= 0)
				{
					return false;
				}
				int read = reader.read(javaChars, 0, maxChars);
				if (read == - 1)
				{
					// this inputstream is at EOS
					return false;
				}
				totalSize += read;
				
				// we really read something
				
				switch (conversion)
				{
					
					case 7: 
						// Form of use 2 selects the national character set.
						if (csform == 2)
							count = converter.javaCharsToNCHARBytes(javaChars, read, resizableBuffer);
						else
							count = converter.javaCharsToCHARBytes(javaChars, read, resizableBuffer);
						break;
					
					
					default: 
						// No conversion needed simple transfer
						java.lang.System.arraycopy(convbuf, 0, resizableBuffer, 0, read);
						count = read;
						break;
					
				}
				
				// Everything is converted now if no exception
			}
			catch (java.sql.SQLException sqlE)
			{
				throw DatabaseError.createIOException(sqlE);
			}
			
			// Set pos/count
			pos = 0;
			
			return true;
		}
		
		/// <summary>
		/// No connection is available, so errors are created without one.
		/// </summary>
		protected internal override oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			// don't have connection. Called from getBytes/getChars of Clob/NClob/Blob
			return null;
		}
		
		
		// Set the form of use argument.
		public virtual void  setFormOfUse(short useType)
		{
			int useTypeLocal = useType;
			csform = (short) useTypeLocal;
		}
		
		public override bool needBytes(int minLength)
		{
			return needBytes();
		}
	}
}
