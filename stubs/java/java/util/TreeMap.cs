// Stand-in for the Java class library: java.util.TreeMap, a map kept in the natural order of its
// keys (compareTo), held as a sorted list searched by halves.
using System.Collections.Generic;

namespace java.util
{
	public class TreeMap : AbstractMap
	{
		private readonly List<MapNode> entries = new List<MapNode>();

		public TreeMap() { }

		private int find(object key)
		{
			if (key == null) throw new java.lang.NullPointerException();
			int lo = 0, hi = entries.Count - 1;
			while (lo <= hi)
			{
				int mid = (lo + hi) >> 1;
				int c = ObjectHelper.compare(key, entries[mid].key);
				if (c == 0) return mid;
				if (c < 0) hi = mid - 1; else lo = mid + 1;
			}
			return ~lo;
		}

		public override int size() { return entries.Count; }

		public override object get(object key)
		{
			int i = find(key);
			return i >= 0 ? entries[i].value : null;
		}

		public override bool containsKey(object key) { return find(key) >= 0; }

		public override object put(object key, object value)
		{
			int i = find(key);
			if (i >= 0) return entries[i].setValue(value);
			entries.Insert(~i, new MapNode(0, key, value, null));
			return null;
		}

		public override object remove(object key)
		{
			int i = find(key);
			if (i < 0) return null;
			object old = entries[i].value;
			entries.RemoveAt(i);
			return old;
		}

		public override void clear() { entries.Clear(); }

		internal override List<object> entryList() { return new List<object>(entries); }
	}
}
