// Stand-in for the Java runtime: java.lang interfaces the code implements or calls.
namespace java.lang
{
	public interface Runnable
	{
		void run();
	}

	// A C# using statement on an AutoCloseable closes it.
	public interface AutoCloseable : global::System.IDisposable
	{
		void close();

		void global::System.IDisposable.Dispose() { close(); }
	}

	// Java's Cloneable is a marker; classes name it through its __Interface.
	public static class Cloneable
	{
		public interface __Interface { }
	}

	// A CharSequence reference: a string or an object implementing __Interface.
	public struct CharSequence
	{
		private readonly object value;

		private CharSequence(object value) { this.value = value; }

		public interface __Interface
		{
			int length();
			char charAt(int index);
			string toString();
		}

		public static CharSequence Cast(object o)
		{
			if (o != null && !(o is string) && !(o is __Interface))
				throw new ClassCastException(Object.instancehelper_getClass(o).getName() + " cannot be cast to java.lang.CharSequence");
			return new CharSequence(o);
		}

		public object ToObject() { return value; }

		public override string ToString()
		{
			if (value == null) throw new NullPointerException();
			return value is __Interface cs ? cs.toString() : (string)value;
		}

		public string toString() { return ToString(); }
	}
}
