/*
 * Encodes and decodes LOB payloads as length-prefixed chunks. A payload longer than one chunk is
 * sent as a TTCG_LNG marker, a run of chunks each led by its length byte, and a zero byte; a
 * shorter one is a single length byte plus data. marshalLobData and unmarshalLobData handle raw
 * bytes, with a zero-copy stream path as an alternative, while the For9iDB pair handle UCS2
 * characters, each framed by its own length byte. The decoders step through the LOBD_STATE values:
 * state 0 reads the first length byte, 1 copies a single chunk, and 2 and 3 alternate between
 * reading a length and copying a chunk until a zero length.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using _Thread = java.lang.Thread;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.driver
{
	internal class T4C8TTILobd : T4CTTIMsg
	{
		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			160, 118, 98, 130, 166, 134, 130, 240, 70, 131, 198, 240, 69, 199, 172, 253, 
			57, 230, 55, 240, 86, 197, 134, 239, 69, 201, 172, 254, 57, 232, 78, 100, 
			142
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void marshalClobUB2_For9iDB(byte[] inBuffer, long inBufferOffset, long inBufferNumBytes)
		{
			// inBufferNumBytes counts two-byte characters here: each is written as a length byte
			// of 2 plus its two bytes, so a full chunk of 84 characters takes 168 source bytes and
			// matches the 252 length byte. For 100 characters: TTCG_LNG, one full chunk from
			// offset 0, a chunk of length 48 holding 16 characters from offset 168, then the zero
			// terminator.
			long num = inBufferNumBytes;
			int num2 = 0;
			this.marshalTTCcode();
			if (num > 84L)
			{
				num2 = 1;
				this.meg.marshalUB1(254);
			}
			int num3 = 0;
			while (num > 84L)
			{
				this.meg.marshalUB1(252);
				int num4 = 0;
				while (num4 < 84)
				{
					this.meg.marshalUB1(2);
					this.meg.marshalB1Array(inBuffer, (int)(inBufferOffset + (long)num3 * 168L + (long)(2 * num4)), 2);
					num4++;
				}
				num3++;
				num -= 84L;
			}
			// 84 characters or fewer skip the marker and go out as one chunk whose length byte is
			// 3 times the count.
			if (num > 0L)
			{
				long num5 = 3L * num;
				this.meg.marshalUB1((short)num5);
				for (int i = 0; i < num; i++)
				{
					this.meg.marshalUB1(2);
					this.meg.marshalB1Array(inBuffer, (int)(inBufferOffset + (long)num3 * 168L + (long)(2 * i)), 2);
				}
			}
			if (num2 == 1)
			{
				this.meg.marshalUB1(0);
			}
		}

		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			159, 98, 131, 162, 102, 131, 112, 218, 130, 137, 130, 208, 131, 137, 112, 252, 
			61, 240, 71, 133, 110, 249, 69, 100, 238, 69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void marshalLobData(byte[] inBuffer, long inBufferOffset, long inBufferNumBytes, bool zeroCopySetting)
		{
			int num = zeroCopySetting ? 1 : 0;
			long num2 = inBufferNumBytes;
			this.marshalTTCcode();
			// Zero-copy flushes the buffered stream first so the raw bytes follow everything
			// already marshalled, and writes no length bytes.
			if (num != 0)
			{
				this.meg.outStream.flush();
				this.meg.outStream.writeZeroCopyIO(inBuffer, (int)inBufferOffset, (int)inBufferNumBytes);
				return;
			}
			int num3 = 0;
			// Example: 600 bytes give TTCG_LNG, chunks of 252 at offsets 0 and 252, a chunk of 96
			// at offset 504, then 0; exactly 252 bytes is a single chunk without the marker.
			if (num2 > 252L)
			{
				num3 = 1;
				this.meg.marshalUB1(254);
			}
			int num4 = 0;
			while (num2 > 252L)
			{
				this.meg.marshalUB1(252);
				this.meg.marshalB1Array(inBuffer, (int)(inBufferOffset + (long)num4 * 252L), 252);
				num4++;
				num2 -= 252L;
			}
			if (num2 > 0L)
			{
				this.meg.marshalUB1((short)num2);
				this.meg.marshalB1Array(inBuffer, (int)(inBufferOffset + (long)num4 * 252L), (int)num2);
			}
			if (num3 == 1)
			{
				this.meg.marshalUB1(0);
			}
		}

		[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			161, 187, 99, 99, 98, 98, 162, 162, 135, 251, 69, 236, 69, 104, 228, 70, 130, 226, 72, 136, 
			15, 243, 69, 130, 229, 73, 172, 100, 231, 69, 130, 229, 74, 136, 15, 243, 73, 130, 165, 229, 72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual long unmarshalClobUB2_For9iDB(byte[] outBuffer, int offsetInBuffer)
		{
			// Returns the number of bytes stored in outBuffer, two per character. Each
			// unmarshalUCS2 call stores one character, and its return value is counted against the
			// chunk's length byte.
			long num = 0L;
			long num2 = (long)offsetInBuffer;
			int num3 = 0;
			int i = 0;
			while (i != 4)
			{
				switch (i)
				{
				case 0:
					num3 = (int)this.meg.unmarshalUB1();
					if (num3 != 254)
					{
						i = 1;
						continue;
					}
					i = 2;
					continue;
				case 1:
				{
					int num4 = 0;
					while (num4 < num3)
					{
						int num5 = this.meg.unmarshalUCS2(outBuffer, num2);
						num4 += num5;
						num2 += 2L;
						num += 2L;
					}
					i = 4;
					continue;
				}
				case 2:
					num3 = (int)this.meg.unmarshalUB1();
					if (num3 > 0)
					{
						i = 3;
						continue;
					}
					i = 4;
					continue;
				case 3:
				{
					int num4 = 0;
					while (num4 < num3)
					{
						int num6 = this.meg.unmarshalUCS2(outBuffer, num2);
						num4 += num6;
						num2 += 2L;
						num += 2L;
					}
					i = 2;
					continue;
				}
				}
			}
			return num;
		}

		[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			159, 52, 98, 98, 131, 226, 69, 167, 99, 132, 215, 136, 98, 197, 98, 163, 163, 136, 252, 69, 
			237, 69, 105, 229, 70, 131, 226, 74, 136, 210, 105, 113, 109, 172, 101, 131, 229, 73, 173, 101, 232, 
			69, 131, 229, 78, 168, 242, 79, 105, 113, 109, 236, 69, 165, 229, 69, 131, 165, 229, 75
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual long unmarshalLobData(byte[] outBuffer, int offsetInBuffer, bool zeroCopySetting)
		{
			int num = zeroCopySetting ? 1 : 0;
			int num2 = 0;
			if (num != 0)
			{
				int num3 = 0;
				int[] array = new int[1];
				int num4 = 0;
				// Zero-copy reads repeat until readZeroCopyIO returns true, each pass adding the
				// count it reports in array[0] to both the total and the write position.
				while (num4 == 0)
				{
					num4 = (this.meg.inStream.readZeroCopyIO(outBuffer, (int)((long)offsetInBuffer + (long)num3), array) ? 1 : 0);
					num3 += array[0];
				}
				num2 = num3;
			}
			else
			{
				int num5 = offsetInBuffer;
				int num6 = 0;
				int i = 0;
				while (i != 4)
				{
					switch (i)
					{
					case 0:
						num6 = (int)this.meg.unmarshalUB1();
						if (num6 != 254)
						{
							i = 1;
							continue;
						}
						i = 2;
						continue;
					case 1:
						// When a chunk does not fit, it is read into a scratch array and only the
						// part that fits is copied, so the stream stays aligned; the returned
						// total still counts every received byte, so it can exceed what outBuffer
						// holds.
						if (outBuffer.Length >= num5 + num6)
						{
							this.meg.getNBytes(outBuffer, num5, num6);
						}
						else
						{
							byte[] array2 = new byte[num6];
							this.meg.getNBytes(array2, 0, num6);
							int num7 = java.lang.Math.min(outBuffer.Length - num5, num6);
							Array.Copy(array2, 0, outBuffer, num5, num7);
						}
						num2 += num6;
						i = 4;
						continue;
					case 2:
						num6 = (int)this.meg.unmarshalUB1();
						if (num6 > 0)
						{
							i = 3;
							continue;
						}
						i = 4;
						continue;
					case 3:
						if (outBuffer.Length >= num5 + num6)
						{
							this.meg.getNBytes(outBuffer, num5, num6);
						}
						else
						{
							byte[] array3 = new byte[num6];
							this.meg.getNBytes(array3, 0, num6);
							int num7 = java.lang.Math.min(outBuffer.Length - num5, num6);
							if (num7 > 0)
							{
								Array.Copy(array3, 0, outBuffer, num5, num7);
							}
						}
						num2 += num6;
						num5 += num6;
						i = 2;
						continue;
					}
				}
			}
			return (long)num2;
		}

		[LineNumberTable(new byte[]
		{
			77, 235, 162, 21
		})]
		static T4C8TTILobd()
		{
			T4C8TTILobd.ucs2Char = new byte[2];
			T4C8TTILobd._Copyright_2007_Oracle_All_Rights_Reserved_ = null;
		}

		[LineNumberTable(new byte[]
		{
			90, 171
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal T4C8TTILobd(T4CConnection t4CConnection) : base(t4CConnection, 14)
		{
		}

		/// <summary>
		/// States of the two decoders' loops; LOBD_STATE_EXIT ends them.
		/// </summary>
		internal const int LOBD_STATE0 = 0;

		internal const int LOBD_STATE1 = 1;

		internal const int LOBD_STATE2 = 2;

		internal const int LOBD_STATE3 = 3;

		internal const int LOBD_STATE_EXIT = 4;

		/// <summary>
		/// TTCG_LNG marks a multi-chunk payload, and LOBDATALENGTH is the largest chunk a single
		/// length byte announces.
		/// </summary>
		internal const short TTCG_LNG = 254;

		internal const short LOBDATALENGTH = 252;

		internal static byte[] ucs2Char;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;
	}
}
