// Stand-in for the Java runtime: java.security.AccessController and the privileged actions it
// runs. There is no Java security manager here, so doPrivileged simply runs the action.
namespace java.security
{
	public interface PrivilegedAction
	{
		object run();
	}

	public interface PrivilegedExceptionAction
	{
		object run();
	}

	public sealed class AccessControlContext : java.lang.Object
	{
		internal AccessControlContext() { }
	}

	public sealed class AccessController : java.lang.Object
	{
		private AccessController() { }

		public static object doPrivileged(PrivilegedAction action)
		{
			return action.run();
		}

		public static object doPrivileged(PrivilegedAction action, AccessControlContext context)
		{
			return action.run();
		}

		// The IKVM form of a caller-sensitive call: the caller's identity comes as a last argument.
		public static object doPrivileged(PrivilegedAction action, ikvm.@internal.CallerID callerID)
		{
			return action.run();
		}
	}
}
