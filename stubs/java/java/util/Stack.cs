// Stand-in for the Java class library: java.util.Stack.
using System.Runtime.CompilerServices;

namespace java.util
{
	public class Stack : Vector
	{
		public Stack() { }

		public virtual object push(object item)
		{
			addElement(item);
			return item;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual object pop()
		{
			object o = peek();
			removeElementAt(size() - 1);
			return o;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual object peek()
		{
			int n = size();
			if (n == 0) throw new EmptyStackException();
			return elementAt(n - 1);
		}
	}

	public class EmptyStackException : java.lang.RuntimeException
	{
		public EmptyStackException() { }
	}
}
