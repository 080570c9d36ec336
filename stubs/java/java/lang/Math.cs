// Stand-in for the Java runtime: java.lang.Math over global::System.Math.
namespace java.lang
{
	public static class Math
	{
		public static int min(int a, int b) { return a <= b ? a : b; }
		public static long min(long a, long b) { return a <= b ? a : b; }
		public static float min(float a, float b) { return global::System.MathF.Min(a, b); }
		public static double min(double a, double b) { return global::System.Math.Min(a, b); }
		public static int max(int a, int b) { return a >= b ? a : b; }
		public static long max(long a, long b) { return a >= b ? a : b; }
		public static float max(float a, float b) { return global::System.MathF.Max(a, b); }
		public static double max(double a, double b) { return global::System.Math.Max(a, b); }
		// Java's abs of the smallest int/long is that value itself (no overflow exception).
		public static int abs(int a) { return a < 0 ? -a : a; }
		public static long abs(long a) { return a < 0 ? -a : a; }
		public static float abs(float a) { return global::System.MathF.Abs(a); }
		public static double abs(double a) { return global::System.Math.Abs(a); }
	}
}
