using System;
using System.Reflection;

namespace Backend
{
	/// <summary>
	/// The start: runs the static main(string[]) of the class named by the first argument,
	/// oracle.jdbc.OracleDriver when none is named, as a Java launcher would.
	/// </summary>
	public static class Launcher
	{
		public const string DefaultMainClass = "oracle.jdbc.OracleDriver";

		public static int Main(string[] args)
		{
			string name = args.Length > 0 ? args[0] : DefaultMainClass;
			string[] rest = args.Length > 0 ? args[1..] : args;
			Type type = typeof(Launcher).Assembly.GetType(name);
			MethodInfo main = type?.GetMethod("main", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(string[]) }, null);
			if (main == null)
			{
				Console.Error.WriteLine("Error: Could not find or load main class " + name);
				return 1;
			}
			try
			{
				main.Invoke(null, new object[] { rest });
				return 0;
			}
			catch (TargetInvocationException e)
			{
				Console.Error.WriteLine("Exception in thread \"main\" " + e.InnerException);
				return 1;
			}
			finally
			{
				Console.Out.Flush();
			}
		}
	}
}
