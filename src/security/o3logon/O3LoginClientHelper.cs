/*
 * Wraps a b instance and the six flag for the client side of a logon. getSessionKey passes
 * verifierGenerator.a of the password, username and flag, together with seed, to the static b.a,
 * and getEPasswd hands both arrays to b.bcu.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;

namespace oracle.security.o3logon
{
	[SourceFile("O3LoginClientHelper.java")]
	public sealed class O3LoginClientHelper : Object
	{

		private b verifierGenerator;

		private bool six;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public O3LoginClientHelper(bool six)
		{
			int sixValue = six ? 1 : 0;
			this.six = ((sixValue != 0) ? true : false);
			this.verifierGenerator = new b();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public byte[] getSessionKey(string password, string username, byte[] seed)
		{
			return b.a(this.verifierGenerator.a(password, username, this.six), seed);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public byte[] getEPasswd(byte[] skey, byte[] otext)
		{
			return b.bcu(skey, otext);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public O3LoginClientHelper()
		{
			// Behaves like the other constructor given true.
			this.six = true;
			this.verifierGenerator = new b();
		}
	}
}
