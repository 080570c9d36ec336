// Stand-in for the Java class library: java.util.EnumSet, a set of the constants of one enum type,
// iterated in the order of their ordinals.
using System.Collections.Generic;

namespace java.util
{
	public class EnumSet : AbstractSet
	{
		private readonly java.lang.Class elementType;
		private readonly List<object> elements = new List<object>();

		private EnumSet(java.lang.Class elementType) { this.elementType = elementType; }

		public static EnumSet noneOf(java.lang.Class elementType) { return new EnumSet(elementType); }

		private static int ordinal(object e) { return ((java.lang.Enum)e).ordinal(); }

		public override int size() { return elements.Count; }

		public override bool contains(object o) { return o != null && elements.Contains(o); }

		public override bool add(object e)
		{
			if (e == null) throw new java.lang.NullPointerException();
			if (!(e is java.lang.Enum)) throw new java.lang.ClassCastException(java.lang.Object.instancehelper_getClass(e).getName() + " != " + elementType.getName());
			if (elements.Contains(e)) return false;
			int i = 0;
			while (i < elements.Count && ordinal(elements[i]) < ordinal(e)) i++;
			elements.Insert(i, e);
			return true;
		}

		public override bool remove(object o) { return elements.Remove(o); }

		public override void clear() { elements.Clear(); }

		public override Iterator iterator() { return new SnapshotIterator(elements.ToArray(), o => elements.Remove(o)); }
	}
}
