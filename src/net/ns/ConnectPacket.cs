/*
 * Builds a connect packet from the session's attributes. The connect string is encoded to bytes,
 * and fixed header fields are written into a buffer of 58 bytes, followed by those bytes when they
 * fit. When the data is longer than 230 bytes, the buffer holds only the header. send then writes
 * the data straight to the session stream after the packet has gone out.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.net;

namespace oracle.net.ns
{
	[Implements(new string[] {"oracle.net.ns.SQLnetDef"})]
	public class ConnectPacket : Packet, SQLnetDef
	{
    [LineNumberTable(new byte[] { 159, 124, 100, 169, 150, 136, 113, 207, 103, 199, 247, 86, 150, 169, 169, 107, 106, 139, 131, 144, 234, 77, 99, 135, 116, 114, 118, 127, 0, 118, 191, 0, 107, 139, 106, 106, 118, 127, 0, 139, 136, 255, 4, 69, 255, 8, 70, 125, 221, 110, 110, 110, 174, 154, 253, 75 }), MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {"java.io.IOException"})]
		public ConnectPacket(SessionAtts paramSessionAtts, bool paramBoolean1, bool paramBoolean2)
			: base(paramSessionAtts)
		{
			int i = paramBoolean1 ? 1 : 0;
			int j = paramBoolean2 ? 1 : 0;
			// getBytes uses the platform default charset, so dataLen counts bytes, not characters.
			this.data = paramSessionAtts.cOption.conn_data.toString();
			if (this.data != null)
			{
				this.connBytes = java.lang.String.instancehelper_getBytes(this.data);
				this.dataLen = this.connBytes.Length;
			}
			else
			{
				this.connBytes = null;
				this.dataLen = 0;
			}
			// For example, a 300-byte string overflows, so the buffer stays at 58 bytes.
			this.connDataOflow = this.dataLen > 230;
			int k = this.connDataOflow ? 58 : 58 + this.dataLen;
			createBuffer(k, 1, 0);
			this.buffer[8] = 1;
			this.buffer[9] = 54;
			this.buffer[10] = 1;
			this.buffer[11] = 44;
			// Flag bits start at 1. The first argument adds 3072 only when the transport reports
			// support, and the second adds 64. With both set, m is 3137, stored high byte first as
			// 12 and 65.
			int m = 1;
			if ((i != 0) && (paramSessionAtts.nt.isCharacteristicUrgentSupported()))
			{
				m |= 3072;
			}
			if (j != 0)
			{
				m |= 64;
			}
			this.buffer[12] = (byte)(sbyte)(m >> 8 & 0xFF);
			this.buffer[13] = (byte)(sbyte)(m & 0xFF);
			// SDU and TDU are stored high byte first, so 8192 becomes 32 and 0.
			this.buffer[14] = (byte)(sbyte)(this.sdu / 256);
			this.buffer[15] = (byte)(sbyte)(this.sdu % 256);
			this.buffer[16] = (byte)(sbyte)(this.tdu / 256);
			this.buffer[17] = (byte)(sbyte)(this.tdu % 256);
			this.buffer[18] = 79;
			this.buffer[19] = unchecked((byte)(-104));
			this.buffer[22] = 0;
			this.buffer[23] = 1;
			// The length is written even on overflow, so a 300-byte string gives 1 and 44 here.
			this.buffer[24] = (byte)(sbyte)(this.dataLen / 256);
			this.buffer[25] = (byte)(sbyte)(this.dataLen % 256);
			this.buffer[27] = 58;
			// Both option bytes get 4 when ANO is off, or the low byte of the session's ANO flags
			// when it is on. The top bit is then set, so the disabled case ends as 0x84.
			if (!paramSessionAtts.anoEnabled)
			{
				this.buffer[33] = 4;
				this.buffer[32] = 4;
			}
			else
			{
				int i2 = (sbyte)paramSessionAtts.getANOFlags();
				this.buffer[33] = (byte)i2;
				this.buffer[32] = (byte)i2;
			}
			this.buffer[32] = (byte)(this.buffer[32] | 0x80);
			this.buffer[33] = (byte)(this.buffer[33] | 0x80);
			Packet.setUb2ToBytes(this.buffer, 50, 0);
			Packet.setUb2ToBytes(this.buffer, 52, 0);
			Packet.setUb2ToBytes(this.buffer, 54, 0);
			Packet.setUb2ToBytes(this.buffer, 56, 0);
			if (!this.connDataOflow)
			{
				// Inline data begins at offset 58, right after the header.
				if ((this.connBytes != null) && (this.connBytes.Length > 0))
				{
					ByteCodeHelper.arraycopy_primitive_1(this.connBytes, 0, this.buffer, 58, this.connBytes.Length);
				}
			}
		}

    [LineNumberTable(new byte[] { 160, 102, 230, 70, 136, 237, 73, 149, 113, 242, 74 }), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] {"java.io.IOException"})]
		protected internal override void send()
		{
			// The header goes out first, and only then are overflowing connect bytes written and
			// flushed as a separate block.
			base.send();
			if (this.connDataOflow)
			{
				byte[] arrayOfByte = new byte[this.connBytes.Length];
				ByteCodeHelper.arraycopy_primitive_1(this.connBytes, 0, arrayOfByte, 0, this.connBytes.Length);
				this.sAtts.nsOutputStream.write(arrayOfByte);
				this.sAtts.nsOutputStream.flush();
			}
		}

    [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void bbd()
		{
		}

    // Set when the encoded connect data exceeds 230 bytes. It decides whether the data travels
    // inside the buffer or after it in send.
    private bool connDataOflow;
    // The encoded connect string, or null when there was no data.
    private byte[] connBytes;

    [HideFromJava]
    static ConnectPacket()
		{
			Packet.bbn();
		}
	}
}
