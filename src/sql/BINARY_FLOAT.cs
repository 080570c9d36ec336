/*
 * Stores a 32-bit float as four bytes whose unsigned big-endian order matches numeric order, and
 * converts those bytes back to float, double, BigDecimal, string or a boxed Float. Every
 * constructor that takes a number, string or Boolean routes through floatToCanonicalFormatBytes,
 * and every read decodes the stored bytes with canonicalFormatBytesToFloat, so both methods must
 * stay exact inverses.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using java.lang;
using java.math;
using java.sql;
using oracle.jdbc.driver;
using oracle.jdbc.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.sql
{
	[Serializable]
	public class BINARY_FLOAT : Datum
	{
		internal new const long serialVersionUID = -4231112037190700631L;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		[LineNumberTable(new byte[] { 159, 191, 169 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BINARY_FLOAT(byte[] barr)
			: base(barr)
		{
		}

		[LineNumberTable(new byte[] { 13, 175 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BINARY_FLOAT(float f)
			: base(floatToCanonicalFormatBytes(f))
		{
		}

		[LineNumberTable(new byte[] { 42, 174 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BINARY_FLOAT(string str)
			: this(stringToFloat(str))
		{
		}

		[LineNumberTable(new byte[] { 56, 181 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BINARY_FLOAT(java.lang.Boolean b)
			: this(b.booleanValue() ? 1f : 0f)
		{
		}

		[LineNumberTable(new byte[] { 27, 211 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BINARY_FLOAT(java.lang.Float f)
			: base(floatToCanonicalFormatBytes(f.floatValue()))
		{
		}

		[LineNumberTable(123)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object toJdbc()
		{
			return new java.lang.Float(canonicalFormatBytesToFloat(getBytes()));
		}

		[LineNumberTable(new byte[] { 160, 121, 131, 104, 104, 100, 134, 103, 135, 130, 132, 131, 132, 131, 132, 131, 106, 172, 102, 102, 102, 164, 101, 102, 102, 134 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static byte[] floatToCanonicalFormatBytes(float a)
		{
			float b = a;
			// -0f compares equal to 0f, so negative zero is stored as positive zero.
			if (a == 0f)
			{
				b = 0f;
			}
			else if (Float.isNaN(a))
			{
				// Every NaN is replaced by one fixed bit pattern, so all NaNs encode to the same
				// bytes.
				b = System.BitConverter.Int32BitsToSingle(2143289344);
			}
			int i = Float.floatToIntBits(b);
			byte[] array = new byte[4];
			int num = i;
			i >>= 8;
			int num2 = i;
			i >>= 8;
			int num3 = i;
			i >>= 8;
			int num4 = i;
			// A clear sign bit gets the top bit set. A set sign bit inverts all 32 bits, which
			// reverses the order of negative values.
			if ((num4 & 0x80) == 0)
			{
				num4 |= 0x80;
			}
			else
			{
				num4 ^= -1;
				num3 ^= -1;
				num2 ^= -1;
				num ^= -1;
			}
			array[3] = (byte)num;
			array[2] = (byte)num2;
			array[1] = (byte)num3;
			array[0] = (byte)num4;
			return array;
		}

		[LineNumberTable(new byte[] { 160, 95, 154, 161, 105, 103 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static float stringToFloat(string a)
		{
			try
			{
				return Float.valueOf(a).floatValue();
			}
			catch (NumberFormatException)
			{
			}
			SQLException ex = DatabaseError.createSqlException(null, 59);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[] { 160, 168, 100, 100, 100, 132, 137, 101, 104, 104, 202, 106, 106, 106, 170, 145 })]
		internal static float canonicalFormatBytesToFloat(byte[] a)
		{
			// Reverses the encoding: a set top bit marks a non-negative value, so only that bit is
			// cleared; otherwise every byte is inverted back. Masking keeps each part to 8 bits
			// before the parts are shifted together.
			int num = a[0];
			int num2 = a[1];
			int num3 = a[2];
			int num4 = a[3];
			if ((num & 0x80) != 0)
			{
				num &= 0x7F;
				num2 &= 0xFF;
				num3 &= 0xFF;
				num4 &= 0xFF;
			}
			else
			{
				num = (num ^ -1) & 0xFF;
				num2 = (num2 ^ -1) & 0xFF;
				num3 = (num3 ^ -1) & 0xFF;
				num4 = (num4 ^ -1) & 0xFF;
			}
			int bits = (num << 24) | (num2 << 16) | (num3 << 8) | num4;
			FloatConverter floatConverter = default(FloatConverter);
			// Turns the rebuilt 32-bit pattern back into a float.
			return FloatConverter.ToFloat(bits, ref floatConverter);
		}

		[LineNumberTable(172)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override float floatValue()
		{
			return canonicalFormatBytesToFloat(getBytes());
		}

		[LineNumberTable(new byte[] { 159, 177, 168 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BINARY_FLOAT()
		{
		}

		[LineNumberTable(new byte[] { 91, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool isConvertibleTo(Class c)
		{
			string name = c.getName();
			// Only an exact match on these two class names counts as convertible.
			return java.lang.String.instancehelper_compareTo(name, "java.lang.String") == 0 || java.lang.String.instancehelper_compareTo(name, "java.lang.Float") == 0;
		}

		[LineNumberTable(new byte[] { 107, 113 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string stringValue()
		{
			string @string = Float.toString(canonicalFormatBytesToFloat(getBytes()));
			return @string;
		}

		[LineNumberTable(185)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override double doubleValue()
		{
			// Widening to double is exact, but it does not round to the shortest decimal form.
			return floatValue();
		}

		[LineNumberTable(198)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override BigDecimal bigDecimalValue()
		{
			// Goes through double, so the BigDecimal holds the exact binary value, for example
			// 0.1f gives 0.100000001490116119384765625.
			return new BigDecimal((double)floatValue());
		}

		[LineNumberTable(228)]
		public override object makeJdbcArray(int i)
		{
			// Returns an array of i null entries.
			return new java.lang.Float[i];
		}

		[HideFromJava]
		protected BINARY_FLOAT(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
