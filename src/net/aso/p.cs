namespace oracle.net.aso
{
	/// <summary>
	/// DES in CBC mode: a(key, iv) sets the key, a(data, len) encrypts the first len bytes
	/// (zero-padded to whole blocks) and returns the cipher text followed by one byte, the
	/// number of pad bytes added.
	/// </summary>
	internal sealed class p : global::java.lang.Object
	{
		private byte[] key;
		private byte[] iv;

		internal p()
		{
		}

		internal void a(byte[] key, byte[] iv)
		{
			if (key == null || key.Length < 8 || iv == null || iv.Length < 8)
			{
				throw new s("DES needs an 8-byte key and IV");
			}
			this.key = new byte[8];
			this.iv = new byte[8];
			System.Array.Copy(key, 0, this.key, 0, 8);
			System.Array.Copy(iv, 0, this.iv, 0, 8);
		}

		internal byte[] a(byte[] data, int len)
		{
			int pad = (8 - len % 8) % 8;
			byte[] plain = new byte[len + pad];
			System.Array.Copy(data, 0, plain, 0, len);
			byte[] cipherText;
			using (System.Security.Cryptography.DES des = System.Security.Cryptography.DES.Create())
			{
				des.Key = key;
				cipherText = des.EncryptCbc(plain, iv, System.Security.Cryptography.PaddingMode.None);
			}
			byte[] result = new byte[cipherText.Length + 1];
			System.Array.Copy(cipherText, 0, result, 0, cipherText.Length);
			result[cipherText.Length] = (byte)pad;
			return result;
		}
	}
}
