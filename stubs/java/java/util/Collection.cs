// Stand-in for the Java class library: java.util.Collection.
namespace java.util
{
	public interface Collection
	{
		int size();
		bool isEmpty();
		bool contains(object o);
		bool add(object o);
		bool remove(object o);
		Iterator iterator();
		object[] toArray();
		object[] toArray(object[] a);
		bool addAll(Collection c);
		void clear();
	}
}
