namespace oracle.security.o3logon
{
	/// <summary>
	/// DES in CBC mode with a zero IV and no padding (the callers pad to whole 8-byte blocks);
	/// the key is the first 8 bytes of the key given. a encrypts, b decrypts.
	/// </summary>
	public sealed class dx : java.lang.Object
	{
		public dx()
		{
		}

		private static System.Security.Cryptography.DES cipher(byte[] key)
		{
			byte[] k = new byte[8];
			System.Array.Copy(key, 0, k, 0, 8);
			System.Security.Cryptography.DES des = System.Security.Cryptography.DES.Create();
			des.Key = k;
			return des;
		}

		public byte[] a(byte[] key, byte[] data)
		{
			using (System.Security.Cryptography.DES des = cipher(key))
			{
				return des.EncryptCbc(data, new byte[8], System.Security.Cryptography.PaddingMode.None);
			}
		}

		public byte[] b(byte[] key, byte[] data)
		{
			using (System.Security.Cryptography.DES des = cipher(key))
			{
				return des.DecryptCbc(data, new byte[8], System.Security.Cryptography.PaddingMode.None);
			}
		}
	}
}
