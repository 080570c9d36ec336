// Stand-in for the Java runtime: java.lang.Void, whose TYPE is the class of void.
namespace java.lang
{
	public sealed class Void : Object
	{
		public static readonly Class TYPE = Class.forType(typeof(void));

		private Void() { }
	}
}
