/*
 * Binds a parameter that only carries data out. Binding marks the slot as null with zero length
 * and writes no value.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal class OutBinder : Binder
	{
		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		
		public const bool TRACE = false;
		
		[LineNumberTable(21652), MethodImpl(MethodImplOptions.NoInlining)]
		internal OutBinder()
		{
		}
		
		internal override Binder copyingBinder()
		{
			return this;
		}
		
		[LineNumberTable(new byte[] { 208, 84, 51, 102, 134 })]
		internal override void bind(OraclePreparedStatement statement, int offset, int rankInBuffer, int rank, byte[] bindBytes, char[] bindChars, short[] bindIndicators, int bytePitch, int charPitch, int byteOffset, int charOffset, int lengthOffset, int nullOffset, bool clearPriorBinding)
		{
			// Every other argument goes unused, so the byte and char buffers keep whatever they
			// already held.
			bindIndicators[nullOffset] = -1;
			bindIndicators[lengthOffset] = 0;
		}
	}
}
