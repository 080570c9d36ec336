namespace oracle.net.aso
{
	/// <summary>
	/// A message digest: a() resets, a(t, u, v) adds v bytes of t from u, a(t, u) writes the
	/// digest into t at u (and resets) returning its length, b() is the digest length.
	/// </summary>
	internal interface c
	{
		void a();

		void a(byte[] t, int u, int v);

		int a(byte[] t, int u);

		int b();
	}
}
