// Stand-in for the Java class library: java.util.ListIterator.
namespace java.util
{
	public interface ListIterator : Iterator
	{
	}
}
