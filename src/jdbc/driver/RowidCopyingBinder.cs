/*
 * Byte-copying binder that takes the same type and bytelen as RowidBinder by calling RowidBinder's
 * static init when it is constructed. RowidBinder instances return a shared instance of this class
 * from copyingBinder.
 */
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
	using global::IKVM.Attributes;
	using global::IKVM.Runtime;

	[SourceFile("OraclePreparedStatement.java")]
	internal class RowidCopyingBinder : global::oracle.jdbc.driver.ByteCopyingBinder
	{
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		[LineNumberTable(new byte[] {
			208, 79, 6, 136, 136
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal RowidCopyingBinder()
		{
			global::oracle.jdbc.driver.RowidBinder.init(this);
		}
	}
}
