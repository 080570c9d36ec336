// Stand-in for the Java class library: java.util.logging.Level, a named logging level with its value.
namespace java.util.logging
{
	public class Level : java.lang.Object
	{
		public static readonly Level SEVERE = new Level("SEVERE", 1000);
		public static readonly Level WARNING = new Level("WARNING", 900);
		public static readonly Level INFO = new Level("INFO", 800);
		public static readonly Level FINE = new Level("FINE", 500);
		public static readonly Level FINER = new Level("FINER", 400);
		public static readonly Level FINEST = new Level("FINEST", 300);

		private readonly string name;
		private readonly int value;

		protected Level(string name, int value)
		{
			this.name = name;
			this.value = value;
		}

		public string getName() { return name; }

		public int intValue() { return value; }

		public override string toString() { return name; }

		public override bool equals(object o) { return o is Level l && l.value == value; }

		public override int hashCode() { return value; }
	}
}
