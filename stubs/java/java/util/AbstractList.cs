// Stand-in for the Java class library: java.util.AbstractList, the base that works through
// get(int), size() and, where a list can change, set/add/remove at an index.
namespace java.util
{
	public abstract class AbstractList : AbstractCollection, List
	{
		public abstract object get(int index);

		public virtual object set(int index, object element) { throw new java.lang.UnsupportedOperationException(); }
		public virtual void add(int index, object element) { throw new java.lang.UnsupportedOperationException(); }
		public virtual object remove(int index) { throw new java.lang.UnsupportedOperationException(); }

		public override bool add(object o)
		{
			add(size(), o);
			return true;
		}

		public virtual int indexOf(object o)
		{
			int n = size();
			for (int i = 0; i < n; i++)
				if (ObjectHelper.eq(o, get(i))) return i;
			return -1;
		}

		public virtual int lastIndexOf(object o)
		{
			for (int i = size() - 1; i >= 0; i--)
				if (ObjectHelper.eq(o, get(i))) return i;
			return -1;
		}

		public override bool contains(object o) { return indexOf(o) >= 0; }

		public override bool remove(object o)
		{
			int i = indexOf(o);
			if (i < 0) return false;
			remove(i);
			return true;
		}

		public override void clear()
		{
			for (int i = size() - 1; i >= 0; i--) remove(i);
		}

		public override Iterator iterator() { return new Itr(this); }

		public virtual ListIterator listIterator() { return new Itr(this); }

		public override bool equals(object o)
		{
			if (ReferenceEquals(o, this)) return true;
			if (!(o is List other)) return false;
			int n = size();
			if (other.size() != n) return false;
			for (int i = 0; i < n; i++)
				if (!ObjectHelper.eq(get(i), other.get(i))) return false;
			return true;
		}

		public override int hashCode()
		{
			int h = 1;
			int n = size();
			for (int i = 0; i < n; i++) h = unchecked(31 * h + ObjectHelper.hash(get(i)));
			return h;
		}

		/// <summary>Java's list iterator: a cursor over the live list; remove() removes the last element returned.</summary>
		internal sealed class Itr : java.lang.Object, ListIterator, Enumeration
		{
			private readonly AbstractList list;
			private int cursor;
			private int lastRet = -1;

			internal Itr(AbstractList list) { this.list = list; }

			public bool hasNext() { return cursor < list.size(); }

			public object next()
			{
				if (cursor >= list.size()) throw new NoSuchElementException();
				lastRet = cursor;
				return list.get(cursor++);
			}

			public void remove()
			{
				if (lastRet < 0) throw new java.lang.IllegalStateException();
				list.remove(lastRet);
				cursor = lastRet;
				lastRet = -1;
			}

			public bool hasMoreElements() { return hasNext(); }
			public object nextElement() { return next(); }
		}
	}

	/// <summary>The shared body of ArrayList, Vector and LinkedList: a list held in a .NET List.</summary>
	public abstract class ArrayBackedList : AbstractList
	{
		internal readonly System.Collections.Generic.List<object> items;

		internal ArrayBackedList() { items = new System.Collections.Generic.List<object>(); }

		internal ArrayBackedList(int capacity)
		{
			if (capacity < 0) throw new java.lang.IllegalArgumentException("Illegal Capacity: " + capacity);
			items = new System.Collections.Generic.List<object>(capacity);
		}

		internal ArrayBackedList(Collection c) : this()
		{
			if (c is ArrayBackedList l) items.AddRange(l.items);
			else for (Iterator it = c.iterator(); it.hasNext();) items.Add(it.next());
		}

		internal virtual java.lang.RuntimeException outOfRange(int index)
		{
			return new java.lang.IndexOutOfBoundsException("Index: " + index + ", Size: " + items.Count);
		}

		internal void check(int index)
		{
			if (index < 0 || index >= items.Count) throw outOfRange(index);
		}

		public override int size() { return items.Count; }
		public override bool isEmpty() { return items.Count == 0; }

		public override object get(int index)
		{
			check(index);
			return items[index];
		}

		public override object set(int index, object element)
		{
			check(index);
			object old = items[index];
			items[index] = element;
			return old;
		}

		public override void add(int index, object element)
		{
			if (index < 0 || index > items.Count) throw outOfRange(index);
			items.Insert(index, element);
		}

		public override bool add(object o)
		{
			items.Add(o);
			return true;
		}

		public override object remove(int index)
		{
			check(index);
			object old = items[index];
			items.RemoveAt(index);
			return old;
		}

		public override bool remove(object o) { return base.remove(o); }

		public override void clear() { items.Clear(); }

		public override bool addAll(Collection c)
		{
			object[] a = c.toArray();
			items.AddRange(a);
			return a.Length != 0;
		}

		public override object[] toArray() { return items.ToArray(); }

		public override object[] toArray(object[] a) { return ObjectHelper.copyInto(items, a); }
	}
}
