/*
 * Binds SQL NULL for a float parameter. bind writes no data bytes and only sets the indicator, and
 * copyingBinder returns this instance itself.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal class BinaryFloatNullBinder : BinaryFloatBinder
	{
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
			208,
			71,
			88,
			168
		})]
		internal BinaryFloatNullBinder() : base()
		{
		}

		[LineNumberTable(new byte[] {
			208,
			71,
			100,
			134
		})]
		internal override void bind(OraclePreparedStatement stmt, int offset, int maxLen, int index, byte[] buffer, char[] chars, short[] indicator, int bindDataIndex, int bindDataIndicator, int bindDataLength, int bindDataLengthIndicator, int dty, int aridx, bool ignoreStringConversion)
		{
			// -1 is the null marker, the counterpart of the 0 that BinaryFloatBinder.bind writes
			// in the same slot; the data buffer and the length slot are left untouched.
			indicator[aridx] = -1;
		}

		internal override Binder copyingBinder()
		{
			// Overrides the inherited getter, so the copying binder that the base constructor
			// stores is never returned.
			return this;
		}
	}
}
