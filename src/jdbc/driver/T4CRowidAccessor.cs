using System;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	/// <summary>
	/// The thin protocol's ROWID accessor. A physical row id comes from the server as its parts
	/// (object number, file, block and slot) and is kept as its 18-character text; a universal
	/// row id comes as its bytes and is kept as '*' and those bytes in the row id alphabet.
	/// </summary>
	internal class T4CRowidAccessor : RowidAccessor
	{
		internal const string ALPHABET = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789+/";

		internal T4CMAREngine mare;
		internal int[] meta;

		[Throws(new string[] { "java.sql.SQLException" })]
		internal T4CRowidAccessor(OracleStatement stmt, int maxLen, short form, int externalType, bool forBind, T4CMAREngine mare) : base(stmt, maxLen, form, externalType, forBind)
		{
			this.mare = mare;
			meta = new int[1];
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal T4CRowidAccessor(OracleStatement stmt, int maxLen, bool nullable, int flags, int precision, int scale, int contflag, int totalElems, short form, int definedColumnType, int definedColumnSize, T4CMAREngine mare) : base(stmt, maxLen, nullable, flags, precision, scale, contflag, totalElems, form)
		{
			this.mare = mare;
			this.definedColumnType = definedColumnType;
			this.definedColumnSize = definedColumnSize;
			meta = new int[1];
		}

		[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		internal override bool unmarshalOneRow()
		{
			if (isUseLess)
			{
				lastRowProcessed++;
				return false;
			}
			byte[] text = null;
			if (describeType == 208)
			{
				byte[] raw = new byte[4000];
				mare.unmarshalCLR(raw, 0, meta, raw.Length);
				if (meta[0] > 0)
				{
					byte[] bytes = new byte[meta[0]];
					java.lang.System.arraycopy(raw, 0, bytes, 0, meta[0]);
					text = urowidToText(bytes);
				}
			}
			else
			{
				int length = mare.unmarshalUB1();
				if (length > 0)
				{
					long objectNumber = mare.unmarshalUB4();
					int fileNumber = mare.unmarshalUB2();
					mare.unmarshalUB1();
					long blockNumber = mare.unmarshalUB4();
					int slotNumber = mare.unmarshalUB2();
					text = rowidToString(objectNumber, fileNumber, blockNumber, slotNumber);
				}
			}
			if (statement.sqlKind.isPlsqlOrCall() || isDMLReturnedParam)
			{
				mare.processIndicator(text == null, text == null ? 0 : text.Length);
			}
			if (rowSpaceIndicator != null)
			{
				int indicatorSlot = indicatorIndex + lastRowProcessed;
				int lengthSlot = lengthIndex + lastRowProcessed;
				if (text == null)
				{
					rowSpaceIndicator[indicatorSlot] = -1;
					rowSpaceIndicator[lengthSlot] = 0;
				}
				else
				{
					int length = text.Length > byteLength ? byteLength : text.Length;
					java.lang.System.arraycopy(text, 0, rowSpaceByte, columnIndex + lastRowProcessed * byteLength, length);
					rowSpaceIndicator[lengthSlot] = (short)length;
					rowSpaceIndicator[indicatorSlot] = 0;
				}
			}
			lastRowProcessed++;
			return false;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override void copyRow()
		{
			int previousRow = lastRowProcessed == 0 ? statement.rowPrefetchInLastFetch - 1 : lastRowProcessed - 1;
			int length = rowSpaceIndicator[lengthIndex + previousRow];
			rowSpaceIndicator[lengthIndex + lastRowProcessed] = (short)length;
			rowSpaceIndicator[indicatorIndex + lastRowProcessed] = rowSpaceIndicator[indicatorIndex + previousRow];
			java.lang.System.arraycopy(rowSpaceByte, columnIndex + previousRow * byteLength, rowSpaceByte, columnIndex + lastRowProcessed * byteLength, length);
			lastRowProcessed++;
		}

		internal override void saveDataFromOldDefineBuffers(byte[] oldRowSpaceByte, char[] oldRowSpaceChar, short[] oldRowSpaceIndicator, int oldRow, int newRow)
		{
			int length = oldRowSpaceIndicator[lengthIndexLastRow + oldRow - 1];
			rowSpaceIndicator[lengthIndex + newRow - 1] = (short)length;
			rowSpaceIndicator[indicatorIndex + newRow - 1] = oldRowSpaceIndicator[indicatorIndexLastRow + oldRow - 1];
			if (length > 0)
			{
				java.lang.System.arraycopy(oldRowSpaceByte, columnIndexLastRow + (oldRow - 1) * byteLength, rowSpaceByte, columnIndex + (newRow - 1) * byteLength, length);
			}
		}

		/// <summary>Whether the row id text at offset is a universal row id ('*' first).</summary>
		internal static bool isUROWID(byte[] text, int offset)
		{
			return text != null && text.Length > offset && text[offset] == (byte)'*';
		}

		/// <summary>The 18-character text of a physical row id: object 6, file 3, block 6, slot 3.</summary>
		internal static byte[] rowidToString(long objectNumber, int fileNumber, long blockNumber, int slotNumber)
		{
			byte[] text = new byte[18];
			int offset = kgrd42b(text, objectNumber, 6, 0);
			offset = kgrd42b(text, fileNumber, 3, offset);
			offset = kgrd42b(text, blockNumber, 6, offset);
			kgrd42b(text, slotNumber, 3, offset);
			return text;
		}

		/// <summary>The text of the row id whose parts (object, file, block, slot) are given.</summary>
		internal static byte[] rowidToString(long[] parts)
		{
			return rowidToString(parts[0], (int)parts[1], parts[2], (int)parts[3]);
		}

		/// <summary>Writes value as digits of the row id alphabet, most significant first.</summary>
		internal static int kgrd42b(byte[] text, long value, int digits, int offset)
		{
			for (int i = digits - 1; i >= 0; i--)
			{
				text[offset + i] = (byte)ALPHABET[(int)(value & 63L)];
				value = (long)((ulong)value >> 6);
			}
			return offset + digits;
		}

		internal static int digitValue(byte c)
		{
			int v = ALPHABET.IndexOf((char)(c & 0xFF));
			if (v < 0)
			{
				throw new java.lang.IllegalArgumentException("invalid row id character");
			}
			return v;
		}

		/// <summary>
		/// The parts of the 18-character row id text at offset: object number, file, block and
		/// slot.
		/// </summary>
		internal static long[] stringToRowid(byte[] text, int offset, int length)
		{
			long[] parts = new long[4];
			int[] widths = new int[] { 6, 3, 6, 3 };
			int pos = offset;
			for (int p = 0; p < 4; p++)
			{
				long value = 0L;
				for (int i = 0; i < widths[p]; i++)
				{
					value = value << 6 | (long)digitValue(text[pos++]);
				}
				parts[p] = value;
			}
			return parts;
		}

		/// <summary>
		/// Converts a row id in text form into its bytes for the server and returns how many were
		/// written: a universal row id ('*' first) is decoded from the row id alphabet; a physical
		/// one becomes its type byte 1, the object number (4 bytes), file (2), block (4) and
		/// slot (2).
		/// </summary>
		internal static int kgrdc2ub(byte[] text, int offset, byte[] output, int outOffset, int length)
		{
			if (length > 0 && text[offset] == (byte)'*')
			{
				int bits = 0;
				int count = 0;
				int written = 0;
				for (int i = offset + 1; i < offset + length; i++)
				{
					bits = bits << 6 | digitValue(text[i]);
					count += 6;
					if (count >= 8)
					{
						count -= 8;
						output[outOffset + written++] = (byte)(bits >> count & 0xFF);
					}
				}
				return written;
			}
			long[] parts = stringToRowid(text, offset, length);
			int o = outOffset;
			output[o++] = 1;
			output[o++] = (byte)(parts[0] >> 24);
			output[o++] = (byte)(parts[0] >> 16);
			output[o++] = (byte)(parts[0] >> 8);
			output[o++] = (byte)parts[0];
			output[o++] = (byte)(parts[1] >> 8);
			output[o++] = (byte)parts[1];
			output[o++] = (byte)(parts[2] >> 24);
			output[o++] = (byte)(parts[2] >> 16);
			output[o++] = (byte)(parts[2] >> 8);
			output[o++] = (byte)parts[2];
			output[o++] = (byte)(parts[3] >> 8);
			output[o++] = (byte)parts[3];
			return o - outOffset;
		}

		/// <summary>The text of a universal row id: '*' and its bytes in the row id alphabet.</summary>
		internal static byte[] urowidToText(byte[] bytes)
		{
			java.io.ByteArrayOutputStream text = new java.io.ByteArrayOutputStream();
			text.write((byte)'*');
			int bits = 0;
			int count = 0;
			for (int i = 0; i < bytes.Length; i++)
			{
				bits = bits << 8 | (bytes[i] & 0xFF);
				count += 8;
				while (count >= 6)
				{
					count -= 6;
					text.write((byte)ALPHABET[bits >> count & 63]);
				}
			}
			if (count > 0)
			{
				text.write((byte)ALPHABET[bits << (6 - count) & 63]);
			}
			return text.toByteArray();
		}
	}
}
