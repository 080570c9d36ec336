/*
 * Inherits type code 101 and byte length 8 from BINARY_DOUBLEBinder's constructor. bind writes -1
 * into the indicator slot and leaves the byte and char buffers untouched.
 */
namespace oracle.jdbc.driver
{
	using System.Runtime.CompilerServices;
	using ikvm.@internal;
	using IKVM.Attributes;
	using IKVM.Runtime;
	[SourceFile("OraclePreparedStatement.java")]
	internal class BINARY_DOUBLENullBinder : BINARY_DOUBLEBinder
	{
		public const bool TRACE = false;

		[LineNumberTable(new byte[] { 208, 77, 87, 168 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal BINARY_DOUBLENullBinder()
		{
		}

		[LineNumberTable(new byte[]
		{
			208, 77, 99, 134
		})]
		internal override void bind(OraclePreparedStatement statement, int parameterIndex, int rank, int rowNumber, byte[] bytes, char[] chars, short[] indicators, int bytePitch, int charPitch, int byteOffset, int charOffset, int lengthOffset, int indicatorOffset, bool clearPrior)
		{
			indicators[indicatorOffset] = -1;
		}

		/// <summary>
		/// Returns this instance instead of the inherited shared copying binder.
		/// </summary>
		internal override Binder copyingBinder()
		{
			return this;
		}
	}
}
