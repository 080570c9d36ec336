// Stand-in for the IKVM runtime: IKVM.Runtime.JNI. The code only names it (a using alias);
// it has no members.
namespace IKVM.Runtime
{
	public static class JNI
	{
	}
}
