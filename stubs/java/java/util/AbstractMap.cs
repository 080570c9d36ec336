// Stand-in for the Java class library: java.util.AbstractMap, and the pieces the map classes of this
// stand-in share (the entry node and the keySet/values/entrySet views).
using System.Collections.Generic;

namespace java.util
{
	public abstract class AbstractMap : java.lang.Object, Map
	{
		/// <summary>The entries in the map's own iteration order.</summary>
		internal abstract List<object> entryList();

		public abstract int size();
		public abstract object get(object key);
		public abstract object put(object key, object value);
		public abstract object remove(object key);
		public abstract bool containsKey(object key);
		public abstract void clear();

		public virtual bool isEmpty() { return size() == 0; }

		public virtual void putAll(Map m)
		{
			for (Iterator it = m.entrySet().iterator(); it.hasNext();)
			{
				var e = (Map.Entry)it.next();
				put(e.getKey(), e.getValue());
			}
		}

		public virtual Set keySet() { return new MapView(this, MapView.KEYS); }
		public virtual Collection values() { return new MapView(this, MapView.VALUES); }
		public virtual Set entrySet() { return new MapView(this, MapView.ENTRIES); }

		public override bool equals(object o) { return MapView.mapEquals(this, o); }

		public override int hashCode()
		{
			int h = 0;
			foreach (object e in entryList()) h = unchecked(h + ObjectHelper.hash(e));
			return h;
		}

		public override string toString() { return MapView.mapToString(this, entryList()); }
	}

	/// <summary>A key/value node of the hash maps; it is also the Map.Entry handed out by entrySet().</summary>
	internal sealed class MapNode : java.lang.Object, Map.Entry
	{
		internal readonly int hash;
		internal readonly object key;
		internal object value;
		internal MapNode next;

		internal MapNode(int hash, object key, object value, MapNode next)
		{
			this.hash = hash;
			this.key = key;
			this.value = value;
			this.next = next;
		}

		public object getKey() { return key; }
		public object getValue() { return value; }

		public object setValue(object v)
		{
			object old = value;
			value = v;
			return old;
		}

		public override bool equals(object o)
		{
			return o is Map.Entry e && ObjectHelper.eq(key, e.getKey()) && ObjectHelper.eq(value, e.getValue());
		}

		public override int hashCode() { return ObjectHelper.hash(key) ^ ObjectHelper.hash(value); }

		public override string toString() { return ObjectHelper.str(key) + "=" + ObjectHelper.str(value); }
	}

	/// <summary>The keySet, values and entrySet views of a map: they read and remove through the map.</summary>
	internal sealed class MapView : AbstractSet
	{
		internal const int KEYS = 0, VALUES = 1, ENTRIES = 2;
		private readonly Map map;
		private readonly int kind;

		internal MapView(Map map, int kind)
		{
			this.map = map;
			this.kind = kind;
		}

		private List<object> entries()
		{
			if (map is AbstractMap am) return am.entryList();
			if (map is Hashtable ht) return ht.entryList();
			var r = new List<object>();
			for (Iterator it = map.entrySet().iterator(); it.hasNext();) r.Add(it.next());
			return r;
		}

		public override int size() { return map.size(); }

		public override Iterator iterator()
		{
			List<object> es = entries();
			if (kind == ENTRIES) return new SnapshotIterator(es, e => map.remove(((Map.Entry)e).getKey()));
			var items = new List<object>(es.Count);
			var keys = new List<object>(es.Count);
			foreach (Map.Entry e in es)
			{
				items.Add(kind == KEYS ? e.getKey() : e.getValue());
				keys.Add(e.getKey());
			}
			return new KeyedIterator(items, keys, map);
		}

		public override bool contains(object o)
		{
			switch (kind)
			{
				case KEYS: return map.containsKey(o);
				case VALUES:
					foreach (Map.Entry e in entries())
						if (ObjectHelper.eq(o, e.getValue())) return true;
					return false;
				default:
					if (!(o is Map.Entry me) || !map.containsKey(me.getKey())) return false;
					return ObjectHelper.eq(map.get(me.getKey()), me.getValue());
			}
		}

		public override bool remove(object o)
		{
			if (kind == KEYS)
			{
				if (!map.containsKey(o)) return false;
				map.remove(o);
				return true;
			}
			return base.remove(o);
		}

		public override void clear() { map.clear(); }

		internal static bool mapEquals(Map m, object o)
		{
			if (ReferenceEquals(m, o)) return true;
			if (!(o is Map other) || other.size() != m.size()) return false;
			for (Iterator it = m.entrySet().iterator(); it.hasNext();)
			{
				var e = (Map.Entry)it.next();
				if (!other.containsKey(e.getKey()) || !ObjectHelper.eq(e.getValue(), other.get(e.getKey()))) return false;
			}
			return true;
		}

		internal static string mapToString(Map m, List<object> es)
		{
			var sb = new System.Text.StringBuilder("{");
			bool first = true;
			foreach (Map.Entry e in es)
			{
				if (!first) sb.Append(", ");
				first = false;
				object k = e.getKey(), v = e.getValue();
				sb.Append(ReferenceEquals(k, m) ? "(this Map)" : ObjectHelper.str(k));
				sb.Append('=');
				sb.Append(ReferenceEquals(v, m) ? "(this Map)" : ObjectHelper.str(v));
			}
			return sb.Append('}').ToString();
		}

		/// <summary>Iterates keys or values of a snapshot; remove() removes the entry's key from the map.</summary>
		private sealed class KeyedIterator : java.lang.Object, Iterator
		{
			private readonly List<object> items, keys;
			private readonly Map map;
			private int pos;
			private bool canRemove;

			internal KeyedIterator(List<object> items, List<object> keys, Map map)
			{
				this.items = items;
				this.keys = keys;
				this.map = map;
			}

			public bool hasNext() { return pos < items.Count; }

			public object next()
			{
				if (pos >= items.Count) throw new NoSuchElementException();
				canRemove = true;
				return items[pos++];
			}

			public void remove()
			{
				if (!canRemove) throw new java.lang.IllegalStateException();
				canRemove = false;
				map.remove(keys[pos - 1]);
			}
		}
	}
}
