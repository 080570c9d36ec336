// Stand-in for the Java class library: java.util.AbstractCollection, the base that works through
// iterator() and size().
namespace java.util
{
	public abstract class AbstractCollection : java.lang.Object, Collection
	{
		public abstract Iterator iterator();
		public abstract int size();

		public virtual bool isEmpty() { return size() == 0; }

		public virtual bool contains(object o)
		{
			for (Iterator it = iterator(); it.hasNext();)
				if (ObjectHelper.eq(o, it.next())) return true;
			return false;
		}

		public virtual bool add(object o) { throw new java.lang.UnsupportedOperationException(); }

		public virtual bool remove(object o)
		{
			for (Iterator it = iterator(); it.hasNext();)
			{
				if (ObjectHelper.eq(o, it.next()))
				{
					it.remove();
					return true;
				}
			}
			return false;
		}

		public virtual bool addAll(Collection c)
		{
			bool changed = false;
			for (Iterator it = c.iterator(); it.hasNext();)
				if (add(it.next())) changed = true;
			return changed;
		}

		public virtual void clear()
		{
			for (Iterator it = iterator(); it.hasNext();)
			{
				it.next();
				it.remove();
			}
		}

		internal System.Collections.Generic.List<object> snapshot()
		{
			var items = new System.Collections.Generic.List<object>(size());
			for (Iterator it = iterator(); it.hasNext();) items.Add(it.next());
			return items;
		}

		public virtual object[] toArray() { return snapshot().ToArray(); }

		public virtual object[] toArray(object[] a) { return ObjectHelper.copyInto(snapshot(), a); }

		public override string toString()
		{
			var sb = new System.Text.StringBuilder("[");
			bool first = true;
			for (Iterator it = iterator(); it.hasNext();)
			{
				object e = it.next();
				if (!first) sb.Append(", ");
				first = false;
				sb.Append(ReferenceEquals(e, this) ? "(this Collection)" : ObjectHelper.str(e));
			}
			return sb.Append(']').ToString();
		}
	}

	/// <summary>An iterator over a snapshot of items; remove() hands the last item to a callback.</summary>
	internal sealed class SnapshotIterator : java.lang.Object, ListIterator, Enumeration
	{
		private readonly System.Collections.Generic.IList<object> items;
		private readonly System.Action<object> remover;
		private int pos;
		private bool canRemove;

		internal SnapshotIterator(System.Collections.Generic.IList<object> items, System.Action<object> remover)
		{
			this.items = items;
			this.remover = remover;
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
			if (remover == null) throw new java.lang.UnsupportedOperationException();
			canRemove = false;
			remover(items[pos - 1]);
		}

		public bool hasMoreElements() { return hasNext(); }
		public object nextElement() { return next(); }
	}
}
