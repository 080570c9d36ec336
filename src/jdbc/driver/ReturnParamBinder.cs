/*
 * Binder that sets its type to 994 and binds nothing. copyingBinder returns the same instance,
 * since there is no per-bind state to copy.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal class ReturnParamBinder : Binder
	{
		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		[LineNumberTable(new byte[]
		{
			208, 84, 73, 136, 139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ReturnParamBinder()
		{
			type = 994;
		}

		internal override Binder copyingBinder()
		{
			return this;
		}

		/// <summary>
		/// Every argument, including clearPriorBindValues, is ignored, so the parameter's buffer
		/// and indicator slots keep whatever values they held before.
		/// </summary>
		internal override void bind(OraclePreparedStatement stmt, int offset, int rankInBuffer, int rank, byte[] bindBytes, char[] bindChars,
		                            short[] bindIndicators, int bytePitch, int charPitch, int byteOffset, int charOffset, int lengthIndex, int indicatorIndex, bool clearPriorBindValues)
		{
		}
	}
}
