/*
 * Binds SQL NULL for a double parameter by storing -1 where BinaryDoubleBinder stores 0, writing
 * no value bytes or length. copyingBinder returns the instance itself instead of the shared
 * copying binder.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;

namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal class BinaryDoubleNullBinder : BinaryDoubleBinder
	{
		public new const bool TRACE = false;

		[LineNumberTable(new byte[]
		{
            208, 71, 247, 168
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal BinaryDoubleNullBinder()
		{
		}

		[LineNumberTable(new byte[]
		{
            208, 72, 3, 134
		})]
		internal override void bind(OraclePreparedStatement paramOraclePreparedStatement, int paramInt1, int paramInt2, int paramInt3, byte[] paramArrayOfByte, char[] paramArrayOfChar, short[] paramArrayOfShort, int paramInt4, int paramInt5, int paramInt6, int paramInt7, int paramInt8, int paramInt9, bool paramBoolean)
		{
			// Only the null marker is written, and the byte buffer and length slot are left
			// untouched.
			paramArrayOfShort[paramInt9] = -1;
		}

		internal override Binder copyingBinder()
		{
			return this;
		}
	}
}
