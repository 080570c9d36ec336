/*
 * Protects each outgoing data packet with an optional MAC and optional encryption plus a trailing
 * one-byte flag, and undoes that on receipt. The constructor and receive() take the encryption and
 * checksum engines from the session and add up their overhead in checksumLength, which
 * putDataInBuffer keeps free so the protected payload still fits. Before a send, send() calls
 * renew() until it succeeds; renew() builds a key from two session keys, rekeys both engines and
 * sets renewFlag to 3. send() then runs EncryptOutgoing before the base send, and receive() runs
 * DecryptIncoming only for packets of type 6.
 */
using System;
using oracle.net.aso;
using oracle.net.ns;

namespace oracle.net.ano
{
	public class CryptoDataPacket : DataPacket, SQLnetDef
	{
		private ISecurityAdaptor encryption;

		private ChecksumEngine checksum;

		private int renewFlag;

		private int checksumLength;

		private SessionKeyState sAttsano;

		public CryptoDataPacket(SessionAtts sa)
			: base(sa)
		{
			encryption = null;
			checksum = null;
			renewFlag = 0;
			checksumLength = 0;
			sAttsano = null;
			sAttsano = sa.ano;
			if (sa.ano.encryption != null)
			{
				encryption = sa.ano.encryption;
				checksumLength += encryption.GetChecksumLength();
			}
			if (sa.ano.checksum != null)
			{
				checksum = sa.ano.checksum;
				checksumLength += checksum.getMACSize();
			}
			// The extra byte makes room for the flag byte that EncryptOutgoing writes after the
			// payload.
			checksumLength++;
		}

		protected internal void EncryptOutgoing()
		{
			// Only the bytes that putDataInBuffer has added since dataOff are protected.
			byte[] array = new byte[availableBytesToSend];
			global::System.Array.Copy(buffer, (int)dataOff, array, 0, array.Length);
			byte[] array2 = null;
			dataLen = availableBytesToSend;
			// When a MAC is produced it is placed after the plaintext, and the two are encrypted
			// together.
			if (checksum != null && (array2 = checksum.MACCompute(array, array.Length)) != null)
			{
				dataLen += array2.Length;
			}
			byte[] array3 = new byte[dataLen];
			global::System.Array.Copy(array, 0, array3, 0, array.Length);
			if (array2 != null)
			{
				global::System.Array.Copy(array2, 0, array3, array.Length, array2.Length);
			}
			if (encryption != null)
			{
				byte[] array4 = encryption.Encrypt(array3);
				if (array4 == null)
				{
					throw new global::System.IO.IOException("Fail to encrypt buffer");
				}
				dataLen = array4.Length;
				global::System.Array.Copy(array4, 0, buffer, (int)dataOff, dataLen);
			}
			else if (checksum != null)
			{
				global::System.Array.Copy(array3, 0, buffer, (int)dataOff, dataLen);
			}
			// The trailing byte is 1 once renew has set renewFlag to 3, and 0 otherwise. For
			// example, 20 payload bytes, a 16-byte MAC and no encryption give a dataLen of 36,
			// then 37 with the flag, so length is 47.
			buffer[dataOff + dataLen] = (byte)((renewFlag >= 2) ? 1 : 0);
			dataLen++;
			pktOffset = 10 + dataLen;
			length = 10 + dataLen;
		}

		protected internal void DecryptIncoming()
		{
			bool flag = true;
			// The sender's trailing flag byte is cut off before decryption and is never read.
			byte[] array = new byte[dataLen - 1];
			dataLen--;
			global::System.Array.Copy(buffer, (int)dataOff, array, 0, dataLen);
			byte[] array2 = (byte[])((encryption != null) ? ((object)encryption.Decrypt(array)) : ((object)array));
			byte[] array3 = array2;
			if (array2 == null)
			{
				throw new global::System.IO.IOException("Bad buffer - Fail to decrypt buffer");
			}
			dataLen = array3.Length;
			byte[] array5;
			if (checksum != null)
			{
				// The MAC is the last getMACSize() bytes of the decrypted data, and the payload is
				// everything before it.
				byte[] array4 = new byte[checksum.getMACSize()];
				dataLen -= checksum.getMACSize();
				global::System.Array.Copy(array3, dataLen, array4, 0, checksum.getMACSize());
				byte[] array6 = new byte[dataLen];
				global::System.Array.Copy(array3, 0, array6, 0, dataLen);
				if (checksum.MACCheck(array6, array4) == flag)
				{
					throw new global::System.IO.IOException("Checksum fail");
				}
				array5 = array6;
			}
			else
			{
				array5 = array3;
			}
			global::System.Array.Copy(array5, 0, buffer, (int)dataOff, dataLen);
			length = dataOff + dataLen;
			pktOffset = 10;
		}

		private void renew()
		{
			byte[] cryptoKa = sAttsano.cryptoKa;
			// With no session key nothing changes, and renewFlag stays below 2, so the next send
			// tries again.
			byte[] array = sAttsano.getO3logSessionKey();
			if (array != null)
			{
				// The new key is as long as the longer key and starts as a copy of it. Only its
				// first 8 bytes are replaced by the XOR of both keys, so both keys need at least 8
				// bytes.
				byte[] array2 = new byte[Math.Max(array.Length, cryptoKa.Length)];
				byte[] array3 = ((array.Length > cryptoKa.Length) ? array : cryptoKa);
				byte[] array4 = array3;
				global::System.Array.Copy(array3, 0, array2, 0, array4.Length);
				if (array.Length < 8 || cryptoKa.Length < 8)
				{
					throw new global::System.IO.IOException("Key is too small");
				}
				for (int i = 0; i < 8; i++)
				{
					array2[i] = (byte)(array[i] ^ cryptoKa[i]);
				}
				byte[] nounce = sAttsano.cryptoNonce;
				if (encryption != null)
				{
					encryption.Verify(array2, nounce);
				}
				if (checksum != null)
				{
					checksum.keyGenerate(array2, nounce);
				}
				renewFlag = 3;
			}
		}

		protected internal override void createBuffer(int i1)
		{
			// When pooling is enabled, 16 extra bytes are added to the requested size.
			base.createBuffer(i1 + ((!sAtts.poolEnabled) ? 0 : 16));
		}

		protected internal override void receive()
		{
			base.receive();
			if (type != 6)
			{
				return;
			}
			sAttsano = sAtts.ano;
			// Overhead is worked out again from the session's current engines. A pending renew-key
			// request resets each engine once, and the request is then cleared.
			checksumLength = 0;
			if (sAttsano.encryption != null)
			{
				encryption = sAttsano.encryption;
				checksumLength += encryption.GetChecksumLength();
				if (sAttsano.getRenewKey())
				{
					encryption.Verify(null, null);
				}
			}
			if (sAttsano.checksum != null)
			{
				checksum = sAttsano.checksum;
				checksumLength += checksum.getMACSize();
				if (sAttsano.getRenewKey())
				{
					checksum.streamInit();
				}
			}
			checksumLength += 1;
			sAttsano.setRenewKey(false);
			try
			{
				DecryptIncoming();
			}
			catch (global::System.IO.IOException)
			{
				throw;
			}
		}

		protected internal override int putDataInBuffer(byte[] src, int srcPos, int length)
		{
			// Copies at most the space left before the session id and the reserved crypto trailer.
			// For example, a 100-byte buffer, sessionIdSize 0, checksumLength 21 and pktOffset 10
			// allow 69 bytes.
			int num = Math.Min(buffer.Length - sessionIdSize - checksumLength - pktOffset, length);
			if (num > 0)
			{
				global::System.Array.Copy(src, srcPos, buffer, (int)pktOffset, num);
				pktOffset += num;
				isBufferFull = pktOffset + checksumLength == buffer.Length - sessionIdSize;
				availableBytesToSend = ((dataOff >= pktOffset) ? 0 : (pktOffset - dataOff));
			}
			return num;
		}

		protected internal override void send(int byte_count)
		{
			if (renewFlag < 2)
			{
				try
				{
					renew();
				}
				catch (global::System.IO.IOException)
				{
					throw;
				}
			}
			try
			{
				this.EncryptOutgoing();
			}
			catch (global::System.IO.IOException)
			{
				throw;
			}
			base.send(byte_count);
		}
	}
}
