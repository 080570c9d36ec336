// Stand-in for the Java class library: java.util.HashMap. A chained hash table laid out as Java's
// (power-of-two table, spread hash, entries appended to their bucket, table doubled past the load
// factor), so that iteration goes in the order Java gives.
using System.Collections.Generic;

namespace java.util
{
	public class HashMap : AbstractMap
	{
		private MapNode[] table;
		private int count;
		private int threshold;
		private readonly float loadFactor;

		public HashMap() { loadFactor = 0.75f; }

		public HashMap(int initialCapacity) : this(initialCapacity, 0.75f) { }

		public HashMap(int initialCapacity, float loadFactor)
		{
			if (initialCapacity < 0) throw new java.lang.IllegalArgumentException("Illegal initial capacity: " + initialCapacity);
			if (loadFactor <= 0 || float.IsNaN(loadFactor)) throw new java.lang.IllegalArgumentException("Illegal load factor: " + loadFactor);
			this.loadFactor = loadFactor;
			threshold = tableSizeFor(initialCapacity);
		}

		public HashMap(Map m)
		{
			loadFactor = 0.75f;
			int s = m.size();
			if (s > 0)
			{
				float ft = s / loadFactor + 1.0f;
				int t = ft < (1 << 30) ? (int)ft : (1 << 30);
				threshold = tableSizeFor(t);
			}
			putAll(m);
		}

		private static int tableSizeFor(int cap)
		{
			int n = cap - 1;
			n |= (int)((uint)n >> 1); n |= (int)((uint)n >> 2); n |= (int)((uint)n >> 4);
			n |= (int)((uint)n >> 8); n |= (int)((uint)n >> 16);
			return n < 0 ? 1 : n >= (1 << 30) ? (1 << 30) : n + 1;
		}

		internal static int spread(object key)
		{
			if (key == null) return 0;
			int h = ObjectHelper.hash(key);
			return h ^ (int)((uint)h >> 16);
		}

		private MapNode find(object key)
		{
			if (table == null) return null;
			int h = spread(key);
			for (MapNode e = table[(table.Length - 1) & h]; e != null; e = e.next)
				if (e.hash == h && ObjectHelper.eq(key, e.key)) return e;
			return null;
		}

		public override int size() { return count; }

		public override object get(object key) { return find(key)?.value; }

		public override bool containsKey(object key) { return find(key) != null; }

		public override object put(object key, object value)
		{
			if (table == null) resize();
			int h = spread(key);
			int i = (table.Length - 1) & h;
			MapNode p = table[i];
			if (p == null)
			{
				table[i] = new MapNode(h, key, value, null);
			}
			else
			{
				while (true)
				{
					if (p.hash == h && ObjectHelper.eq(key, p.key))
					{
						object old = p.value;
						p.value = value;
						return old;
					}
					if (p.next == null) break;
					p = p.next;
				}
				p.next = new MapNode(h, key, value, null);
			}
			if (++count > threshold) resize();
			return null;
		}

		private void resize()
		{
			MapNode[] oldTab = table;
			int oldCap = oldTab == null ? 0 : oldTab.Length;
			int oldThr = threshold;
			int newCap, newThr = 0;
			if (oldCap > 0)
			{
				if (oldCap >= (1 << 30))
				{
					threshold = int.MaxValue;
					return;
				}
				newCap = oldCap << 1;
				if (newCap < (1 << 30) && oldCap >= 16) newThr = oldThr << 1;
			}
			else if (oldThr > 0) newCap = oldThr;
			else
			{
				newCap = 16;
				newThr = 12;
			}
			if (newThr == 0)
			{
				float ft = newCap * loadFactor;
				newThr = newCap < (1 << 30) && ft < (1 << 30) ? (int)ft : int.MaxValue;
			}
			threshold = newThr;
			var newTab = new MapNode[newCap];
			table = newTab;
			if (oldTab == null) return;
			for (int j = 0; j < oldCap; j++)
			{
				MapNode e = oldTab[j];
				if (e == null) continue;
				MapNode loHead = null, loTail = null, hiHead = null, hiTail = null;
				while (e != null)
				{
					MapNode next = e.next;
					e.next = null;
					if ((e.hash & oldCap) == 0)
					{
						if (loTail == null) loHead = e; else loTail.next = e;
						loTail = e;
					}
					else
					{
						if (hiTail == null) hiHead = e; else hiTail.next = e;
						hiTail = e;
					}
					e = next;
				}
				newTab[j] = loHead;
				newTab[j + oldCap] = hiHead;
			}
		}

		public override object remove(object key)
		{
			if (table == null) return null;
			int h = spread(key);
			int i = (table.Length - 1) & h;
			MapNode prev = null;
			for (MapNode e = table[i]; e != null; prev = e, e = e.next)
			{
				if (e.hash == h && ObjectHelper.eq(key, e.key))
				{
					if (prev == null) table[i] = e.next; else prev.next = e.next;
					count--;
					return e.value;
				}
			}
			return null;
		}

		public override void clear()
		{
			if (table != null && count > 0)
			{
				System.Array.Clear(table, 0, table.Length);
				count = 0;
			}
		}

		internal override List<object> entryList()
		{
			var r = new List<object>(count);
			if (table != null)
				foreach (MapNode head in table)
					for (MapNode e = head; e != null; e = e.next) r.Add(e);
			return r;
		}
	}
}
