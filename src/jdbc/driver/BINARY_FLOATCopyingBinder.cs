/*
 * A ByteCopyingBinder whose constructor reuses BINARY_FLOATBinder.init, giving it the same type
 * code and byte length.
 */
namespace oracle.jdbc.driver
{
	using System.Runtime.CompilerServices;
	using ikvm.@internal;
	using IKVM.Attributes;
	using IKVM.Runtime;
	[SourceFile("OraclePreparedStatement.java")]
	internal class BINARY_FLOATCopyingBinder : ByteCopyingBinder
	{
		public const bool TRACE = false;

		[LineNumberTable(new byte[] { 208, 76, 245, 136, 136 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal BINARY_FLOATCopyingBinder()
		{
			BINARY_FLOATBinder.init(this);
		}
	}
}
