/*
 * Gives d an o as its c_, which is stored in axy.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;


namespace oracle.net.aso
{
	[SourceFile(null)]
	public sealed class b : d
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public b()
		{
			c_ = new o();
		}
	}
}
