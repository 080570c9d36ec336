// Stand-in for the Java class library: java.util.ArrayList.
namespace java.util
{
	public class ArrayList : ArrayBackedList
	{
		public ArrayList() { }
		public ArrayList(int initialCapacity) : base(initialCapacity) { }
	}
}
