// Stand-in for the Java class library: java.util.Vector, a synchronized growable list.
using System.Runtime.CompilerServices;

namespace java.util
{
	public class Vector : ArrayBackedList
	{
		public Vector() : base(10) { }
		public Vector(int initialCapacity) : base(initialCapacity) { }
		public Vector(int initialCapacity, int capacityIncrement) : base(initialCapacity) { }
		public Vector(Collection c) : base(c) { }

		internal override java.lang.RuntimeException outOfRange(int index)
		{
			return new java.lang.ArrayIndexOutOfBoundsException("Array index out of range: " + index);
		}

		[MethodImpl(MethodImplOptions.Synchronized)] public override int size() { return base.size(); }
		[MethodImpl(MethodImplOptions.Synchronized)] public override bool isEmpty() { return base.isEmpty(); }
		[MethodImpl(MethodImplOptions.Synchronized)] public override object get(int index) { return base.get(index); }
		[MethodImpl(MethodImplOptions.Synchronized)] public override object set(int index, object element) { return base.set(index, element); }
		[MethodImpl(MethodImplOptions.Synchronized)] public override void add(int index, object element) { base.add(index, element); }
		[MethodImpl(MethodImplOptions.Synchronized)] public override bool add(object o) { return base.add(o); }
		[MethodImpl(MethodImplOptions.Synchronized)] public override object remove(int index) { return base.remove(index); }
		[MethodImpl(MethodImplOptions.Synchronized)] public override bool remove(object o) { return base.remove(o); }
		[MethodImpl(MethodImplOptions.Synchronized)] public override void clear() { base.clear(); }
		[MethodImpl(MethodImplOptions.Synchronized)] public override bool addAll(Collection c) { return base.addAll(c); }
		[MethodImpl(MethodImplOptions.Synchronized)] public override object[] toArray() { return base.toArray(); }
		[MethodImpl(MethodImplOptions.Synchronized)] public override object[] toArray(object[] a) { return base.toArray(a); }
		[MethodImpl(MethodImplOptions.Synchronized)] public override int indexOf(object o) { return base.indexOf(o); }
		[MethodImpl(MethodImplOptions.Synchronized)] public override bool contains(object o) { return base.contains(o); }
		[MethodImpl(MethodImplOptions.Synchronized)] public override string toString() { return base.toString(); }

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual object elementAt(int index)
		{
			if (index >= items.Count) throw new java.lang.ArrayIndexOutOfBoundsException(index + " >= " + items.Count);
			if (index < 0) throw new java.lang.ArrayIndexOutOfBoundsException("Array index out of range: " + index);
			return items[index];
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual object firstElement()
		{
			if (items.Count == 0) throw new NoSuchElementException();
			return items[0];
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void addElement(object obj) { items.Add(obj); }

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual bool removeElement(object obj)
		{
			int i = base.indexOf(obj);
			if (i < 0) return false;
			items.RemoveAt(i);
			return true;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void removeElementAt(int index)
		{
			if (index >= items.Count) throw new java.lang.ArrayIndexOutOfBoundsException(index + " >= " + items.Count);
			if (index < 0) throw new java.lang.ArrayIndexOutOfBoundsException("Array index out of range: " + index);
			items.RemoveAt(index);
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void removeAllElements() { items.Clear(); }

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void setElementAt(object obj, int index)
		{
			if (index >= items.Count) throw new java.lang.ArrayIndexOutOfBoundsException(index + " >= " + items.Count);
			items[index] = obj;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void insertElementAt(object obj, int index)
		{
			if (index > items.Count) throw new java.lang.ArrayIndexOutOfBoundsException(index + " > " + items.Count);
			items.Insert(index, obj);
		}

		/// <summary>An enumeration over the live vector, as Java's Vector.elements() gives.</summary>
		public virtual Enumeration elements() { return new AbstractList.Itr(this); }
	}
}
