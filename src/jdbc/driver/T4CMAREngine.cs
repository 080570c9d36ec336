/*
 * Encodes and decodes the values of a wire protocol to and from a pair of network streams:
 * fixed-width integers, pointers, length-prefixed byte strings and key/value lists. Integer widths
 * go through value2Buffer and buffer2Value. For each type index, these read types.rep to decide
 * whether a length byte comes before the value and whether its bytes run low-first. A byte string
 * has a single length byte or, past 64 bytes, a 254 marker followed by length-prefixed chunks and
 * a zero byte; unmarshalCLR reverses this and can skip, cap and discard bytes. Read failures raise
 * SQL exceptions built with the connection held in connForException, and a BreakNetException first
 * triggers net.sendReset and is then rethrown. Every call shares the scratch buffers and retLen,
 * so calls on one engine must not overlap.
 */
using java.io;
using java.util;
using java.util.concurrent.atomic;
using oracle.net.ns;
using System;

namespace oracle.jdbc.driver
{
	internal class T4CMAREngine : Object
	{
		/// <summary>
		/// Length bytes above this value are markers; once unmarshalCLR has read a chunk longer
		/// than this, a later 254 counts as a data length instead of being skipped.
		/// </summary>
		internal const int TTCC_MXL = 252;
		internal const int TTCC_ESC = 253;
		/// <summary>
		/// A first length byte of 254 announces a chunked string: length-prefixed chunks ended by a
		/// zero length byte.
		/// </summary>
		internal const int TTCC_LNG = 254;
		internal const int TTCC_ERR = 255;
		/// <summary>
		/// Largest chunk that marshalCLR writes; longer strings are sent in chunked form. toHex
		/// also stops after this many bytes.
		/// </summary>
		internal const int TTCC_MXIN = 64;
		internal const byte TTCLXMULTI = 1;
		internal const byte TTCLXMCONV = 2;
		public const bool TRACE = false;

		internal T4CTypeRep types;
		internal Communication net;
		internal DBConversion conv;
		internal short proSvrVer;
		internal NetInputStream inStream;
		internal NetOutputStream outStream;
		/// <summary>
		/// A 255-byte sink for input that is read only to be thrown away, such as skipped or
		/// overflowing string bytes.
		/// </summary>
		internal readonly byte[] ignored;
		/// <summary>
		/// value2Buffer takes the encoding width from the buffer's length, so tmpBuffer2,
		/// tmpBuffer4 and tmpBuffer8 give 2-, 4- and 8-byte encodings.
		/// </summary>
		internal readonly byte[] tmpBuffer1;
		internal readonly byte[] tmpBuffer2;
		internal readonly byte[] tmpBuffer3;
		internal readonly byte[] tmpBuffer4;
		internal readonly byte[] tmpBuffer5;
		internal readonly byte[] tmpBuffer6;
		internal readonly byte[] tmpBuffer7;
		internal readonly byte[] tmpBuffer8;
		/// <summary>
		/// Single-slot out parameter that unmarshalCHR and unmarshalDALC reuse to receive the
		/// number of bytes actually copied.
		/// </summary>
		internal readonly int[] retLen;
		/// <summary>
		/// Connection passed to createSqlException on protocol errors; while it is empty, null is
		/// passed instead.
		/// </summary>
		internal AtomicReference connForException;
		/// <summary>
		/// Reused by unmarshalCLRforREFS: created on first use and cleared on each later non-null
		/// call.
		/// </summary>
		internal ArrayList refVector;

		internal void marshalUB2(int value)
		{
			// Keeps the low 16 bits, so 65535 becomes short -1 and is sent with the same bytes as
			// any SB2.
			marshalSB2(unchecked((short)(value & 65535)));
		}

		internal void marshalCLR(byte[] data, int length)
		{
			marshalCLR(data, 0, length);
		}

		internal int unmarshalUB2()
		{
			// Index 1 selects the SB2 representation; the mask keeps the result in 0..65535
			// whatever the decoder returns above 16 bits.
			int value = (int)buffer2Value(1);
			return value & 65535;
		}

		internal virtual void unmarshalCLR(byte[] buffer, int offset, int[] returnLength)
		{
			unmarshalCLR(buffer, offset, returnLength, int.MaxValue);
		}

		internal void marshalUB4(long value)
		{
			// Reinterprets the low 32 bits as an int, e.g. 4294967295 becomes -1, whose four bytes
			// are all 0xFF.
			marshalSB4((int)(value & 0xFFFFFFFFu));
		}

		internal long unmarshalUB4()
		{
			long value = buffer2Value(2);
			return value;
		}

		internal byte[] unmarshalDALC()
		{
			// The declared 32-bit length sizes the array; a zero length gives an empty array and
			// no string is read.
			long length = unmarshalUB4();
			byte[] data = new byte[(int)(uint.MaxValue & length)];
			if (data.Length > 0)
			{
				// The result can be longer than the data because unmarshalCLR(int, int[]) sizes it
				// by conv.c2sNlsRatio; retLen gets the copied count but is not used to trim here.
				data = unmarshalCLR(data.Length, retLen);
				if (data == null)
				{
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 401);
				}
			}
			else
			{
				data = new byte[0];
			}
			return data;
		}

		internal short unmarshalUB1()
		{
			int value;
			try
			{
				// Reads one raw byte; a negative result means the stream has ended and becomes SQL
				// error 410.
				value = (short)inStream.read();
			}
			catch (BreakNetException)
			{
				// On a break, a reset is sent before rethrowing; the other network reads here
				// follow the same pattern.
				net.sendReset();
				throw;
			}
			if (value < 0)
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 410);
			}
			return (short)value;
		}

		internal void marshalUB1(short value)
		{
			int b = (int)value;
			// Written as one raw byte with no representation lookup, unlike the wider integers.
			outStream.write((sbyte)(b & 255));
		}

		internal long unmarshalSB8()
		{
			long value = buffer2Value(3);
			return value;
		}

		internal virtual byte[] unmarshalCHR(int length)
		{
			byte[] data;
			// With conversion the string is CLR-framed and its buffer may be oversized, so it is
			// cut to the copied count; without conversion, the caller's length is read as raw
			// bytes with no framing.
			if (types.isConvNeeded())
			{
				data = unmarshalCLR(length, retLen);
				if (data.Length != retLen[0])
				{
					byte[] trimmed = new byte[retLen[0]];
					Array.Copy(data, 0, trimmed, 0, retLen[0]);
					data = trimmed;
				}
			}
			else
			{
				data = getNBytes(length);
			}
			return data;
		}

		internal void marshalO2U(bool value)
		{
			// Sent as a pointer marker: 1 for true, 0 for false.
			int num = value ? 1 : 0;
			if (num != 0)
			{
				addPtr(1);
			}
			else
			{
				addPtr(0);
			}
		}

		internal void marshalSWORD(int value)
		{
			marshalSB4(value);
		}

		internal virtual byte[] unmarshalNBytes(int length)
		{
			// A zero length returns an empty array without touching the stream; one read call
			// fills what it returns, with no loop for short reads.
			byte[] data = new byte[length];
			if (length > 0)
			{
				try
				{
					if (inStream.read(data) < 0)
					{
						throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 410);
					}
				}
				catch (BreakNetException)
				{
					net.sendReset();
					throw;
				}
			}
			return data;
		}

		internal void marshalCHR(byte[] data)
		{
			marshalCHR(data, 0, data.Length);
		}

		internal void marshalUB4Array(long[] values)
		{
			for (int i = 0; i < values.Length; i++)
			{
				marshalSB4((int)(values[i] & uint.MaxValue));
			}
		}

		internal void marshalNULLPTR()
		{
			addPtr(0);
		}

		internal void marshalPTR()
		{
			addPtr(1);
		}

		internal void marshalSB4(int value)
		{
			// value2Buffer fills tmpBuffer4 and may already have written a count byte; in
			// compressed form a value of 0 has count 0, so only that count byte goes out.
			int length = (sbyte)value2Buffer(value, tmpBuffer4, 2);
			if (length != 0)
			{
				outStream.write(tmpBuffer4, 0, length);
			}
		}

		internal void marshalSB8(long value)
		{
			int length = (sbyte)value2Buffer(value, tmpBuffer8, 3);
			if (length != 0)
			{
				outStream.write(tmpBuffer8, 0, length);
			}
		}

		internal void marshalB1Array(byte[] data)
		{
			// Raw bytes with no length prefix, so the receiver must already know the length.
			if (data.Length > 0)
			{
				outStream.write(data);
			}
		}

		internal virtual int getNBytes(byte[] buffer, int offset, int length)
		{
			// Clamps the request to the end of the buffer; one read may return fewer bytes, which
			// unmarshalNBytes loops over.
			if (offset + length > buffer.Length)
			{
				length = buffer.Length - offset;
			}
			int count;
			try
			{
				if ((count = inStream.read(buffer, offset, length)) < 0)
				{
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 410);
				}
			}
			catch (BreakNetException)
			{
				net.sendReset();
				throw;
			}
			return count;
		}

		internal short unmarshalSB2()
		{
			// Reinterprets the unsigned 16-bit value, e.g. 65534 becomes -2.
			int value = (short)unmarshalUB2();
			return (short)value;
		}

		internal byte unmarshalSB1()
		{
			// Reads a UB2-width value and keeps only its low byte.
			int value = (sbyte)unmarshalSB2();
			return (byte)value;
		}

		internal void marshalB1Array(byte[] data, int offset, int length)
		{
			if (data.Length > 0)
			{
				outStream.write(data, offset, length);
			}
		}

		internal int unmarshalUCS2(byte[] buffer, long offset)
		{
			// Splits the 16-bit value into high and low bytes and stores them only if both
			// positions fit. Returns 3 when the high byte is set, 2 when only the low byte is set
			// and 1 when both are zero; e.g. 0x0041 returns 2.
			int value = unmarshalUB2();
			tmpBuffer2[0] = unchecked((byte)((value & 65280) >> 8));
			tmpBuffer2[1] = unchecked((byte)(value & 255));
			if (offset + 1L < (long)buffer.Length)
			{
				buffer[(int)offset] = tmpBuffer2[0];
				buffer[(int)offset + 1] = tmpBuffer2[1];
			}
			return (tmpBuffer2[0] != 0) ? 3 : ((tmpBuffer2[1] != 0) ? 2 : 1);
		}

		internal virtual byte[] unmarshalTEXT(int length)
		{
			int position = 0;
			byte[] data = new byte[length];
			// Reads one byte at a time so that no byte past a zero terminator is consumed.
			while (position < length)
			{
				try
				{
					if (inStream.read(data, position, 1) < 0)
					{
						throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 410);
					}
				}
				catch (BreakNetException)
				{
					net.sendReset();
					throw;
				}
				if (data[position++] == 0)
				{
					break;
				}
			}
			// Removes the terminator from the count: for 'a','b',0 the position is 3 and becomes
			// 2, giving a two-byte result.
			position--;
			if (data.Length == position)
			{
				return data;
			}
			byte[] trimmed = new byte[position];
			Array.Copy(data, 0, trimmed, 0, position);
			return trimmed;
		}

		internal byte[] unmarshalDALC(int[] returnLength)
		{
			long length = unmarshalUB4();
			byte[] data = new byte[(int)(uint.MaxValue & length)];
			if (data.Length > 0)
			{
				data = unmarshalCLR(data.Length, returnLength);
				if (data == null)
				{
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 401);
				}
			}
			else
			{
				data = new byte[0];
			}
			return data;
		}

		internal int processIndicator(bool isNull, int length)
		{
			// The indicator is always read so the stream stays aligned, but a null column returns
			// 0. A zero indicator keeps the caller's length, and -2 and positive values pass
			// through. Other negatives are reread as unsigned 16-bit values, e.g. -1 gives 65535.
			int notNull = (!isNull) ? 1 : 0;
			int indicator = unmarshalSB2();
			int result = 0;
			if (notNull != 0)
			{
				if (indicator == 0)
				{
					result = length;
				}
				else if (indicator == -2 || indicator > 0)
				{
					result = indicator;
				}
				else
				{
					result = 65536 + indicator;
				}
			}
			return result;
		}

		internal virtual void unmarshalCLR(byte[] buffer, int offset, int[] returnLength, int maxLength)
		{
			// A skip of 0 copies from the first data byte.
			unmarshalCLR(buffer, offset, returnLength, maxLength, 0);
		}

		internal int unmarshalRefCursor(byte[] data)
		{
			// Decodes an SB4 from the given bytes rather than from the network.
			int value = unmarshalSB4(data);
			return value;
		}

		internal T4CMAREngine(Communication comm, bool useNetStreams)
		{
			int num = useNetStreams ? 1 : 0;
			// connForException is created before the null check, so raising error 433 for a null
			// comm can call getConnectionDuringExceptionHandling.
			ignored = new byte[TTCC_ERR];
			tmpBuffer1 = new byte[1];
			tmpBuffer2 = new byte[2];
			tmpBuffer3 = new byte[3];
			tmpBuffer4 = new byte[4];
			tmpBuffer5 = new byte[5];
			tmpBuffer6 = new byte[6];
			tmpBuffer7 = new byte[7];
			tmpBuffer8 = new byte[8];
			retLen = new int[1];
			connForException = new AtomicReference();
			refVector = null;
			if (comm == null)
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 433);
			}
			net = comm;
			try
			{
				// With net streams, the communication's own streams are used; otherwise the socket
				// streams are wrapped, and the input wrapper is given the output wrapper.
				if (num != 0)
				{
					outStream = comm.getNetOutputStream();
					inStream = comm.getNetInputStream();
				}
				else
				{
					outStream = new T4CSocketOutputStreamWrapper((NetOutputStream)comm.getOutputStream());
					inStream = new T4CSocketInputStreamWrapper((NetInputStream)comm.getInputStream(), (T4CSocketOutputStreamWrapper)outStream);
				}
			}
			catch (NetException netException)
			{
				// A NetException from fetching the streams surfaces as an IOException that carries
				// only its message.
				throw new IOException(netException.getMessage());
			}
			types = new T4CTypeRep();
			types.setRep(1, 2);
		}

		protected internal virtual void setConnectionDuringExceptionHandling(oracle.jdbc.@internal.OracleConnection connection)
		{
			connForException.set(connection);
		}

		internal bool escapeSequenceNull(int length)
		{
			// Decides from a first length byte whether the string is null: 0 and 255 mean null,
			// 253 raises error 401, and 254 or any ordinary length means not null.
			int num = 0;
			switch (length)
			{
			case 0:
				num = 1;
				break;
			case TTCC_ESC:
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 401);
			case TTCC_LNG:
				break;
			case TTCC_ERR:
				num = 1;
				break;
			}
			return num != 0;
		}

		internal virtual int unmarshalNBytes(byte[] buffer, int offset, int length)
		{
			// Loops over getNBytes until the clamped count has been read, because one read may
			// return less.
			if (offset + length > buffer.Length)
			{
				length = buffer.Length - offset;
			}
			int num = 0;
			while (num < length)
			{
				num += getNBytes(buffer, offset + num, length - num);
			}
			return num;
		}

		internal static string toHex(long value, int length)
		{
			string result;
			switch (length)
			{
			case 1:
				// Each case prepends padding zeros and then keeps the last 2*length hex digits:
				// toHex(0x1A, 2) builds "00001a" and returns "0x001a".
				result = "00" + java.lang.Long.toString(value & 255L, 16);
				break;
			case 2:
				result = "0000" + java.lang.Long.toString(value & 65535L, 16);
				break;
			case 3:
				result = "000000" + java.lang.Long.toString(value & 16777215L, 16);
				break;
			case 4:
				result = "00000000" + java.lang.Long.toString(value & 4294967295L, 16);
				break;
			case 5:
				result = "0000000000" + java.lang.Long.toString(value & 1099511627775L, 16);
				break;
			case 6:
				result = "000000000000" + java.lang.Long.toString(value & 281474976710655L, 16);
				break;
			case 7:
				result = "00000000000000" + java.lang.Long.toString(value & 72057594037927935L, 16);
				break;
			case 8:
				// Eight bytes are printed as two four-byte halves, and the second loses its 0x
				// prefix; the shifted high half is masked to 32 bits by the recursive call.
				return toHex(value >> 32, 4) + toHex(value, 4).Substring(2);
			default:
				return "more than 8 bytes";
			}
			return "0x" + result.Substring(result.Length - 2 * length);
		}

		internal static string toHex(byte value)
		{
			int num = (sbyte)value;
			// Masking with 255 keeps negative bytes to two digits, e.g. 0xFF gives "0xff".
			string text = "00" + java.lang.Integer.toHexString(num & 255);
			return "0x" + text.Substring(text.Length - 2);
		}

		internal static string toHex(byte[] data, int length)
		{
			if (data == null)
			{
				return "null";
			}
			if (length > data.Length)
			{
				return "byte array not long enough";
			}
			string text = "[";
			int count = Math.Min(TTCC_MXIN, length);
			for (int i = 0; i < count; i++)
			{
				text = text + toHex(data[i]) + " ";
			}
			if (count < length)
			{
				text = text + "...";
			}
			return text + "]";
		}

		protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return (oracle.jdbc.@internal.OracleConnection)connForException.get();
		}

		internal void marshalSB2(short value)
		{
			int num = (int)value;
			int length = (sbyte)value2Buffer(num, tmpBuffer2, 1);
			if (length != 0)
			{
				outStream.write(tmpBuffer2, 0, length);
			}
		}

		internal byte value2Buffer(int value, byte[] buffer, byte repIndex)
		{
			int index = (sbyte)repIndex;
			// Bit 1 of the rep entry selects compressed form: leading zero bytes are dropped and a
			// count byte is written to the stream first. Bit 2 selects low-byte-first order.
			bool compress = (types.rep[index] & 1) > 0;
			bool leading = true;
			int count = 0;
			for (int i = buffer.Length - 1; i >= 0; i--)
			{
				// Bytes are produced high first, and the next byte overwrites a skipped leading
				// zero in the same slot. E.g. 0x0102 in tmpBuffer4, compressed, gives count 2,
				// writes 2 and leaves 01 02, or 02 01 when reversed.
				buffer[count] = (byte)(value >> 8 * i & 255);
				if (compress)
				{
					if (leading && buffer[count] == 0)
					{
						continue;
					}
					leading = false;
				}
				count++;
			}
			if (compress)
			{
				// The count byte goes out here, before the caller writes the value bytes.
				outStream.write(count);
			}
			if ((types.rep[index] & 2) > 0)
			{
				reverseArray(buffer, (byte)count);
			}
			return (byte)count;
		}

		internal byte value2Buffer(long value, byte[] buffer, byte repIndex)
		{
			int index = (sbyte)repIndex;
			bool compress = (types.rep[index] & 1) > 0;
			bool leading = true;
			int count = 0;
			for (int i = buffer.Length - 1; i >= 0; i--)
			{
				buffer[count] = (byte)(value >> 8 * i & 255L);
				if (compress)
				{
					if (leading && buffer[count] == 0)
					{
						continue;
					}
					leading = false;
				}
				count++;
			}
			if (compress)
			{
				outStream.write(count);
			}
			if ((types.rep[index] & 2) > 0)
			{
				reverseArray(buffer, (byte)count);
			}
			return (byte)count;
		}

		internal void addPtr(byte value)
		{
			int num = (sbyte)value;
			// If the pointer rep is compressed, the marker is one raw byte; otherwise it goes
			// through value2Buffer with rep index 4 as an uncompressed four-byte value.
			if ((types.rep[4] & 1) > 0)
			{
				outStream.write(num);
			}
			else
			{
				int length = (sbyte)value2Buffer(num, tmpBuffer4, 4);
				if (length != 0)
				{
					outStream.write(tmpBuffer4, 0, length);
				}
			}
		}

		internal void marshalCHR(byte[] data, int offset, int length)
		{
			if (length > 0)
			{
				// A zero length writes nothing; with conversion the bytes get CLR length framing,
				// and without it they are written raw.
				if (types.isConvNeeded())
				{
					marshalCLR(data, offset, length);
				}
				else
				{
					outStream.write(data, offset, length);
				}
			}
		}

		internal void marshalCLR(byte[] data, int offset, int length)
		{
			// Strings over 64 bytes are chunked: 254 (written as -2), then each chunk's length and
			// up to 64 bytes, then a 0 terminator. E.g. 150 bytes become 254, 64 plus 64 bytes, 64
			// plus 64 bytes, 22 plus 22 bytes, 0.
			if (length > TTCC_MXIN)
			{
				int written = 0;
				outStream.write(-2);
				do
				{
					int remaining = length - written;
					int chunk = (remaining <= TTCC_MXIN) ? remaining : TTCC_MXIN;
					outStream.write((sbyte)(chunk & 255));
					outStream.write(data, offset + written, chunk);
					written += chunk;
				}
				while (written < length);
				outStream.write(0);
			}
			else
			{
				outStream.write((sbyte)(length & 255));
				// A short string is one length byte followed by the data; an empty array sends
				// only the length byte.
				if (data.Length != 0)
				{
					outStream.write(data, offset, length);
				}
			}
		}

		internal void marshalKEYVAL(byte[][] keys, int[] keyLengths, byte[][] values, int[] valueLengths, byte[] flags, int count)
		{
			// Each of the first count entries is sent as key length and CLR key, then value length
			// and CLR value, then the flag as UB4 1 or 0. A null or empty key or value sends only
			// length 0.
			for (int i = 0; i < count; i++)
			{
				if (keys[i] != null && keyLengths[i] > 0)
				{
					marshalUB4((long)keyLengths[i]);
					marshalCLR(keys[i], 0, keyLengths[i]);
				}
				else
				{
					marshalUB4(0L);
				}
				if (values[i] != null && valueLengths[i] > 0)
				{
					marshalUB4((long)valueLengths[i]);
					marshalCLR(values[i], 0, valueLengths[i]);
				}
				else
				{
					marshalUB4(0L);
				}
				if (flags[i] != 0)
				{
					marshalUB4(1L);
				}
				else
				{
					marshalUB4(0L);
				}
			}
		}

		internal void reverseArray(byte[] buffer, byte length)
		{
			int count = (sbyte)length;
			// Reverses the first length bytes in place and leaves the rest of the buffer
			// untouched.
			int half = count / 2;
			for (int i = 0; i < half; i++)
			{
				int temp = buffer[i];
				buffer[i] = buffer[count - 1 - i];
				buffer[count - 1 - i] = (byte)temp;
			}
		}

		internal long buffer2Value(byte repIndex)
		{
			int index = (sbyte)repIndex;
			int size = 1;
			long result;
			try
			{
				// In compressed form the width is read from a leading byte; otherwise indices 1, 2
				// and 3 imply 2, 4 and 8 bytes, and any other index keeps 1.
				if ((types.rep[index] & 1) > 0)
				{
					size = inStream.readB1();
				}
				else
				{
					switch (index)
					{
					case 1:
						size = 2;
						break;
					case 2:
						size = 4;
						break;
					case 3:
						size = 8;
						break;
					}
				}
				result = ((types.rep[index] & 2) > 0) ? inStream.readLongLSB(size) : inStream.readLongMSB(size);
			}
			catch (BreakNetException)
			{
				net.sendReset();
				throw;
			}
			return result;
		}

		internal long buffer2Value(byte repIndex, ByteArrayInputStream stream)
		{
			int index = (sbyte)repIndex;
			int size = 0;
			long value = 0L;
			bool negative = false;
			// In this in-memory decoder, the top bit of the length byte carries the sign and its
			// low 7 bits the width. E.g. 0x82 followed by 00 05 decodes to -5.
			if ((types.rep[index] & 1) > 0)
			{
				size = stream.read();
				if ((size & 128) > 0)
				{
					size &= 127;
					negative = true;
				}
				if (size < 0)
				{
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 410);
				}
				if (size == 0)
				{
					return 0L;
				}
				// Widths larger than the SB2 or SB4 size are rejected with error 412; a width of
				// zero decodes to 0.
				if ((index == 1 && size > 2) || (index == 2 && size > 4))
				{
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 412);
				}
			}
			else if (index == 1)
			{
				size = 2;
			}
			else if (index == 2)
			{
				size = 4;
			}
			byte[] bytes = new byte[size];
			if (stream.read(bytes) < 0)
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 410);
			}
			for (int i = 0; i < bytes.Length; i++)
			{
				int current;
				if ((types.rep[index] & 2) > 0)
				{
					current = bytes[bytes.Length - 1 - i];
				}
				else
				{
					current = bytes[i];
				}
				value |= current << 8 * (bytes.Length - 1 - i);
			}
			value &= -1L;
			if (negative)
			{
				value = -value;
			}
			return value;
		}

		internal int unmarshalSB4(byte[] data)
		{
			long value = buffer2Value(2, new ByteArrayInputStream(data));
			return (int)value;
		}

		internal byte[] unmarshalCLR(int length, int[] returnLength)
		{
			// The array is sized by the conversion ratio to leave room, but at most length bytes
			// are copied; returnLength gets the count.
			byte[] buffer = new byte[length * conv.c2sNlsRatio];
			unmarshalCLR(buffer, 0, returnLength, length);
			return buffer;
		}

		internal virtual byte[] getNBytes(int length)
		{
			byte[] data = new byte[length];
			try
			{
				if (inStream.read(data) < 0)
				{
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 410);
				}
			}
			catch (BreakNetException)
			{
				net.sendReset();
				throw;
			}
			return data;
		}

		internal virtual void unmarshalCLR(byte[] buffer, int offset, int[] returnLength, int maxLength, int skipLength)
		{
			// position becomes -1 once the buffer has overflowed, and later chunks are then only
			// discarded. The first skipLength bytes are dropped and at most maxLength bytes are
			// copied; any excess is read into ignored so the stream stays aligned.
			int position = offset;
			bool sawLargeChunk = false;
			int copied = 0;
			int skipped = 0;
			int length = unmarshalUB1();
			if (length < 0)
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 401);
			}
			// A zero length or a null-escape length sets returnLength to 0 and leaves the buffer
			// untouched.
			if (length == 0)
			{
				returnLength[0] = 0;
				return;
			}
			if (escapeSequenceNull(length))
			{
				returnLength[0] = 0;
				return;
			}
			// Single-chunk form: skip, copy up to maxLength, discard the rest. E.g. length 10,
			// skip 3 and max 4 copy bytes 4 to 7 and discard the last 3.
			if (length != TTCC_LNG)
			{
				if (skipLength - skipped >= length)
				{
					unmarshalBuffer(ignored, 0, length);
					length = 0;
				}
				else if (skipLength - skipped > 0)
				{
					unmarshalBuffer(ignored, 0, skipLength - skipped);
					length -= skipLength - skipped;
				}
				if (length > 0)
				{
					int toCopy = Math.Min(maxLength - copied, length);
					position = unmarshalBuffer(buffer, position, toCopy);
					copied += toCopy;
					int rest = length - toCopy;
					if (rest > 0)
					{
						unmarshalBuffer(ignored, 0, rest);
					}
				}
			}
			else
			{
				// State -1 means before the first chunk, 1 means just after the opening 254, and 0
				// means after a data chunk. A 254 straight after the opening one counts as a data
				// length. A later 254 is skipped as a marker until a chunk longer than 252 has
				// been seen, after which it also counts as data. A zero length byte ends the
				// string.
				int state = -1;
				while (true)
				{
					if (state != -1)
					{
						length = unmarshalUB1();
						if (length <= 0)
						{
							break;
						}
					}
					if (length == TTCC_LNG)
					{
						switch (state)
						{
						case -1:
							state = 1;
							continue;
						case 1:
							break;
						case 0:
							if (sawLargeChunk)
							{
								break;
							}
							state = 0;
							continue;
						}
					}
					if (position == -1)
					{
						unmarshalBuffer(ignored, 0, length);
					}
					else
					{
						int chunk = length;
						// The skip count carries across chunks, so a skip of 70 over two 64-byte
						// chunks drops all of the first and 6 bytes of the second.
						if (skipLength - skipped >= chunk)
						{
							unmarshalBuffer(ignored, 0, chunk);
							skipped += chunk;
							chunk = 0;
						}
						else if (skipLength - skipped > 0)
						{
							unmarshalBuffer(ignored, 0, skipLength - skipped);
							chunk -= skipLength - skipped;
							skipped += skipLength - skipped;
						}
						if (chunk > 0)
						{
							int toCopy = Math.Min(maxLength - copied, chunk);
							position = unmarshalBuffer(buffer, position, toCopy);
							copied += toCopy;
							int rest = chunk - toCopy;
							if (rest > 0)
							{
								unmarshalBuffer(ignored, 0, rest);
							}
						}
					}
					state = 0;
					if (length > TTCC_MXL)
					{
						sawLargeChunk = true;
					}
				}
			}
			// After an overflow, the count reported is the space from offset to the end of the
			// buffer, all of which was filled.
			if (returnLength != null)
			{
				if (position != -1)
				{
					returnLength[0] = copied;
				}
				else
				{
					returnLength[0] = buffer.Length - offset;
				}
			}
		}

		internal int unmarshalBuffer(byte[] buffer, int offset, int length)
		{
			// Returns the next write offset, or -1 when the bytes did not fit; in that case the
			// buffer is filled to its end and the remainder is read into ignored.
			if (length <= 0)
			{
				return offset;
			}
			if (buffer.Length < offset + length)
			{
				unmarshalNBytes(buffer, offset, buffer.Length - offset);
				unmarshalNBytes(ignored, 0, offset + length - buffer.Length);
				offset = -1;
			}
			else
			{
				unmarshalNBytes(buffer, offset, length);
				offset += length;
			}
			return offset;
		}

		internal int unmarshalSB4()
		{
			// Reinterprets the unsigned 32-bit value as an int, e.g. 4294967295 becomes -1.
			int value = (int)unmarshalUB4();
			return value;
		}

		internal static string toHex(short value)
		{
			int num = (int)value;
			return toHex((long)num, 2);
		}

		internal static string toHex(int value)
		{
			return toHex((long)value, 4);
		}

		internal static string toHex(byte[] data)
		{
			if (data == null)
			{
				return "null";
			}
			return toHex(data, data.Length);
		}

		internal T4CMAREngine(Communication comm) : this(comm, false)
		{
		}

		internal virtual void initBuffers()
		{
		}

		internal void marshalSB1(byte value)
		{
			int num = (sbyte)value;
			// Sign-extends through sbyte, so byte 0xFF is sent as SB2 -1.
			marshalSB2((short)num);
		}

		internal void marshalUWORD(long value)
		{
			marshalSB4((int)(value & 0xFFFFFFFFu));
		}

		internal void marshalKEYVAL(byte[][] keys, byte[][] values, byte[] flags, int count)
		{
			// A null key or value keeps length 0 and is sent as empty.
			int[] keyLengths = new int[count];
			int[] valueLengths = new int[count];
			for (int i = 0; i < count; i++)
			{
				if (keys[i] != null)
				{
					keyLengths[i] = keys[i].Length;
				}
				if (values[i] != null)
				{
					valueLengths[i] = values[i].Length;
				}
			}
			marshalKEYVAL(keys, keyLengths, values, valueLengths, flags, count);
		}

		internal void marshalDALC(byte[] data)
		{
			// A null or empty array is sent as a single raw 0 byte; otherwise an SB4 length comes
			// before the CLR-framed data.
			if (data == null || data.Length < 1)
			{
				outStream.write(0);
				return;
			}
			marshalSB4(-1 & data.Length);
			marshalCLR(data, data.Length);
		}

		internal void marshalKPDKV(byte[][] keys, byte[][] values, int[] flags)
		{
			// Iterates over keys.Length, so values and flags must be at least as long; flags are
			// sent as UB2.
			for (int i = 0; i < keys.Length; i++)
			{
				if (keys[i] != null)
				{
					marshalUB4((long)keys[i].Length);
					marshalCLR(keys[i], 0, keys[i].Length);
				}
				else
				{
					marshalUB4(0L);
				}
				if (values[i] != null)
				{
					marshalUB4((long)values[i].Length);
					marshalCLR(values[i], 0, values[i].Length);
				}
				else
				{
					marshalUB4(0L);
				}
				marshalUB2(flags[i]);
			}
		}

		internal void unmarshalKPDKV(byte[][] keys, int[] keyLengths, byte[][] values, int[] flags)
		{
			int[] returnLength = new int[1];
			for (int i = 0; i < keys.Length; i++)
			{
				// Each key array is sized by its declared length, which also caps the copy, and
				// keyLengths gets the count actually copied. Value lengths are not returned.
				int length = (int)unmarshalUB4();
				if (length > 0)
				{
					keys[i] = new byte[length];
					unmarshalCLR(keys[i], 0, returnLength, length);
					keyLengths[i] = returnLength[0];
				}
				length = (int)unmarshalUB4();
				if (length > 0)
				{
					values[i] = new byte[length];
					unmarshalCLR(values[i], 0, returnLength, length);
				}
				flags[i] = unmarshalUB2();
			}
		}

		internal virtual int unmarshalSWORD()
		{
			int value = (int)unmarshalUB4();
			return value;
		}

		internal virtual long unmarshalUWORD()
		{
			long value = unmarshalUB4();
			return value;
		}

		internal int[] unmarshalKEYVAL(byte[][] keys, byte[][] values, int count)
		{
			// Every key and value reuses one 1000-byte buffer. A longer string overflows it,
			// returnLength then reports 1000, and the copy keeps only the first 1000 bytes. The
			// SB4 length is used only to test whether an entry is present.
			byte[] buffer = new byte[1000];
			int[] returnLength = new int[1];
			int[] flags = new int[count];
			for (int i = 0; i < count; i++)
			{
				int length = unmarshalSB4();
				if (length > 0)
				{
					unmarshalCLR(buffer, 0, returnLength);
					keys[i] = new byte[returnLength[0]];
					Array.Copy(buffer, 0, keys[i], 0, returnLength[0]);
				}
				length = unmarshalSB4();
				if (length > 0)
				{
					unmarshalCLR(buffer, 0, returnLength);
					values[i] = new byte[returnLength[0]];
					Array.Copy(buffer, 0, values[i], 0, returnLength[0]);
				}
				flags[i] = unmarshalSB4();
			}
			return flags;
		}

		internal byte[] unmarshalCLRforREFS()
		{
			int totalLength = 0;
			int length = unmarshalUB1();
			if (length < 0)
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 401);
			}
			if (length == 0)
			{
				return null;
			}
			// Lengths 0 and 255 return null; 253 raises error 401 through escapeSequenceNull.
			int isNull = escapeSequenceNull(length) ? 1 : 0;
			if (isNull == 0)
			{
				if (refVector == null)
				{
					refVector = new ArrayList(10);
				}
				else
				{
					refVector.clear();
				}
			}
			byte[] result;
			if (isNull == 0)
			{
				if (length == TTCC_LNG)
				{
					short chunk;
					while ((chunk = unmarshalUB1()) > 0)
					{
						int chunkLength = chunk;
						// When the server does conversion, a chunk length of 254 is dropped as a
						// marker and no bytes are read for it; otherwise each chunk is kept.
						if (chunkLength != TTCC_LNG || !types.isServerConversion())
						{
							totalLength = (short)(totalLength + chunkLength);
							byte[] part = new byte[chunkLength];
							unmarshalBuffer(part, 0, chunkLength);
							refVector.add(part);
						}
					}
				}
				else
				{
					totalLength = length;
					byte[] part = new byte[length];
					unmarshalBuffer(part, 0, length);
					refVector.add(part);
				}
				// Chunks are joined in arrival order and removed from refVector, which is left
				// empty.
				byte[] combined = new byte[totalLength];
				int position = 0;
				while (refVector.size() > 0)
				{
					byte[] part = (byte[])refVector.get(0);
					int partLength = part.Length;
					Array.Copy(part, 0, combined, position, partLength);
					position += partLength;
					refVector.remove(0);
				}
				result = combined;
			}
			else
			{
				result = null;
			}
			return result;
		}

		internal long unmarshalDALC(byte[] buffer, int offset, int[] returnLength)
		{
			// Returns the declared length, not the copied count; the data land in the caller's
			// buffer, limited only by its size.
			long length = unmarshalUB4();
			if (length > 0L)
			{
				unmarshalCLR(buffer, offset, returnLength);
			}
			return length;
		}
	}
}
