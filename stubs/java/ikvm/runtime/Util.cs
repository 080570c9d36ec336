// Stand-in for the IKVM runtime: ikvm.runtime.Util.
namespace ikvm.runtime
{
	public static class Util
	{
		// The exception as Java code sees it: a .NET exception becomes its Java counterpart.
		public static System.Exception mapException(System.Exception x)
		{
			return IKVM.Runtime.ByteCodeHelper.MapException<System.Exception>(x, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
		}
	}
}
