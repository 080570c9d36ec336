// Stand-in for the Java class library: java.util.concurrent.atomic.AtomicBoolean.
using System.Threading;

namespace java.util.concurrent.atomic
{
	public class AtomicBoolean : java.lang.Object
	{
		private volatile int value;

		public AtomicBoolean(bool initialValue) { value = initialValue ? 1 : 0; }

		public bool get() { return value != 0; }

		public void set(bool newValue) { value = newValue ? 1 : 0; }

		public override string toString() { return get() ? "true" : "false"; }
	}
}
