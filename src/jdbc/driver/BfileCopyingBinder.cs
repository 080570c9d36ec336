/*
 * Copying counterpart of the locator binder: the copying behaviour comes from ByteCopyingBinder,
 * and BfileBinder.init gives it the same type code 114 and 530-byte length as the binder it copies
 * for.
 */
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
	[global::IKVM.Attributes.SourceFile("OraclePreparedStatement.java")]
	internal class BfileCopyingBinder : ByteCopyingBinder
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		public const bool TRACE = false;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 79, 250, 136, 136 })]
		internal BfileCopyingBinder()
		{
			BfileBinder.init(this);
		}
	}
}
