/*
 * A copying binder for CHAR values whose only own step is applying SetCHARBinder.init, which gives
 * it type 996 and a zero byte length; all binding behaviour comes from CharCopyingBinder.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.runtime;


#pragma warning disable 1591

namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal class SetCHARCopyingBinder : CharCopyingBinder
	{

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			208, 72, 221, 136, 136
		})]
		internal SetCHARCopyingBinder()
		{
			SetCHARBinder.init(this);
		}
	}
}
