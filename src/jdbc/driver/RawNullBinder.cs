/*
 * Binds NULL for a parameter of the RawBinder kind by writing -1 into its indicator slot, the
 * value that the accessors here read as NULL.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using oracle.jdbc.oracore;
using oracle.sql;

namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal class RawNullBinder : RawBinder
	{
		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		[LineNumberTable(new byte[]
		{
			208, 81, 85, 168
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal RawNullBinder()
		{
		}

		/// <summary>
		/// Only the indicator at indicatorIndex changes; the byte, char and length buffers and all
		/// other arguments are left as they are.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			208, 81, 97, 134
		})]
		internal override void bind(OraclePreparedStatement stmt, int offset, int rankInBuffer, int rank, byte[] bindBytes, char[] bindChars,
		                            short[] bindIndicators, int bytePitch, int charPitch, int byteOffset, int charOffset, int lengthIndex, int indicatorIndex, bool clearPriorBindValues)
		{
			bindIndicators[indicatorIndex] = -1;
		}

		/// <summary>
		/// Serves as its own copying binder, since it has no fields of its own to copy.
		/// </summary>
		internal override Binder copyingBinder()
		{
			return this;
		}
	}
}
