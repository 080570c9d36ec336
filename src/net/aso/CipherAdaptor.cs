namespace oracle.net.aso
{
	/// <summary>
	/// The engines of the encryption service. Keys come from the Diffie-Hellman secret and the
	/// server's nonce: bytes of SHA-256(label | secret | nonce), label 'K' for a block cipher's
	/// key, 'I' for its IV, 'C' for the client-to-server RC4 key and 'S' for the
	/// server-to-client one. Block ciphers (DES, 3DES, AES) run in CBC mode with PKCS#7 padding,
	/// each packet on its own from the IV; RC4 runs on across the packets of each direction.
	/// Encrypt is applied to outgoing data, Decrypt to incoming data, Verify (or Sign) sets new
	/// keys, or with null restarts from the current ones.
	/// </summary>
	public abstract class CipherAdaptor : global::java.lang.Object, ISecurityAdaptor
	{
		protected internal int keyLength;
		protected internal byte[] secret;
		protected internal byte[] nonce;

		public static ISecurityAdaptor create(string name)
		{
			switch (name)
			{
				case "RC4_40": return new StreamAdaptor(5);
				case "RC4_56": return new StreamAdaptor(7);
				case "RC4_128": return new StreamAdaptor(16);
				case "RC4_256": return new StreamAdaptor(32);
				case "DES40C": return new BlockAdaptor(System.Security.Cryptography.DES.Create(), 8);
				case "DES56C": return new BlockAdaptor(System.Security.Cryptography.DES.Create(), 8);
				case "3DES112": return new BlockAdaptor(System.Security.Cryptography.TripleDES.Create(), 16);
				case "3DES168": return new BlockAdaptor(System.Security.Cryptography.TripleDES.Create(), 24);
				case "AES128": return new BlockAdaptor(System.Security.Cryptography.Aes.Create(), 16);
				case "AES192": return new BlockAdaptor(System.Security.Cryptography.Aes.Create(), 24);
				case "AES256": return new BlockAdaptor(System.Security.Cryptography.Aes.Create(), 32);
				default: throw new oracle.net.ns.NetException(309, name);
			}
		}

		protected internal CipherAdaptor(int keyLength)
		{
			this.keyLength = keyLength;
		}

		public static byte[] derive(char label, byte[] secret, byte[] nonce, int length)
		{
			byte[] result = new byte[length];
			int done = 0;
			int round = 0;
			while (done < length)
			{
				byte[] material = new byte[2 + secret.Length + nonce.Length];
				material[0] = (byte)label;
				material[1] = (byte)round;
				System.Array.Copy(secret, 0, material, 2, secret.Length);
				System.Array.Copy(nonce, 0, material, 2 + secret.Length, nonce.Length);
				byte[] digest = System.Security.Cryptography.SHA256.HashData(material);
				int n = System.Math.Min(digest.Length, length - done);
				System.Array.Copy(digest, 0, result, done, n);
				done += n;
				round++;
			}
			return result;
		}

		public virtual void Verify(byte[] key, byte[] iv)
		{
			if (key != null)
			{
				secret = key;
				nonce = iv == null ? new byte[0] : iv;
			}
			if (secret == null)
			{
				throw new s("no key");
			}
			rekey();
		}

		public virtual void Sign(byte[] key, byte[] iv)
		{
			Verify(key, iv);
		}

		protected internal abstract void rekey();

		public abstract int GetChecksumLength();

		public abstract byte[] Encrypt(byte[] data);

		public abstract byte[] Decrypt(byte[] data);
	}

	internal sealed class BlockAdaptor : CipherAdaptor
	{
		private System.Security.Cryptography.SymmetricAlgorithm cipher;
		private byte[] iv;

		internal BlockAdaptor(System.Security.Cryptography.SymmetricAlgorithm cipher, int keyLength) : base(keyLength)
		{
			this.cipher = cipher;
		}

		protected internal override void rekey()
		{
			byte[] key = derive('K', secret, nonce, keyLength);
			// two-key 3DES (K1 K2) is run as three-key 3DES with K1 K2 K1
			cipher.Key = key.Length == 16 && cipher is System.Security.Cryptography.TripleDES ? [.. key, .. key[..8]] : key;
			iv = derive('I', secret, nonce, cipher.BlockSize / 8);
		}

		public override int GetChecksumLength()
		{
			return cipher.BlockSize / 8;
		}

		public override byte[] Encrypt(byte[] data)
		{
			return cipher.EncryptCbc(data, iv, System.Security.Cryptography.PaddingMode.PKCS7);
		}

		public override byte[] Decrypt(byte[] data)
		{
			try
			{
				return cipher.DecryptCbc(data, iv, System.Security.Cryptography.PaddingMode.PKCS7);
			}
			catch (System.Security.Cryptography.CryptographicException)
			{
				return null;
			}
		}
	}

	internal sealed class StreamAdaptor : CipherAdaptor
	{
		private Rc4 send;
		private Rc4 receive;

		internal StreamAdaptor(int keyLength) : base(keyLength)
		{
		}

		protected internal override void rekey()
		{
			send = new Rc4(derive('C', secret, nonce, keyLength));
			receive = new Rc4(derive('S', secret, nonce, keyLength));
		}

		public override int GetChecksumLength()
		{
			return 0;
		}

		public override byte[] Encrypt(byte[] data)
		{
			byte[] result = (byte[])data.Clone();
			send.apply(result, 0, result.Length);
			return result;
		}

		public override byte[] Decrypt(byte[] data)
		{
			byte[] result = (byte[])data.Clone();
			receive.apply(result, 0, result.Length);
			return result;
		}
	}
}
