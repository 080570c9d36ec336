// Stand-in for the Java class library: java.util.Collections (synchronizedMap).
namespace java.util
{
	public static class Collections
	{
		public static Map synchronizedMap(Map m)
		{
			if (m == null) throw new java.lang.NullPointerException();
			return new SynchronizedMap(m);
		}

		/// <summary>A map whose every call holds the wrapper's lock, as Java's synchronized map does.</summary>
		private sealed class SynchronizedMap : java.lang.Object, Map
		{
			private readonly Map m;

			internal SynchronizedMap(Map m) { this.m = m; }

			public int size() { lock (this) return m.size(); }
			public bool isEmpty() { lock (this) return m.isEmpty(); }
			public object get(object key) { lock (this) return m.get(key); }
			public object put(object key, object value) { lock (this) return m.put(key, value); }
			public object remove(object key) { lock (this) return m.remove(key); }
			public bool containsKey(object key) { lock (this) return m.containsKey(key); }
			public Set keySet() { lock (this) return m.keySet(); }
			public Collection values() { lock (this) return m.values(); }
			public Set entrySet() { lock (this) return m.entrySet(); }
			public void putAll(Map map) { lock (this) m.putAll(map); }
			public void clear() { lock (this) m.clear(); }
			public override bool equals(object o) { lock (this) return ReferenceEquals(this, o) || m.Equals(o); }
			public override int hashCode() { lock (this) return m.GetHashCode(); }
			public override string toString() { lock (this) return m.ToString(); }
		}
	}
}
