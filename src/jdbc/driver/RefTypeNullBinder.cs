/*
 * Binds NULL for a parameter of the RefTypeBinder kind. The RefTypeBinder constructor still runs,
 * so it gets type 111 and byte length 24, while bind only sets the indicator to -1.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using oracle.jdbc.oracore;
using oracle.sql;

namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal class RefTypeNullBinder : RefTypeBinder
	{
		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		[LineNumberTable(new byte[]
		{
			208, 83, 29, 168
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal RefTypeNullBinder()
		{
		}

		/// <summary>
		/// Leaves bytes, chars and lengths untouched; the NULL shows only through the indicator at
		/// indicatorIndex.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			208, 83, 41, 134
		})]
		internal override void bind(OraclePreparedStatement stmt, int offset, int rankInBuffer, int rank, byte[] bindBytes, char[] bindChars,
		                            short[] bindIndicators, int bytePitch, int charPitch, int byteOffset, int charOffset, int lengthIndex, int indicatorIndex, bool clearPriorBindValues)
		{
			bindIndicators[indicatorIndex] = -1;
		}

		/// <summary>
		/// Overrides the inherited shared copying binder, so a copy of a NULL bind stays this same
		/// null binder.
		/// </summary>
		internal override Binder copyingBinder()
		{
			return this;
		}
	}
}
