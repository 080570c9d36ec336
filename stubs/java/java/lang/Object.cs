// Stand-in for the Java runtime: java.lang.Object, the root of the translated Java classes.
// equals/hashCode/toString are tied to .NET's Equals/GetHashCode/ToString in both directions,
// so .NET collections and string concatenation see the Java behaviour.
using global::System.Runtime.CompilerServices;
using global::System.Threading;

namespace java.lang
{
	public class Object
	{
		public Object() { }

		public virtual bool equals(object obj) { return ReferenceEquals(this, obj); }

		public virtual int hashCode() { return RuntimeHelpers.GetHashCode(this); }

		public virtual string toString()
		{
			return getClass().getName() + "@" + Integer.toHexString(hashCode());
		}

		public Class getClass() { return Class.forType(GetType()); }

		public virtual object clone()
		{
			if (!(this is Cloneable.__Interface))
				throw new CloneNotSupportedException(getClass().getName());
			return MemberwiseClone();
		}

		protected virtual void finalize() { }

		public sealed override bool Equals(object obj) { return equals(obj); }
		public sealed override int GetHashCode() { return hashCode(); }
		public sealed override string ToString() { return toString(); }

		// Static forms for references typed as object (which may be .NET objects or strings).
		public static bool instancehelper_equals(object self, object obj)
		{
			if (self == null) throw new NullPointerException();
			return self.Equals(obj);
		}

		public static int instancehelper_hashCode(object self)
		{
			if (self == null) throw new NullPointerException();
			return self.GetHashCode();
		}

		public static string instancehelper_toString(object self)
		{
			if (self == null) throw new NullPointerException();
			if (self is Object o) return o.toString();
			if (self is global::System.Exception e) return Throwable.instancehelper_toString(e);
			if (self is bool b) return b ? "true" : "false";
			if (self is global::System.Array) return instancehelper_getClass(self).getName() + "@" + Integer.toHexString(instancehelper_hashCode(self));
			return self.ToString();
		}

		public static Class instancehelper_getClass(object self)
		{
			if (self == null) throw new NullPointerException();
			return Class.forType(self.GetType());
		}

		public static void instancehelper_wait(object self) { instancehelper_wait(self, 0L); }

		public static void instancehelper_wait(object self, long timeout)
		{
			if (self == null) throw new NullPointerException();
			if (timeout < 0) throw new IllegalArgumentException("timeout value is negative");
			if (!Monitor.IsEntered(self)) throw new IllegalMonitorStateException();
			try
			{
				if (timeout == 0) Monitor.Wait(self);
				else Monitor.Wait(self, global::System.TimeSpan.FromMilliseconds(timeout));
			}
			catch (ThreadInterruptedException)
			{
				throw new InterruptedException();
			}
		}

		public static void instancehelper_notify(object self)
		{
			if (self == null) throw new NullPointerException();
			if (!Monitor.IsEntered(self)) throw new IllegalMonitorStateException();
			Monitor.Pulse(self);
		}

		public static void instancehelper_notifyAll(object self)
		{
			if (self == null) throw new NullPointerException();
			if (!Monitor.IsEntered(self)) throw new IllegalMonitorStateException();
			Monitor.PulseAll(self);
		}
	}
}
