namespace oracle.security.o3logon
{
	/// <summary>
	/// The older logon's key material. The verifier of (first, second) is the first 8 bytes of
	/// SHA-256(UPPER(second) | ":" | UPPER(first)), the text taken as UTF-16BE when six is set
	/// and as UTF-8 otherwise. The session key is the server's 16-byte seed decrypted (DES-CBC,
	/// zero IV) with the verifier; a password is encrypted (DES-CBC, zero IV, already padded to
	/// whole blocks) with the first 8 bytes of the session key.
	/// </summary>
	public sealed class b : java.lang.Object
	{
		public b()
		{
		}

		public byte[] a(string first, string second, bool six)
		{
			string text = new java.lang.StringBuilder().append(java.lang.String.instancehelper_toUpperCase(second == null ? "" : second)).append(":").append(java.lang.String.instancehelper_toUpperCase(first == null ? "" : first)).toString();
			byte[] bytes = six ? System.Text.Encoding.BigEndianUnicode.GetBytes(text) : System.Text.Encoding.UTF8.GetBytes(text);
			byte[] digest = System.Security.Cryptography.SHA256.HashData(bytes);
			byte[] verifier = new byte[8];
			System.Array.Copy(digest, 0, verifier, 0, 8);
			return verifier;
		}

		public byte[] a(string first, string second)
		{
			return a(first, second, true);
		}

		public static byte[] a(byte[] verifier, byte[] seed)
		{
			return new dx().b(verifier, seed);
		}

		public static byte[] bcu(byte[] skey, byte[] otext)
		{
			return new dx().a(skey, otext);
		}
	}
}
