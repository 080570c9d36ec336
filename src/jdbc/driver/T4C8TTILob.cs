/*
 * Encodes LOB operation requests for one connection and decodes their replies. Each operation
 * method first clears the per-call fields with initializeLobdef, stores its operation code in
 * lobops and its inputs in the shared fields, and calls doRPC. It then returns a field that
 * readRPA or readLOBD fills from the reply. marshal writes those fields in a fixed order that
 * depends on the TTC version, and hands write payloads to marshalData, which, like readLOBD,
 * leaves chunk encoding to the T4C8TTILobd helper. Because every call overwrites the same instance
 * fields, one operation must finish before the next starts on this object.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using _Thread = java.lang.Thread;
namespace oracle.jdbc.driver
{
	/// <summary>
	/// Subclasses provide temporary-LOB creation and the open, close and isOpen entry points;
	/// request building, reply parsing and the shared _open, _close and _isOpen logic they can
	/// build on live here.
	/// </summary>
	internal abstract class T4C8TTILob : T4CTTIfun
	{
		[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		internal abstract oracle.sql.Datum createTemporaryLob(java.sql.Connection conn, bool cache, int duration);

		[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		internal abstract bool open(byte[] lobLocator, int mode);

		[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		internal abstract bool close(byte[] lobLocator);

		[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		internal abstract bool isOpen(byte[] lobLocator);

		/// <summary>
		/// Resets the per-call request and reply fields so a value left by the previous operation
		/// is not marshalled again; every operation below calls it first. inBufferOffset,
		/// inBufferNumBytes and offsetInOutBuffer are not reset, so read and write set them after
		/// this call.
		/// </summary>
		internal virtual void initializeLobdef()
		{
			this.sourceLobLocator = null;
			this.destinationLobLocator = null;
			this.sourceOffset = 0L;
			this.destinationOffset = 0L;
			this.destinationLength = 0;
			this.characterSet = 0;
			this.lobamt = 0L;
			this.lobnull = false;
			this.lobops = 0L;
			this.lobscn = null;
			this.lobscnl = 0;
			this.inBuffer = null;
			this.outBuffer = null;
			this.nullO2U = false;
			this.sendLobamt = false;
			this.littleEndianClob = false;
			this.lobBytesRead = 0L;
		}

		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			162,
			97,
			158,
			98,
			117,
			194,
			117,
			159,
			0,
			191,
			1
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void marshalData()
		{
			// Zero-copy output is used only when the connection enables it and bit 0x80 of locator
			// byte 7 is set.
			int value = (this.connection.isZeroCopyIOEnabled() && (this.sourceLobLocator[7] & 128) != 0) ? 1 : 0;
			int num = 0;
			// Bit 0x80 of locator byte 6 selects the UCS2 character encoder, but only for servers
			// whose versionNumber is below 10101; every other case goes through the byte chunker.
			if ((this.sourceLobLocator[6] & 128) == 128)
			{
				num = 1;
			}
			if (this.connection.versionNumber < 10101 && num != 0)
			{
				this.lobd.marshalClobUB2_For9iDB(this.inBuffer, this.inBufferOffset, this.inBufferNumBytes);
				return;
			}
			this.lobd.marshalLobData(this.inBuffer, this.inBufferOffset, this.inBufferNumBytes, Convert.ToBoolean(value));
		}

		[LineNumberTable(new byte[]
		{
			67,
			234,
			26,
			103,
			103,
			104,
			104,
			103,
			103,
			104,
			103,
			104,
			103,
			231,
			69,
			231,
			69,
			167,
			199,
			103,
			103,
			103,
			104,
			103,
			231,
			72,
			136,
			140
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal T4C8TTILob(T4CConnection t4CConnection) : base(t4CConnection, 3)
		{
			// Starts with no locators, no buffers and zero amounts, sets function code 96 for the
			// requests this object sends, and creates the T4C8TTILobd helper on the same
			// connection for payload encoding.
			this.sourceLobLocator = null;
			this.destinationLobLocator = null;
			this.sourceOffset = 0L;
			this.destinationOffset = 0L;
			this.destinationLength = 0;
			this.characterSet = 0;
			this.lobamt = 0L;
			this.lobnull = false;
			this.lobops = 0L;
			this.lobscn = null;
			this.lobscnl = 0;
			this.nullO2U = false;
			this.sendLobamt = false;
			this.inBuffer = null;
			this.outBuffer = null;
			this.offsetInOutBuffer = 0;
			this.rowsProcessed = 0;
			this.lobBytesRead = 0L;
			this.littleEndianClob = false;
			this.lobd = null;
			this.setFunCode(96);
			this.lobd = new T4C8TTILobd(t4CConnection);
		}

		[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			86,
			166,
			104,
			103,
			103,
			103,
			103,
			104,
			104,
			134
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual long read(byte[] lobLocator, long sourceOffset, long numBytesToRead, byte[] buffer, int offsetInTargetBuffer)
		{
			// The amount to read travels in lobamt, which is why sendLobamt is set; the count
			// returned is lobBytesRead, which readLOBD sets from the data it decoded into buffer
			// at offsetInTargetBuffer.
			this.initializeLobdef();
			this.lobops = 2L;
			this.sourceLobLocator = lobLocator;
			this.sourceOffset = sourceOffset;
			this.lobamt = numBytesToRead;
			this.sendLobamt = true;
			this.outBuffer = buffer;
			this.offsetInOutBuffer = offsetInTargetBuffer;
			this.doRPC();
			return this.lobBytesRead;
		}

		[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			113,
			163,
			166,
			105,
			103,
			103,
			104,
			103,
			103,
			104,
			136,
			166,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual long write(byte[] lobLocator, long sourceOffset, byte[] bytesToWrite, long bytesOffset, long numBytesToWrite)
		{
			// Setting lobops to KPLOB_WRITE is what makes marshal append the payload through
			// marshalData. The returned lobamt is the value readRPA reads back in place of the
			// requested amount.
			this.initializeLobdef();
			this.lobops = 64L;
			this.sourceLobLocator = lobLocator;
			this.sourceOffset = sourceOffset;
			this.lobamt = numBytesToWrite;
			this.sendLobamt = true;
			this.inBuffer = bytesToWrite;
			this.inBufferOffset = bytesOffset;
			this.inBufferNumBytes = numBytesToWrite;
			this.doRPC();
			return this.lobamt;
		}

		[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			160,
			82,
			163,
			166,
			104,
			167,
			135,
			102,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual long getLength(byte[] lobLocator)
		{
			// KPLOB_GET_LEN sends no amount of its own; sendLobamt only reserves the slot so
			// readRPA fills lobamt with the length that is returned.
			this.initializeLobdef();
			this.lobops = 1L;
			this.sourceLobLocator = lobLocator;
			this.sendLobamt = true;
			this.doRPC();
			return this.lobamt;
		}

		[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			160,
			110,
			163,
			166,
			108,
			167,
			135,
			134,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual long getChunkSize(byte[] lobLocator)
		{
			// Same pattern as getLength but with KPLOB_PAGE_SIZE, so the returned lobamt holds the
			// chunk size.
			this.initializeLobdef();
			this.lobops = 16384L;
			this.sourceLobLocator = lobLocator;
			this.sendLobamt = true;
			this.doRPC();
			return this.lobamt;
		}

		[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			160,
			139,
			163,
			166,
			105,
			103,
			103,
			135,
			134,
			167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual long trim(byte[] lobLocator, long newLength)
		{
			this.initializeLobdef();
			// KPLOB_TRIM carries the requested length out in lobamt and returns whatever lobamt
			// readRPA stores back.
			this.lobops = 32L;
			this.sourceLobLocator = lobLocator;
			this.lobamt = newLength;
			this.sendLobamt = true;
			this.doRPC();
			return this.lobamt;
		}

		[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			160,
			177,
			166,
			108,
			135,
			136
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void freeTemporaryLob(byte[] lobLocator)
		{
			this.initializeLobdef();
			// KPLOB_TMP_FREE sets neither sendLobamt nor nullO2U, so nothing beyond the source
			// locator is read back and no value is returned.
			this.lobops = 273L;
			this.sourceLobLocator = lobLocator;
			this.doRPC();
		}

		[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			160,
			207,
			226,
			69,
			245,
			69,
			168,
			113,
			103,
			231,
			71,
			205,
			100,
			142,
			228,
			73,
			166,
			103,
			104,
			104,
			135,
			198,
			106,
			162
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual bool _open(byte[] lobLocator, int mode, int op)
		{
			int result = 0;
			// When bit 0x01 of locator byte 7 or bit 0x40 of byte 4 is set, open state is tracked
			// in the locator itself with no round trip: bit 0x08 of byte 7 marks it open, and
			// opening it again raises error 445.
			if ((lobLocator[7] & 1) == 1 || (lobLocator[4] & 64) == 64)
			{
				if ((lobLocator[7] & 8) == 8)
				{
					java.sql.SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 445);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				byte[] array = lobLocator;
				int num = 7;
				array[num] |= 8;
				// Mode 2 (KOKL_ORDWR) also sets bit 0x10 of byte 7; the caller's array is changed
				// in place.
				if (mode == 2)
				{
					byte[] array2 = lobLocator;
					num = 7;
					array2[num] |= 16;
				}
				result = 1;
			}
			else
			{
				// Otherwise the server is asked with operation op and the mode passed in lobamt; a
				// nonzero lobamt in the reply means true.
				this.initializeLobdef();
				this.sourceLobLocator = lobLocator;
				this.lobops = (long)op;
				this.lobamt = (long)mode;
				this.sendLobamt = true;
				this.doRPC();
				if (this.lobamt != 0L)
				{
					result = 1;
				}
			}
			return result != 0;
		}

		[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			161,
			24,
			226,
			70,
			242,
			69,
			168,
			113,
			103,
			231,
			71,
			240,
			73,
			166,
			103,
			136,
			198
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual bool _close(byte[] lobLocator, int op)
		{
			int result = 1;
			// A locally tracked locator must already carry the open bit 0x08, else error 446 is
			// raised; the mask 231 (0xE7) then clears both 0x08 and the read-write bit 0x10.
			if ((lobLocator[7] & 1) == 1 || (lobLocator[4] & 64) == 64)
			{
				if ((lobLocator[7] & 8) != 8)
				{
					java.sql.SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 446);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				byte[] array = lobLocator;
				int num = 7;
				array[num] &= 231;
			}
			else
			{
				// Remote close sends only the locator and op and reads back no amount, so this
				// method returns true whenever it returns at all.
				this.initializeLobdef();
				this.sourceLobLocator = lobLocator;
				this.lobops = (long)op;
				this.doRPC();
			}
			return result != 0;
		}

		[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			161,
			86,
			226,
			70,
			242,
			69,
			104,
			228,
			72,
			166,
			103,
			104,
			135,
			198,
			167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual bool _isOpen(byte[] lobLocator, int op)
		{
			int result = 0;
			// For a locally tracked locator the answer is just bit 0x08 of byte 7, and no error is
			// raised either way.
			if ((lobLocator[7] & 1) == 1 || (lobLocator[4] & 64) == 64)
			{
				if ((lobLocator[7] & 8) == 8)
				{
					result = 1;
				}
			}
			else
			{
				this.initializeLobdef();
				this.sourceLobLocator = lobLocator;
				this.lobops = (long)op;
				// nullO2U reserves one reply byte that readRPA turns into lobnull, and that flag
				// is returned as the open state.
				this.nullO2U = true;
				this.doRPC();
				result = (this.lobnull ? 1 : 0);
			}
			return result != 0;
		}

		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			161,
			184,
			226,
			69,
			136,
			136,
			173,
			171,
			172,
			136,
			141,
			173,
			171,
			177,
			111,
			143,
			177,
			111,
			143,
			177,
			104,
			141,
			203,
			120,
			141,
			235,
			72,
			105,
			141,
			171,
			177,
			104,
			141,
			171,
			145,
			146,
			113,
			145,
			105,
			141,
			107,
			239,
			80,
			107,
			108,
			107,
			108,
			107,
			236,
			76,
			136,
			209,
			136,
			209,
			136,
			209,
			216,
			241,
			69,
			136,
			139,
			20,
			230,
			70,
			152,
			145,
			107,
			136
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void marshal()
		{
			// Writes the request header, then the values in the same order their pointers were
			// announced: each marshalPTR says that value follows later and each marshalNULLPTR
			// says it is absent. A change to one section needs the matching change in the other
			// and in readRPA.
			bool flag = true;
			int num = 0;
			if (this.sourceLobLocator != null)
			{
				num = this.sourceLobLocator.Length;
				this.meg.marshalPTR();
			}
			else
			{
				this.meg.marshalNULLPTR();
			}
			this.meg.marshalSB4(num);
			if (this.destinationLobLocator != null)
			{
				this.destinationLength = this.destinationLobLocator.Length;
				this.meg.marshalPTR();
			}
			else
			{
				this.meg.marshalNULLPTR();
			}
			this.meg.marshalSB4(this.destinationLength);
			// From TTC version 3 on, the 4-byte offset slots are sent as zero and the real offsets
			// go out as 8-byte values further down; earlier versions carry them here.
			if (this.connection.getTTCVersion() >= 3)
			{
				this.meg.marshalUB4(0L);
			}
			else
			{
				this.meg.marshalUB4(this.sourceOffset);
			}
			if (this.connection.getTTCVersion() >= 3)
			{
				this.meg.marshalUB4(0L);
			}
			else
			{
				this.meg.marshalUB4(this.destinationOffset);
			}
			if (this.characterSet != 0)
			{
				this.meg.marshalPTR();
			}
			else
			{
				this.meg.marshalNULLPTR();
			}
			// The amount moves the same way: a 4-byte amount after the locators below version 3,
			// an 8-byte amount near the end from version 3.
			if (this.sendLobamt == flag && this.connection.getTTCVersion() < 3)
			{
				this.meg.marshalPTR();
			}
			else
			{
				this.meg.marshalNULLPTR();
			}
			if (this.nullO2U == flag)
			{
				this.meg.marshalPTR();
			}
			else
			{
				this.meg.marshalNULLPTR();
			}
			this.meg.marshalUB4(this.lobops);
			if (this.lobscnl != 0)
			{
				this.meg.marshalPTR();
			}
			else
			{
				this.meg.marshalNULLPTR();
			}
			this.meg.marshalSB4(this.lobscnl);
			if (this.connection.getTTCVersion() >= 3)
			{
				this.meg.marshalSB8(this.sourceOffset);
				this.meg.marshalSB8(this.destinationOffset);
				if (this.sendLobamt == flag)
				{
					this.meg.marshalPTR();
				}
				else
				{
					this.meg.marshalNULLPTR();
				}
				// Version 4 and later add three empty pointer and zero-length pairs to the header.
				if (this.connection.getTTCVersion() >= 4)
				{
					this.meg.marshalNULLPTR();
					this.meg.marshalSWORD(0);
					this.meg.marshalNULLPTR();
					this.meg.marshalSWORD(0);
					this.meg.marshalNULLPTR();
					this.meg.marshalSWORD(0);
				}
			}
			if (this.sourceLobLocator != null)
			{
				this.meg.marshalB1Array(this.sourceLobLocator);
			}
			if (this.destinationLobLocator != null)
			{
				this.meg.marshalB1Array(this.destinationLobLocator);
			}
			if (this.characterSet != 0)
			{
				this.meg.marshalUB2((int)this.characterSet);
			}
			if (this.sendLobamt == flag && this.connection.getTTCVersion() < 3)
			{
				this.meg.marshalUB4(this.lobamt);
			}
			if (this.lobscnl != 0)
			{
				int i = 0;
				while (i < this.lobscnl)
				{
					this.meg.marshalUB4((long)this.lobscn[i]);
					i++;
				}
			}
			if (this.sendLobamt == flag && this.connection.getTTCVersion() >= 3)
			{
				this.meg.marshalSB8(this.lobamt);
			}
			// Only KPLOB_WRITE carries a payload, appended after every other value.
			if (this.lobops == 64L)
			{
				this.marshalData();
			}
		}

		[Throws(new string[] { "java.io.IOException", "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			162,
			133,
			158,
			98,
			117,
			194,
			117,
			159,
			0,
			190
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void readLOBD()
		{
			// Picks the decoder with the same locator bits and version test as marshalData, so
			// data is decoded the way a write would have encoded it; the count it returns becomes
			// lobBytesRead.
			int value = (this.connection.isZeroCopyIOEnabled() && (this.sourceLobLocator[7] & 128) != 0) ? 1 : 0;
			int num = 0;
			if ((this.sourceLobLocator[6] & 128) == 128)
			{
				num = 1;
			}
			if (this.connection.versionNumber < 10101 && num != 0)
			{
				this.lobBytesRead = this.lobd.unmarshalClobUB2_For9iDB(this.outBuffer, this.offsetInOutBuffer);
				return;
			}
			this.lobBytesRead = this.lobd.unmarshalLobData(this.outBuffer, this.offsetInOutBuffer, Convert.ToBoolean(value));
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			162,
			157,
			241,
			69,
			210,
			141
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void processError()
		{
			// rowsProcessed is taken from the error record first; a return code of 1403 is then
			// left unprocessed, while any other code goes to oer.processError.
			this.rowsProcessed = this.oer.getCurRowNumber();
			if (this.oer.getRetCode() != 1403)
			{
				this.oer.processError();
			}
		}

		[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			162,
			189,
			136,
			136,
			212,
			136,
			140,
			210,
			136,
			209,
			137,
			111,
			147,
			209,
			233,
			71,
			174,
			99,
			167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void readRPA()
		{
			// Parses the reply values in marshal's order, reading only those whose pointers were
			// sent. The source locator is read back into the same array, so the caller's locator
			// is updated in place; a destination locator arrives with a 2-byte length and replaces
			// the field.
			bool flag = true;
			if (this.sourceLobLocator != null)
			{
				int num = this.sourceLobLocator.Length;
				this.meg.getNBytes(this.sourceLobLocator, 0, num);
			}
			if (this.destinationLobLocator != null)
			{
				int num = (int)this.meg.unmarshalSB2();
				this.destinationLobLocator = this.meg.unmarshalNBytes(num);
			}
			if (this.characterSet != 0)
			{
				this.characterSet = this.meg.unmarshalSB2();
			}
			if (this.sendLobamt == flag)
			{
				// The amount width follows the TTC version as in marshal: 8 bytes from version 3,
				// 4 bytes before.
				if (this.connection.getTTCVersion() >= 3)
				{
					this.lobamt = this.meg.unmarshalSB8();
				}
				else
				{
					this.lobamt = this.meg.unmarshalUB4();
				}
			}
			if (this.nullO2U == flag)
			{
				// Any nonzero byte sets lobnull; it is not cleared here, so the reset in
				// initializeLobdef is what makes a zero byte read as false.
				byte b = this.meg.unmarshalSB1();
				if (b != 0)
				{
					this.lobnull = true;
				}
			}
		}

		/// <summary>
		/// Operation codes stored in lobops; KPLOB_WRITE also makes marshal append the payload.
		/// </summary>
		internal const int KPLOB_READ = 2;

		internal const int KPLOB_WRITE = 64;

		internal const int KPLOB_WRITE_APPEND = 8192;

		internal const int KPLOB_PAGE_SIZE = 16384;

		internal const int KPLOB_FILE_OPEN = 256;

		internal const int KPLOB_FILE_ISOPEN = 1024;

		internal const int KPLOB_FILE_EXISTS = 2048;

		internal const int KPLOB_FILE_CLOSE = 512;

		internal const int KPLOB_OPEN = 32768;

		internal const int KPLOB_CLOSE = 65536;

		internal const int KPLOB_ISOPEN = 69632;

		internal const int KPLOB_TMP_CREATE = 272;

		internal const int KPLOB_TMP_FREE = 273;

		internal const int KPLOB_GET_LEN = 1;

		internal const int KPLOB_TRIM = 32;

		/// <summary>
		/// Open modes passed to _open; KOKL_ORDWR also sets the read-write bit in a locally tracked
		/// locator.
		/// </summary>
		internal const int KOKL_ORDONLY = 1;

		internal const int KOKL_ORDWR = 2;

		internal const int KOLF_ORDONLY = 11;

		internal const int DTYCLOB = 112;

		internal const int DTYBLOB = 113;

		internal byte[] sourceLobLocator;

		internal byte[] destinationLobLocator;

		internal long sourceOffset;

		internal long destinationOffset;

		internal int destinationLength;

		internal short characterSet;

		/// <summary>
		/// Amount in and out: the requested read, write or trim size, the open mode, or the value
		/// the server returns.
		/// </summary>
		internal long lobamt;

		internal bool lobnull;

		internal long lobops;

		internal int[] lobscn;

		/// <summary>
		/// Count of lobscn entries to send; when nonzero, marshal announces them and sends each as
		/// a 4-byte value.
		/// </summary>
		internal int lobscnl;

		internal bool nullO2U;

		internal bool sendLobamt;

		internal byte[] inBuffer;

		internal long inBufferOffset;

		internal long inBufferNumBytes;

		internal byte[] outBuffer;

		internal int offsetInOutBuffer;

		internal int rowsProcessed;

		internal long lobBytesRead;

		internal bool littleEndianClob;

		internal T4C8TTILobd lobd;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;
	}
}
