// Stand-in for the Java class library: java.util.HashSet, the keys of a HashMap.
namespace java.util
{
	public class HashSet : AbstractSet
	{
		private static readonly object PRESENT = new object();
		private readonly HashMap map;

		public HashSet() { map = new HashMap(); }

		public override int size() { return map.size(); }
		public override bool contains(object o) { return map.containsKey(o); }
		public override bool add(object o) { return map.put(o, PRESENT) == null; }
		public override bool remove(object o) { return map.remove(o) == PRESENT; }
		public override void clear() { map.clear(); }
		public override Iterator iterator() { return map.keySet().iterator(); }
	}
}
