// Stand-in for the Java class library: java.util.Hashtable. A synchronized chained hash table laid
// out as Java's (table of 11 by default, index hash mod length, new entries at the head of their
// bucket, table grown to 2n+1 past the load factor), so that keys(), entrySet() and the rest go in
// the order Java gives.
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace java.util
{
	[System.Serializable]
	public class Hashtable : java.lang.Object, Map, ISerializable
	{
		private MapNode[] table;
		private int count;
		private int threshold;
		private readonly float loadFactor;

		public Hashtable() : this(11, 0.75f) { }

		public Hashtable(int initialCapacity) : this(initialCapacity, 0.75f) { }

		public Hashtable(int initialCapacity, float loadFactor)
		{
			if (initialCapacity < 0) throw new java.lang.IllegalArgumentException("Illegal Capacity: " + initialCapacity);
			if (loadFactor <= 0 || float.IsNaN(loadFactor)) throw new java.lang.IllegalArgumentException("Illegal Load: " + loadFactor);
			if (initialCapacity == 0) initialCapacity = 1;
			this.loadFactor = loadFactor;
			table = new MapNode[initialCapacity];
			threshold = (int)System.Math.Min(initialCapacity * loadFactor, int.MaxValue - 8 + 1);
		}

		public Hashtable(Map t) : this(System.Math.Max(2 * t.size(), 11), 0.75f)
		{
			putAll(t);
		}

		/// <summary>Reads a table written by GetObjectData: its capacity, load factor, keys and values.</summary>
		protected Hashtable(SerializationInfo info, StreamingContext context)
			: this(info.GetInt32("capacity"), info.GetSingle("loadFactor"))
		{
			var keys = (object[])info.GetValue("keys", typeof(object[]));
			var values = (object[])info.GetValue("values", typeof(object[]));
			for (int i = keys.Length; i-- > 0;) put(keys[i], values[i]);
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			List<object> es = entryList();
			var keys = new object[es.Count];
			var values = new object[es.Count];
			for (int i = 0; i < es.Count; i++)
			{
				keys[i] = ((MapNode)es[i]).key;
				values[i] = ((MapNode)es[i]).value;
			}
			info.AddValue("capacity", table.Length);
			info.AddValue("loadFactor", loadFactor);
			info.AddValue("keys", keys);
			info.AddValue("values", values);
		}

		private static int index(int hash, int length) { return (hash & 0x7FFFFFFF) % length; }

		private MapNode find(object key)
		{
			int h = ObjectHelper.hash(key);
			for (MapNode e = table[index(h, table.Length)]; e != null; e = e.next)
				if (e.hash == h && ObjectHelper.eq(e.key, key)) return e;
			return null;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual int size() { return count; }

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual bool isEmpty() { return count == 0; }

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual object get(object key)
		{
			if (key == null) throw new java.lang.NullPointerException();
			return find(key)?.value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual bool containsKey(object key)
		{
			if (key == null) throw new java.lang.NullPointerException();
			return find(key) != null;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual object put(object key, object value)
		{
			if (value == null || key == null) throw new java.lang.NullPointerException();
			MapNode e = find(key);
			if (e != null)
			{
				object old = e.value;
				e.value = value;
				return old;
			}
			int h = ObjectHelper.hash(key);
			if (count >= threshold) rehash();
			int i = index(h, table.Length);
			table[i] = new MapNode(h, key, value, table[i]);
			count++;
			return null;
		}

		private void rehash()
		{
			int oldCapacity = table.Length;
			MapNode[] oldMap = table;
			int newCapacity = (oldCapacity << 1) + 1;
			var newMap = new MapNode[newCapacity];
			threshold = (int)System.Math.Min(newCapacity * loadFactor, int.MaxValue - 8 + 1);
			table = newMap;
			for (int i = oldCapacity; i-- > 0;)
			{
				for (MapNode old = oldMap[i]; old != null;)
				{
					MapNode e = old;
					old = old.next;
					int j = index(e.hash, newCapacity);
					e.next = newMap[j];
					newMap[j] = e;
				}
			}
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual object remove(object key)
		{
			if (key == null) throw new java.lang.NullPointerException();
			int h = ObjectHelper.hash(key);
			int i = index(h, table.Length);
			for (MapNode e = table[i], prev = null; e != null; prev = e, e = e.next)
			{
				if (e.hash == h && ObjectHelper.eq(e.key, key))
				{
					if (prev != null) prev.next = e.next; else table[i] = e.next;
					count--;
					return e.value;
				}
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void putAll(Map t)
		{
			for (Iterator it = t.entrySet().iterator(); it.hasNext();)
			{
				var e = (Map.Entry)it.next();
				put(e.getKey(), e.getValue());
			}
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void clear()
		{
			System.Array.Clear(table, 0, table.Length);
			count = 0;
		}

		/// <summary>The entries in Java's enumeration order: buckets from the last to the first.</summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		internal List<object> entryList()
		{
			var r = new List<object>(count);
			for (int i = table.Length; i-- > 0;)
				for (MapNode e = table[i]; e != null; e = e.next) r.Add(e);
			return r;
		}

		public virtual Enumeration keys()
		{
			List<object> es = entryList();
			var ks = new List<object>(es.Count);
			foreach (MapNode e in es) ks.Add(e.key);
			return new SnapshotIterator(ks, null);
		}

		public virtual Set keySet() { return new MapView(this, MapView.KEYS); }
		public virtual Collection values() { return new MapView(this, MapView.VALUES); }
		public virtual Set entrySet() { return new MapView(this, MapView.ENTRIES); }

		/// <summary>A shallow copy: a new table of the same layout holding the same keys and values.</summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public override object clone()
		{
			var t = (Hashtable)MemberwiseClone();
			t.table = new MapNode[table.Length];
			for (int i = table.Length; i-- > 0;)
				t.table[i] = copyChain(table[i]);
			return t;
		}

		private static MapNode copyChain(MapNode e)
		{
			return e == null ? null : new MapNode(e.hash, e.key, e.value, copyChain(e.next));
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public override string toString() { return MapView.mapToString(this, entryList()); }

		[MethodImpl(MethodImplOptions.Synchronized)]
		public override bool equals(object o) { return MapView.mapEquals(this, o); }

		[MethodImpl(MethodImplOptions.Synchronized)]
		public override int hashCode()
		{
			int h = 0;
			foreach (object e in entryList()) h = unchecked(h + ObjectHelper.hash(e));
			return h;
		}
	}
}
