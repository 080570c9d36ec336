/*
 * Copying binder that derives from TypeCopyingBinder but takes its type and byte length from
 * RefTypeBinder.init. Its settings therefore match those of RefTypeBinder: type 111 and 24 bytes.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal class RefTypeCopyingBinder : TypeCopyingBinder
	{
		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		[LineNumberTable(new byte[]
		{
			208, 83, 13, 136, 136
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal RefTypeCopyingBinder()
		{
			RefTypeBinder.init(this);
		}
	}
}
