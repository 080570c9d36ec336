// Stand-in for the Java class library: java.util.LinkedList (the list operations the code calls).
namespace java.util
{
	public class LinkedList : ArrayBackedList
	{
		public LinkedList() { }
	}
}
