/*
 * Stores a double as eight bytes in an order-preserving form and decodes them on demand. The
 * constructors taking a double, Double, Boolean or string encode through
 * doubleToCanonicalFormatBytes. stringValue, doubleValue, bigDecimalValue and toJdbc all decode
 * with canonicalFormatBytesToDouble. Strings are parsed with Double.valueOf, and a failed parse
 * becomes a SQLException.
 */
namespace oracle.sql;

using global::java.lang;
using global::java.math;

[global::System.Serializable]
public class BINARY_DOUBLE : Datum
{
    internal const long serialVersionUID = 6718338151847341754L;

    public const bool TRACE = false;

    public BINARY_DOUBLE(byte[] bytes) : base(bytes)
    {
    }

    public BINARY_DOUBLE(double d) : base(BINARY_DOUBLE.doubleToCanonicalFormatBytes(d))
    {
    }

    [global::IKVM.Attributes.Throws(new string[]
    {
        "java.sql.SQLException"
    })]
    public BINARY_DOUBLE(string str) : this(BINARY_DOUBLE.stringToDouble(str))
    {
    }

    /// <summary>
    /// Maps true to 1.0 and false to 0.0.
    /// </summary>
    public BINARY_DOUBLE(Boolean value) : this((double)((!value.booleanValue()) ? 0 : 1))
    {
    }

    public BINARY_DOUBLE(Double value) : base(BINARY_DOUBLE.doubleToCanonicalFormatBytes(value.doubleValue()))
    {
    }

    [global::IKVM.Attributes.Throws(new string[]
    {
        "java.sql.SQLException"
    })]
    public override object toJdbc()
    {
        return new Double(BINARY_DOUBLE.canonicalFormatBytesToDouble(this.getBytes()));
    }

    internal static byte[] doubleToCanonicalFormatBytes(double d)
    {
        double value = d;
        // Both zeros compare equal to 0, so negative zero is stored as positive zero. NaN is the
        // only value not equal to itself, and every NaN is replaced by one fixed bit pattern, so
        // each value has a single encoding.
        if (value == 0)
        {
            value = 0.0;
        }
        else if (value != value)
        {
            value = global::System.BitConverter.Int64BitsToDouble(9221120237041090560L);
        }
        long bits = Double.doubleToLongBits(value);
        byte[] result = new byte[8];
        // Splits the 64 bits into eight bytes with b0 the most significant. The shifts are
        // arithmetic, but only the low 8 bits of each value survive the byte cast.
        int low = (int)bits;
        int high = (int)(bits >> 32);
        int b7 = low;
        low >>= 8;
        int b6 = low;
        low >>= 8;
        int b5 = low;
        low >>= 8;
        int b4 = low;
        int b3 = high;
        high >>= 8;
        int b2 = high;
        high >>= 8;
        int b1 = high;
        high >>= 8;
        int b0 = high;
        // If the sign bit is clear, only the top bit is set; otherwise every byte is inverted, so
        // unsigned byte-by-byte comparison follows numeric order. For example, 1.0 (bits
        // 3FF0000000000000) becomes BF F0 00 00 00 00 00 00, and -1.0 (BFF0000000000000) becomes
        // 40 0F FF FF FF FF FF FF.
        if ((b0 & 0x80) == 0)
        {
            b0 |= 128;
        }
        else
        {
            b0 ^= -1;
            b1 ^= -1;
            b2 ^= -1;
            b3 ^= -1;
            b4 ^= -1;
            b5 ^= -1;
            b6 ^= -1;
            b7 ^= -1;
        }
        result[7] = (byte)b7;
        result[6] = (byte)b6;
        result[5] = (byte)b5;
        result[4] = (byte)b4;
        result[3] = (byte)b3;
        result[2] = (byte)b2;
        result[1] = (byte)b1;
        result[0] = (byte)b0;
        return result;
    }

    [global::IKVM.Attributes.Throws(new string[]
    {
        "java.sql.SQLException"
    })]
    private static double stringToDouble(string str)
    {
        // The NumberFormatException is swallowed so a SQLException built without a connection can
        // be thrown in its place.
        try
        {
            return Double.valueOf(str).doubleValue();
        }
        catch (global::java.lang.NumberFormatException)
        {
        }
        global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException((global::oracle.jdbc.@internal.OracleConnection)null, 59);
        global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
        throw ex;
    }

    internal static double canonicalFormatBytesToDouble(byte[] bytes)
    {
        int b0 = (int)bytes[0];
        int b1 = (int)bytes[1];
        int b2 = (int)bytes[2];
        int b3 = (int)bytes[3];
        int b4 = (int)bytes[4];
        int b5 = (int)bytes[5];
        int b6 = (int)bytes[6];
        int b7 = (int)bytes[7];
        // Reverses the encoding. A set top bit marks a non-negative value, so only that bit is
        // cleared; otherwise all bytes are inverted back. For example, 40 0F FF FF FF FF FF FF
        // returns to BF F0 00 00 00 00 00 00, which is -1.0.
        if ((b0 & 0x80) != 0)
        {
            b0 &= 127;
            b1 &= 255;
            b2 &= 255;
            b3 &= 255;
            b4 &= 255;
            b5 &= 255;
            b6 &= 255;
            b7 &= 255;
        }
        else
        {
            b0 = ((b0 ^ -1) & 255);
            b1 = ((b1 ^ -1) & 255);
            b2 = ((b2 ^ -1) & 255);
            b3 = ((b3 ^ -1) & 255);
            b4 = ((b4 ^ -1) & 255);
            b5 = ((b5 ^ -1) & 255);
            b6 = ((b6 ^ -1) & 255);
            b7 = ((b7 ^ -1) & 255);
        }
        int high = (b0 << 24) + (b1 << 16) + (b2 << 8) + b3;
        // Rebuilds the two 32-bit halves of the bit pattern from the restored bytes.
        int low = (b4 << 24) + (b5 << 16) + (b6 << 8) + b7;
        long highBits = (long)high << 32;
        // Masks the low half to 32 unsigned bits, so a set top bit in b4 does not sign-extend into
        // the high half when the two are added.
        long lowBits = (long)((ulong)low & 0xffffffffL);
        long bits = highBits + lowBits;
        return global::System.BitConverter.Int64BitsToDouble(bits);
    }

    public BINARY_DOUBLE()
    {
    }

    public override bool isConvertibleTo(Class targetClass)
    {
        string name = targetClass.getName();
        // Matches names exactly, so only String and Double are reported as convertible.
        return String.instancehelper_compareTo(name, "java.lang.String") == 0 || String.instancehelper_compareTo(name, "java.lang.Double") == 0;
    }

    public override string stringValue()
    {
        string result = Double.toString(BINARY_DOUBLE.canonicalFormatBytesToDouble(this.getBytes()));
        return result;
    }

    [global::IKVM.Attributes.Throws(new string[]
    {
        "java.sql.SQLException"
    })]
    public override double doubleValue()
    {
        return BINARY_DOUBLE.canonicalFormatBytesToDouble(this.getBytes());
    }

    [global::IKVM.Attributes.Throws(new string[]
    {
        "java.sql.SQLException"
    })]
    public override BigDecimal bigDecimalValue()
    {
        return new BigDecimal(BINARY_DOUBLE.canonicalFormatBytesToDouble(this.getBytes()));
    }

    public override object makeJdbcArray(int size)
    {
        // Builds Double elements, matching the boxed Double that toJdbc returns.
        return new Double[size];
    }

    [global::IKVM.Attributes.HideFromJava]
    protected BINARY_DOUBLE(global::System.Runtime.Serialization.SerializationInfo serializationinfo, global::System.Runtime.Serialization.StreamingContext streamingcontext) : base(serializationinfo, streamingcontext)
    {
    }
}
