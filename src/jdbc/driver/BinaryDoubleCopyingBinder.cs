/*
 * Binds with the same type and 8-byte length as BinaryDoubleBinder, and its constructor reapplies
 * that class's init after the base constructor has already run it.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;

namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal class BinaryDoubleCopyingBinder : BinaryDoubleBinder
	{
		public new const bool TRACE = false;

		[LineNumberTable(new byte[]
		{
            208, 72, 23, 136, 136
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal BinaryDoubleCopyingBinder()
		{
			BinaryDoubleBinder.init(this);
		}
	}
}
