namespace oracle.security.o5logon
{
	/// <summary>
	/// The challenge logon. The server sends AUTH_VFR_DATA (the salt, as hex text) and
	/// AUTH_SESSKEY (its session key encrypted with the password verifier key, as hex text of 64
	/// or 96 characters). Here, all AES in CBC mode with a zero IV:
	///   verifier key: 64-character session keys: SHA-1(password | salt) and four zero bytes
	///                 (24 bytes, AES-192); 96-character ones: the first 32 bytes of
	///                 PBKDF2-HMAC-SHA512(password, salt, 4096 rounds) (AES-256).
	///   server key  : AUTH_SESSKEY decrypted with the verifier key (no padding).
	///   client key  : as many random bytes, encrypted the same way and sent back as hex text in
	///                 AUTH_SESSKEY.
	///   combined key: the first 24 (or 32) bytes of SHA-512(server key | client key).
	///   password    : 16 random bytes and the password, encrypted with the combined key
	///                 (PKCS#7 padding), sent as hex text in AUTH_PASSWORD.
	///   server proof: AUTH_SVR_RESPONSE is hex text of 16 random bytes and "SERVER_TO_CLIENT"
	///                 encrypted with the combined key (PKCS#7 padding); validateServerIdentity
	///                 checks it.
	/// </summary>
	public class O5Logon : java.lang.Object
	{
		private static readonly byte[] SERVER_PROOF = System.Text.Encoding.ASCII.GetBytes("SERVER_TO_CLIENT");

		private byte[] combinedKey;

		public O5Logon()
		{
		}

		public virtual void generateOAuthResponse(int verifierType, byte[] salt, string user, string password, byte[] passwordBytes, byte[] serverSessionKey, byte[] clientSessionKey, byte[] encryptedPassword, int[] encryptedPasswordLength, bool serverCSMultiByte, byte serverCapability)
		{
			encryptedPasswordLength[0] = 0;
			byte[] saltBytes = fromHex(salt);
			byte[] serverEncrypted = fromHex(serverSessionKey);
			bool strong = serverSessionKey.Length == 96;
			byte[] verifierKey;
			if (strong)
			{
				byte[] derived = System.Security.Cryptography.Rfc2898DeriveBytes.Pbkdf2(passwordBytes, saltBytes, 4096, System.Security.Cryptography.HashAlgorithmName.SHA512, 64);
				verifierKey = new byte[32];
				System.Array.Copy(derived, 0, verifierKey, 0, 32);
			}
			else
			{
				byte[] material = new byte[passwordBytes.Length + saltBytes.Length];
				System.Array.Copy(passwordBytes, 0, material, 0, passwordBytes.Length);
				System.Array.Copy(saltBytes, 0, material, passwordBytes.Length, saltBytes.Length);
				byte[] digest = System.Security.Cryptography.SHA1.HashData(material);
				verifierKey = new byte[24];
				System.Array.Copy(digest, 0, verifierKey, 0, 20);
			}
			byte[] serverKey = aes(verifierKey, serverEncrypted, false, false);
			byte[] clientKey = new byte[serverKey.Length];
			System.Security.Cryptography.RandomNumberGenerator.Fill(clientKey);
			byte[] clientHex = toHex(aes(verifierKey, clientKey, true, false));
			System.Array.Copy(clientHex, 0, clientSessionKey, 0, System.Math.Min(clientHex.Length, clientSessionKey.Length));
			byte[] both = new byte[serverKey.Length + clientKey.Length];
			System.Array.Copy(serverKey, 0, both, 0, serverKey.Length);
			System.Array.Copy(clientKey, 0, both, serverKey.Length, clientKey.Length);
			byte[] mixed = System.Security.Cryptography.SHA512.HashData(both);
			combinedKey = new byte[strong ? 32 : 24];
			System.Array.Copy(mixed, 0, combinedKey, 0, combinedKey.Length);
			byte[] plain = new byte[16 + passwordBytes.Length];
			System.Security.Cryptography.RandomNumberGenerator.Fill(new System.Span<byte>(plain, 0, 16));
			System.Array.Copy(passwordBytes, 0, plain, 16, passwordBytes.Length);
			byte[] passwordHex = toHex(aes(combinedKey, plain, true, true));
			if (passwordHex.Length > encryptedPassword.Length)
			{
				throw new java.lang.IllegalArgumentException("password too long");
			}
			System.Array.Copy(passwordHex, 0, encryptedPassword, 0, passwordHex.Length);
			encryptedPasswordLength[0] = passwordHex.Length;
		}

		/// <summary>
		/// True when the server's AUTH_SVR_RESPONSE shows it holds the same combined key.
		/// </summary>
		public virtual bool validateServerIdentity(string response)
		{
			if (response == null || combinedKey == null)
			{
				return false;
			}
			byte[] plain;
			try
			{
				plain = aes(combinedKey, fromHex(System.Text.Encoding.ASCII.GetBytes(response)), false, true);
			}
			catch (System.Security.Cryptography.CryptographicException)
			{
				return false;
			}
			if (plain.Length != 16 + SERVER_PROOF.Length)
			{
				return false;
			}
			for (int k = 0; k < SERVER_PROOF.Length; k++)
			{
				if (plain[16 + k] != SERVER_PROOF[k])
				{
					return false;
				}
			}
			return true;
		}

		private static byte[] aes(byte[] key, byte[] data, bool encrypt, bool padded)
		{
			using (System.Security.Cryptography.Aes cipher = System.Security.Cryptography.Aes.Create())
			{
				cipher.Key = key;
				System.Security.Cryptography.PaddingMode mode = padded ? System.Security.Cryptography.PaddingMode.PKCS7 : System.Security.Cryptography.PaddingMode.None;
				byte[] iv = new byte[16];
				return encrypt ? cipher.EncryptCbc(data, iv, mode) : cipher.DecryptCbc(data, iv, mode);
			}
		}

		/// <summary>
		/// Hex text (bytes of '0'-'9', 'A'-'F' or 'a'-'f') to the bytes it stands for.
		/// </summary>
		private static byte[] fromHex(byte[] hex)
		{
			if (hex == null || hex.Length % 2 != 0)
			{
				throw new java.lang.IllegalArgumentException("bad hex text");
			}
			byte[] result = new byte[hex.Length / 2];
			for (int k = 0; k < result.Length; k++)
			{
				result[k] = (byte)((nibble(hex[2 * k]) << 4) | nibble(hex[2 * k + 1]));
			}
			return result;
		}

		private static int nibble(byte c)
		{
			if (c >= '0' && c <= '9')
			{
				return c - '0';
			}
			if (c >= 'A' && c <= 'F')
			{
				return c - 'A' + 10;
			}
			if (c >= 'a' && c <= 'f')
			{
				return c - 'a' + 10;
			}
			throw new java.lang.IllegalArgumentException("bad hex text");
		}

		private static byte[] toHex(byte[] data)
		{
			byte[] result = new byte[data.Length * 2];
			for (int k = 0; k < data.Length; k++)
			{
				int hi = (data[k] >> 4) & 0xF;
				int lo = data[k] & 0xF;
				result[2 * k] = (byte)(hi < 10 ? '0' + hi : 'A' + hi - 10);
				result[2 * k + 1] = (byte)(lo < 10 ? '0' + lo : 'A' + lo - 10);
			}
			return result;
		}
	}
}
