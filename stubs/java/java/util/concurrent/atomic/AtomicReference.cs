// Stand-in for the Java class library: java.util.concurrent.atomic.AtomicReference.
using System.Threading;

namespace java.util.concurrent.atomic
{
	public class AtomicReference : java.lang.Object
	{
		private object value;

		public AtomicReference() { }

		public object get() { return Volatile.Read(ref value); }

		public void set(object newValue) { Volatile.Write(ref value, newValue); }

		public override string toString() { return java.util.ObjectHelper.str(get()); }
	}
}
