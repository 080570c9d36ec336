namespace oracle.net.aso
{
	/// <summary>
	/// The MD5 checksum engine (the SHA-1 one is b).
	/// </summary>
	public sealed class Md5Digest : d
	{
		public Md5Digest()
		{
			c_ = new j();
		}
	}
}
