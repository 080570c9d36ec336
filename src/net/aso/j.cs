namespace oracle.net.aso
{
	/// <summary>
	/// MD5 as a digest of this package (see c).
	/// </summary>
	internal sealed class j : global::java.lang.Object, c
	{
		private System.Security.Cryptography.IncrementalHash hash;

		internal j()
		{
			a();
		}

		public void a()
		{
			if (hash != null)
			{
				hash.Dispose();
			}
			hash = System.Security.Cryptography.IncrementalHash.CreateHash(System.Security.Cryptography.HashAlgorithmName.MD5);
		}

		public void a(byte[] t, int u, int v)
		{
			if (v > 0)
			{
				hash.AppendData(t, u, v);
			}
		}

		public int a(byte[] t, int u)
		{
			if (t.Length - u < 16)
			{
				return 0;
			}
			byte[] digest = hash.GetHashAndReset();
			System.Array.Copy(digest, 0, t, u, 16);
			return 16;
		}

		public int b()
		{
			return 16;
		}
	}
}
