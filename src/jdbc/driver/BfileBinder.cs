/*
 * Supplies the bind setup for file-locator parameters: the static init stamps type 114 and a
 * 530-byte length on any binder, and copyingBinder hands out one shared copying instance instead
 * of creating one per bind.
 */
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
	[global::IKVM.Attributes.SourceFile("OraclePreparedStatement.java")]
	internal class BfileBinder : DatumBinder
	{
		internal Binder theBfileCopyingBinder;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		public const bool TRACE = false;

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 79, 222, 104, 139 })]
		internal static void init(Binder binder)
		{
			binder.type = 114;
			binder.bytelen = 530;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 79, 228, 232, 52, 235, 78, 136 })]
		internal BfileBinder()
		{
			theBfileCopyingBinder = OraclePreparedStatementReadOnly.theStaticBfileCopyingBinder;
			init(this);
		}

		internal override Binder copyingBinder()
		{
			return theBfileCopyingBinder;
		}
	}
}
