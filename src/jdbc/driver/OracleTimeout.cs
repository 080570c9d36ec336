/*
 * Declares the timeout contract a statement uses: setTimeout arms a deadline for one statement,
 * cancelTimeout disarms it, and close releases the object. newTimeout is the only factory shown,
 * and it returns the per-VM implementation, which shares one polling thread.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using oracle.jdbc.driver;
namespace oracle.jdbc.driver
{
	internal abstract class OracleTimeout : java.lang.Object
	{
		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		
		public const bool TRACE = false;
		
		[Throws(new string[] { "java.sql.SQLException" })]
		internal abstract void close();
		
		[Throws(new string[] { "java.sql.SQLException" })]
		internal abstract void setTimeout(long timeout, OracleStatement statement);
		
		[Throws(new string[] { "java.sql.SQLException" })]
		internal abstract void cancelTimeout();
		
		[LineNumberTable(new byte[] { 159, 181, 103 }), MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		internal static OracleTimeout newTimeout(string name)
		{
			OracleTimeoutThreadPerVM timeout = new OracleTimeoutThreadPerVM(name);
			return timeout;
		}
		
		[LineNumberTable(26), MethodImpl(MethodImplOptions.NoInlining)]
		internal OracleTimeout()
		{
		}
	}
}
