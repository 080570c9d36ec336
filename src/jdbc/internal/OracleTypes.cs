/*
 * Abstract internal subclass of the public OracleTypes that adds only a private static string and
 * TRACE, a const false that callers compile in as a literal.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;


#pragma warning disable CS0626, CS1591, SYSLIB0050, SYSLIB0051

namespace oracle.jdbc.@internal
{
	public abstract class OracleTypes : global::oracle.jdbc.OracleTypes
	{
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(37)]
		public OracleTypes()
		{
		}
	}
}
