/*
 * Byte-copying binder whose constructor only applies RawBinder.init to itself, so its type and
 * length settings are the ones RawBinder.init assigns.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal class RawCopyingBinder : ByteCopyingBinder
	{
		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		[LineNumberTable(new byte[]
		{
			208, 81, 21, 136, 136
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal RawCopyingBinder()
		{
			RawBinder.init(this);
		}
	}
}
