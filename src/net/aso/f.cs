namespace oracle.net.aso
{
	/// <summary>
	/// The keyed stream of the checksum engine: two RC4 streams, one for each direction, with
	/// keys of bits/8 bytes taken from SHA-1(direction byte | key | nonce), the direction byte
	/// being 1 for client to server and 2 for server to client. b(buffer) gives the next bytes of
	/// the client-to-server stream XOR buffer, a(buffer) those of the server-to-client stream.
	/// </summary>
	internal sealed class f : global::java.lang.Object
	{
		private int keyLength;
		private byte[] key;
		private byte[] nonce;
		private Rc4 send;
		private Rc4 receive;

		internal f(int bits, byte[] key, byte[] nonce)
		{
			keyLength = System.Math.Max(5, bits / 8);
			this.key = key == null ? new byte[0] : key;
			this.nonce = nonce == null ? new byte[0] : nonce;
			b();
		}

		internal static byte[] deriveKey(int direction, byte[] key, byte[] nonce, int length)
		{
			byte[] material = new byte[1 + key.Length + nonce.Length];
			material[0] = (byte)direction;
			System.Array.Copy(key, 0, material, 1, key.Length);
			System.Array.Copy(nonce, 0, material, 1 + key.Length, nonce.Length);
			byte[] digest = System.Security.Cryptography.SHA1.HashData(material);
			byte[] result = new byte[System.Math.Min(length, digest.Length)];
			System.Array.Copy(digest, 0, result, 0, result.Length);
			return result;
		}

		/// <summary>
		/// Starts both streams again from their keys.
		/// </summary>
		internal void b()
		{
			send = new Rc4(deriveKey(1, key, nonce, keyLength));
			receive = new Rc4(deriveKey(2, key, nonce, keyLength));
		}

		internal byte[] b(byte[] buffer)
		{
			send.apply(buffer, 0, buffer.Length);
			return buffer;
		}

		internal byte[] a(byte[] buffer)
		{
			receive.apply(buffer, 0, buffer.Length);
			return buffer;
		}

		/// <summary>
		/// New keys from a renewed key and nonce.
		/// </summary>
		internal void b(byte[] newKey, byte[] newNonce)
		{
			if (newKey == null)
			{
				throw new s("no key to renew with");
			}
			key = newKey;
			nonce = newNonce == null ? nonce : newNonce;
			b();
		}
	}

	/// <summary>
	/// The RC4 stream cipher.
	/// </summary>
	internal sealed class Rc4
	{
		private readonly byte[] state = new byte[256];
		private int x;
		private int y;

		internal Rc4(byte[] key)
		{
			for (int k = 0; k < 256; k++)
			{
				state[k] = (byte)k;
			}
			int j = 0;
			for (int k = 0; k < 256; k++)
			{
				j = (j + state[k] + key[k % key.Length]) & 0xFF;
				byte t = state[k];
				state[k] = state[j];
				state[j] = t;
			}
		}

		internal void apply(byte[] data, int off, int len)
		{
			for (int k = off; k < off + len; k++)
			{
				x = (x + 1) & 0xFF;
				y = (y + state[x]) & 0xFF;
				byte t = state[x];
				state[x] = state[y];
				state[y] = t;
				data[k] ^= state[(state[x] + state[y]) & 0xFF];
			}
		}
	}
}
