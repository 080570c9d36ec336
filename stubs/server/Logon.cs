// Database server stand-in: the server half of the driver's challenge logon (see the driver's
// src/security/o5logon/O5Logon.cs). All AES is CBC with a zero IV.
using System;
using System.Security.Cryptography;
using System.Text;

namespace ServerStandIn
{
	/// <summary>
	/// First round trip: the server answers a user name with AUTH_VFR_DATA (a random salt, as hex
	/// text) and AUTH_SESSKEY (32 random bytes, its session key, encrypted without padding with
	/// the verifier key SHA-1(password | salt) + four zero bytes, as hex text). Second round trip:
	/// the client sends AUTH_SESSKEY (its own key, encrypted the same way) and AUTH_PASSWORD (16
	/// random bytes and the password, encrypted with the combined key = the first 24 bytes of
	/// SHA-512(server key | client key), PKCS#7 padding, as hex text). The server checks the
	/// password and proves it holds the combined key with AUTH_SVR_RESPONSE (16 random bytes and
	/// "SERVER_TO_CLIENT", encrypted with the combined key).
	/// </summary>
	internal sealed class Logon
	{
		/// <summary>The verifier type sent as the flag of AUTH_VFR_DATA (salted SHA-1).</summary>
		public const int VerifierType = 6949;

		private readonly string user;
		private readonly byte[] password;
		private readonly byte[] salt = new byte[10];
		private readonly byte[] serverKey = new byte[32];
		private byte[] combinedKey;

		public Logon(string user, string password)
		{
			this.user = user;
			this.password = Encoding.UTF8.GetBytes(password);
			RandomNumberGenerator.Fill(salt);
			RandomNumberGenerator.Fill(serverKey);
		}

		public string User
		{
			get { return user; }
		}

		public string SaltHex()
		{
			return Convert.ToHexString(salt);
		}

		public string SessionKeyHex()
		{
			return Convert.ToHexString(Aes(VerifierKey(), serverKey, true, false));
		}

		/// <summary>True when the client's encrypted password is the user's password.</summary>
		public bool Check(byte[] clientKeyHex, byte[] passwordHex)
		{
			try
			{
				byte[] clientKey = Aes(VerifierKey(), Convert.FromHexString(Encoding.ASCII.GetString(clientKeyHex)), false, false);
				byte[] both = new byte[serverKey.Length + clientKey.Length];
				Array.Copy(serverKey, both, serverKey.Length);
				Array.Copy(clientKey, 0, both, serverKey.Length, clientKey.Length);
				combinedKey = new byte[24];
				Array.Copy(SHA512.HashData(both), combinedKey, 24);
				byte[] plain = Aes(combinedKey, Convert.FromHexString(Encoding.ASCII.GetString(passwordHex)), false, true);
				if (plain.Length < 16)
				{
					return false;
				}
				byte[] given = new byte[plain.Length - 16];
				Array.Copy(plain, 16, given, 0, given.Length);
				return CryptographicOperations.FixedTimeEquals(given, password);
			}
			catch (Exception e) when (e is FormatException || e is CryptographicException)
			{
				return false;
			}
		}

		public string ServerResponseHex()
		{
			byte[] proof = Encoding.ASCII.GetBytes("SERVER_TO_CLIENT");
			byte[] plain = new byte[16 + proof.Length];
			RandomNumberGenerator.Fill(new Span<byte>(plain, 0, 16));
			Array.Copy(proof, 0, plain, 16, proof.Length);
			return Convert.ToHexString(Aes(combinedKey, plain, true, true));
		}

		private byte[] VerifierKey()
		{
			byte[] material = new byte[password.Length + salt.Length];
			Array.Copy(password, material, password.Length);
			Array.Copy(salt, 0, material, password.Length, salt.Length);
			byte[] key = new byte[24];
			Array.Copy(SHA1.HashData(material), key, 20);
			return key;
		}

		private static byte[] Aes(byte[] key, byte[] data, bool encrypt, bool padded)
		{
			using (System.Security.Cryptography.Aes cipher = System.Security.Cryptography.Aes.Create())
			{
				cipher.Key = key;
				PaddingMode mode = padded ? PaddingMode.PKCS7 : PaddingMode.None;
				byte[] iv = new byte[16];
				return encrypt ? cipher.EncryptCbc(data, iv, mode) : cipher.DecryptCbc(data, iv, mode);
			}
		}
	}
}
