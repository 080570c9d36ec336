// Stand-in for the Java class library: java.util.List.
namespace java.util
{
	public interface List : Collection
	{
		object get(int index);
		object set(int index, object element);
		void add(int index, object element);
		object remove(int index);
		int indexOf(object o);
		ListIterator listIterator();
	}
}
