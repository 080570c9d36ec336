/*
 * Inherits bind and copyingBinder from BinaryFloatBinder; its constructor reruns the shared init
 * after the base constructor, which leaves type and bytelen at the same values.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal class BinaryFloatCopyingBinder : BinaryFloatBinder
	{
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
			208,
			71,
			120,
			136,
			136
		})]
		internal BinaryFloatCopyingBinder() : base()
		{
			BinaryFloatBinder.init(this);
		}
	}
}
