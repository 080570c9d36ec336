/*
 * Wraps a database value in an ANYDATA object when it is an OPAQUE value. A null input yields
 * null, and any other type raises a SQLException with error code 1. Both create overloads share
 * the same checks, one taking a Datum and one a plain object, and both obtain the error's
 * connection from getConnectionDuringExceptionHandling.
 */
namespace oracle.sql
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	
	[Implements(new System.String[] { "oracle.sql.ORADataFactory", "oracle.jdbc.OracleDataFactory" })]
	[SourceFile("ANYDATA.java")]
	internal class AnyDataFactory : java.lang.Object, ORADataFactory, oracle.jdbc.@internal.ObjectDataFactory, oracle.jdbc.OracleDataFactory
	{
		// Returns null, so errors built below carry no connection; a subclass can override this to
		// supply one.
		protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return null;
		}
		
		[ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static System.String _Copyright_2007_Oracle_All_Rights_Reserved_;
		
		[LineNumberTable(737)]
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal AnyDataFactory()
		{
		}
		
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{162, 116, 133, 104, 174, 159, 6, 110, 103}), Throws(new System.String[] { "java.sql.SQLException" })]
		public virtual ORAData create(Datum a, int b)
		{
			// SQL NULL arrives as a null datum and maps to null rather than to an error.
			if ((System.Object) a == null)
			{
				return null;
			}
			if (a is OPAQUE)
			{
				return new ANYDATA((OPAQUE) a);
			}
			// The message ends with the full runtime class name of the rejected value.
			System.String c = new java.lang.StringBuilder().append("expected oracle.sql.OPAQUE got: ").append(java.lang.Object.instancehelper_getClass(a).getName()).toString();
			java.sql.SQLException d = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, c);
			d.fillInStackTrace();
			throw d;
		}
		
		[LineNumberTable(new byte[]{162, 135, 133, 104, 174, 159, 6, 110, 103}), MethodImpl(MethodImplOptions.NoInlining), Throws(new System.String[] { "java.sql.SQLException" })]
		public virtual oracle.jdbc.OracleData create(System.Object a, int b)
		{
			if (a == null)
			{
				return null;
			}
			if (a is OPAQUE)
			{
				return new ANYDATA((OPAQUE) a);
			}
			System.String c = new java.lang.StringBuilder().append("expected oracle.sql.OPAQUE got: ").append(java.lang.Object.instancehelper_getClass(a).getName()).toString();
			java.sql.SQLException d = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, c);
			d.fillInStackTrace();
			throw d;
		}

        public const bool TRACE = false;
	}
}
