// Stand-in for the IKVM runtime: the class literal T.class of the translated code.
namespace ikvm.@internal
{
	public static class ClassLiteral<T>
	{
		public static readonly java.lang.Class Value = java.lang.Class.forType(typeof(T));
	}
}
