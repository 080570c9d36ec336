// Stand-in for the Java class library: java.util.Map and Map.Entry.
namespace java.util
{
	public interface Map
	{
		int size();
		bool isEmpty();
		object get(object key);
		object put(object key, object value);
		object remove(object key);
		bool containsKey(object key);
		Set keySet();
		Collection values();
		Set entrySet();
		void putAll(Map m);
		void clear();

		public interface Entry
		{
			object getKey();
			object getValue();
			object setValue(object value);
		}
	}
}
