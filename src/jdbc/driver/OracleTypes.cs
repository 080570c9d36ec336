/*
 * Adds nothing to the internal type-constants class it extends; it only exposes those constants as
 * a separate type in this namespace.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
namespace oracle.jdbc.driver
{
	internal class OracleTypes : oracle.jdbc.@internal.OracleTypes
	{
		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		
		public const bool TRACE = false;
		
		[LineNumberTable(26), MethodImpl(MethodImplOptions.NoInlining)]
		internal OracleTypes()
		{
		}
	}
}
