// Stand-in for the IKVM runtime: ikvm.runtime.ArrayWriter. The code only names it (a using
// alias); it has no members.
namespace ikvm.runtime
{
	public static class ArrayWriter
	{
	}
}
