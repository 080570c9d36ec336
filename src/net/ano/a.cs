/*
 * A PrivilegedExceptionAction that holds one reflected Method. run() makes the method accessible
 * if it is not already, passes it to AuthenticationService.a and returns null.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;


namespace oracle.net.ano
{
	[InnerClass(null, Modifiers.Static)]
	[SourceFile(null)]
	internal sealed class a : global::java.lang.Object, global::java.security.PrivilegedExceptionAction
	{
		[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
		internal global::java.lang.reflect.Method targetMethod;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal a(global::java.lang.reflect.Method method)
		{
			targetMethod = method;
		}

		[Throws(new string[] { "java.lang.Exception" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object run()
		{
			// setAccessible runs only when isAccessible() is false. Exceptions from these calls or
			// from AuthenticationService.a propagate out of run().
			if (!((global::java.lang.reflect.AccessibleObject)targetMethod).isAccessible())
				((global::java.lang.reflect.AccessibleObject)targetMethod).setAccessible(true);
			AuthenticationService.a(targetMethod);
			return null;
		}
	}
}
