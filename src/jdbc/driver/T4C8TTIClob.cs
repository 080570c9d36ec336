/*
 * Handles character LOBs over the same request fields as the other LOB classes: it creates
 * temporary CLOB or NCLOB values, reads and writes ranges of characters, and opens, closes and
 * tests them. read and write check two flag bits in the locator to pick a byte encoding, size a
 * byte buffer from the character count, convert between chars and bytes on the client, and run a
 * single RPC. Each returns the value the server leaves in lobamt.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.sql;
using oracle.jdbc;
using oracle.sql;

namespace oracle.jdbc.driver
{
	internal sealed class T4C8TTIClob : T4C8TTILob
	{
		/// <summary>
		/// One-element holder that read passes to the CHAR and NCHAR converters, loaded with the
		/// byte count before each call.
		/// </summary>
		internal int[] nBytes;

		public new const bool TRACE = false;

		[Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal Datum createTemporaryLob(Connection conn, bool cache, int duration, short form)
		{
			int formOfUse = (int)form;
			int cacheFlag = cache ? 1 : 0;
			// Duration 12 is refused with error 158, as it is for BLOBs.
			bool isCallDuration = (long)duration == 12;
			if (isCallDuration)
			{
				SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 158);
				exception.fillInStackTrace();
				throw exception;
			}
			CLOB result = null;
			base.initializeLobdef();
			this.lobops = 272L;
			this.sourceLobLocator = new byte[40];
			this.sourceLobLocator[1] = 84;
			// Form 1 sends sourceOffset 1 and yields a CLOB; every other form sends 2 and yields
			// an NCLOB.
			bool isCharForm = formOfUse == 1;
			if (isCharForm)
			{
				this.sourceOffset = 1L;
			}
			else
			{
				this.sourceOffset = 2L;
			}
			this.destinationOffset = 112L;
			this.destinationLength = duration;
			this.lobamt = (long)duration;
			this.sendLobamt = true;
			this.nullO2U = true;
			int charSetId;
			// Only form 2 takes the national character set id. Forms other than 1 and 2 still use
			// the server character set while producing an NCLOB.
			if (formOfUse != 2)
			{
				charSetId = this.meg.conv.getServerCharSetId();
			}
			else
			{
				charSetId = this.meg.conv.getNCharSetId();
			}
			this.characterSet = (short)charSetId;
			// As with BLOBs, the cache flag is sent only when versionNumber is at least 9000.
			bool supportsScn = (long)this.connection.versionNumber >= 9000L;
			if (supportsScn)
			{
				this.lobscn = new int[]
				{
					(cacheFlag != 0) ? 1 : 0
				};
				this.lobscnl = 1;
			}
			this.doRPC();
			bool created = this.sourceLobLocator != null;
			if (created)
			{
				bool isChar = formOfUse == 1;
				if (isChar)
				{
					result = new CLOB((oracle.jdbc.OracleConnection)conn, this.sourceLobLocator);
				}
				else
				{
					result = new NCLOB((oracle.jdbc.OracleConnection)conn, this.sourceLobLocator);
				}
			}
			return result;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override Datum createTemporaryLob(Connection conn, bool cache, int duration)
		{
			int cacheFlag = cache ? 1 : 0;
			// The three-argument overload always creates a form 1 value, which is a plain CLOB.
			return this.createTemporaryLob(conn, cacheFlag != 0, duration, 1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal T4C8TTIClob(T4CConnection _t4cconnection) : base(_t4cconnection)
		{
			this.nBytes = new int[1];
		}

		[Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal long read(byte[] lobLocator, long offset, long length, bool isNChar, char[] outChars, int outOffset)
		{
			int ncharFlag = isNChar ? 1 : 0;
			int varWidth = 0;
			byte[] buffer = null;
			long result;
			try
			{
				base.initializeLobdef();
				// Bit 0x80 of locator byte 6 marks variable width, whose bytes are decoded as
				// UCS-2 or AL16UTF16. Bit 0x40 of byte 7 below marks little-endian order; once
				// littleEndianClob is set, it is not cleared in this method.
				bool isVarWidth = ((int)lobLocator[6] & 128) == 128;
				if (isVarWidth)
				{
					varWidth = 1;
				}
				int bufferSize;
				// The buffer allows 2 bytes per requested char for variable width and 3 otherwise,
				// so reading 100 chars borrows 200 or 300 bytes from the connection's buffer
				// cache.
				if (varWidth == 1)
				{
					bufferSize = (int)length * 2;
				}
				else
				{
					bufferSize = (int)length * 3;
				}
				buffer = this.connection.getByteBuffer(bufferSize);
				bool isLittleEndian = ((int)lobLocator[7] & 64) > 0;
				if (isLittleEndian)
				{
					this.littleEndianClob = true;
				}
				this.lobops = 2L;
				this.sourceLobLocator = lobLocator;
				this.sourceOffset = offset;
				this.lobamt = length;
				this.sendLobamt = true;
				this.outBuffer = buffer;
				this.doRPC();
				// The returned value is lobamt as updated by the reply, while the conversion below
				// is driven by lobBytesRead.
				result = this.lobamt;
				bool isUcs2 = varWidth == 1;
				if (isUcs2)
				{
					// Servers below versionNumber 10101 get plain UCS-2 decoding; newer servers
					// decode AL16UTF16 in the byte order given by littleEndianClob.
					bool isOldServer = (long)this.connection.versionNumber < 10101L;
					if (isOldServer)
					{
						DBConversion.ucs2BytesToJavaChars(this.outBuffer, (int)this.lobBytesRead, outChars);
					}
					else
					{
						bool littleEndian = this.littleEndianClob;
						if (littleEndian)
						{
							CharacterSet.convertAL16UTF16LEBytesToJavaChars(this.outBuffer, 0, outChars, outOffset, (int)this.lobBytesRead, true);
						}
						else
						{
							CharacterSet.convertAL16UTF16BytesToJavaChars(this.outBuffer, 0, outChars, outOffset, (int)this.lobBytesRead, true);
						}
					}
				}
				else
				{
					// Fixed-width data is converted with the CHAR or NCHAR converter chosen by
					// isNChar, and the byte count is passed through nBytes[0].
					bool isChar = ncharFlag == 0;
					if (isChar)
					{
						this.nBytes[0] = (int)this.lobBytesRead;
						this.meg.conv.CHARBytesToJavaChars(this.outBuffer, 0, outChars, outOffset, this.nBytes, outChars.Length);
					}
					else
					{
						this.nBytes[0] = (int)this.lobBytesRead;
						this.meg.conv.NCHARBytesToJavaChars(this.outBuffer, 0, outChars, outOffset, this.nBytes, outChars.Length);
					}
				}
			}
			finally
			{
				// Runs even when the RPC or the conversion throws: outBuffer is cleared and the
				// borrowed buffer goes back to the connection's cache.
				this.outBuffer = null;
				this.connection.cacheBuffer(buffer);
			}
			return result;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal long write(byte[] lobLocator, long offset, bool isNChar, char[] chars, long charOffset, long length)
		{
			int ncharFlag = isNChar ? 1 : 0;
			int varWidth = 0;
			bool isVarWidth = ((int)lobLocator[6] & 128) == 128;
			if (isVarWidth)
			{
				varWidth = 1;
			}
			bool isLittleEndian = ((int)lobLocator[7] & 64) == 64;
			if (isLittleEndian)
			{
				this.littleEndianClob = true;
			}
			long byteCount = 0L;
			byte[] buffer;
			// Encoding happens before the request is built. Variable width uses 2 bytes per char
			// and the same version split as read; fixed width allows up to 3 bytes per char, and
			// the converter reports how many bytes it actually wrote.
			if (varWidth == 1)
			{
				buffer = new byte[(int)length * 2];
				bool isOldServer = (long)this.connection.versionNumber < 10101L;
				if (isOldServer)
				{
					DBConversion.javaCharsToUcs2Bytes(chars, (int)charOffset, buffer, 0, (int)length);
				}
				else
				{
					bool littleEndian = this.littleEndianClob;
					if (littleEndian)
					{
						CharacterSet.convertJavaCharsToAL16UTF16LEBytes(chars, (int)charOffset, buffer, 0, (int)length);
					}
					else
					{
						CharacterSet.convertJavaCharsToAL16UTF16Bytes(chars, (int)charOffset, buffer, 0, (int)length);
					}
				}
			}
			else
			{
				buffer = new byte[(int)length * 3];
				bool isChar = ncharFlag == 0;
				if (isChar)
				{
					byteCount = this.meg.conv.javaCharsToCHARBytes(chars, (int)charOffset, buffer, 0, (int)length);
				}
				else
				{
					byteCount = this.meg.conv.javaCharsToNCHARBytes(chars, (int)charOffset, buffer, 0, (int)length);
				}
			}
			base.initializeLobdef();
			this.lobops = 64L;
			this.sourceLobLocator = lobLocator;
			this.sourceOffset = offset;
			this.lobamt = length;
			this.sendLobamt = true;
			this.inBuffer = buffer;
			this.inBufferOffset = 0L;
			// inBufferNumBytes is the byte count sent. For 10 chars of variable-width data it is
			// 10 on servers below versionNumber 10101 and 20 on newer ones; for fixed width it is
			// the converter's byteCount.
			if (varWidth == 1)
			{
				bool isOldServer = (long)this.connection.versionNumber < 10101L;
				if (isOldServer)
				{
					this.inBufferNumBytes = length;
				}
				else
				{
					this.inBufferNumBytes = length * 2L;
				}
			}
			else
			{
				this.inBufferNumBytes = byteCount;
			}
			this.doRPC();
			// Returns lobamt as it stands after doRPC, not length itself.
			return this.lobamt;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override bool open(byte[] lobLocator, int mode)
		{
			int openKind = 2;
			// open, close and isOpen match the BLOB versions: mode 0 opens with kind 1, and any
			// other mode with kind 2.
			bool isReadOnly = mode == 0;
			if (isReadOnly)
			{
				openKind = 1;
			}
			int result = (base._open(lobLocator, openKind, KPLOB_OPEN) ? 1 : 0);
			return result != 0;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override bool close(byte[] lobLocator)
		{
			int result = (base._close(lobLocator, KPLOB_CLOSE) ? 1 : 0);
			return result != 0;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override bool isOpen(byte[] lobLocator)
		{
			int result = (base._isOpen(lobLocator, KPLOB_ISOPEN) ? 1 : 0);
			return result != 0;
		}
	}
}
