/*
 * Binds a NULL file-locator parameter: bind writes only -1 into the indicator slot and touches no
 * data bytes, while type and length still come from the base constructor's init call.
 */
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
	[global::IKVM.Attributes.SourceFile("OraclePreparedStatement.java")]
	internal class BfileNullBinder : BfileBinder
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		public const bool TRACE = false;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 80, 10, 168 })]
		internal BfileNullBinder()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 80, 22, 134 })]
		internal override void bind(global::oracle.jdbc.driver.OraclePreparedStatement statement, int bindPosition, int rankInBuffer, int rank, byte[] bindBytes, char[] bindChars, short[] bindIndicators, int bytePitch, int charPitch, int byteOffset, int charOffset, int lengthOffset, int indicatorOffset, bool clearPriorBindValues)
		{
			bindIndicators[indicatorOffset] = -1;
		}

		/// <summary>
		/// Returns itself, since a NULL bind has no data to copy, instead of the shared copying
		/// binder the base class returns.
		/// </summary>
		internal override Binder copyingBinder()
		{
			return this;
		}
	}
}
