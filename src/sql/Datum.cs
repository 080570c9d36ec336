/*
 * Holds a value as a raw byte array and gives concrete value types a shared base for conversion,
 * byte access, comparison and serialization. Every typed conversion here throws SQLException, so a
 * subclass supports a target type only by overriding the matching method, and each subclass must
 * supply toJdbc, isConvertibleTo and makeJdbcArray. The bytes live in one field. The array-taking
 * constructor, setShareBytes, shareBytes and getStream use that array directly, while setBytes and
 * getBytes work on copies. Two values are equal only if they have the same runtime type and
 * identical bytes, and compareBytes orders arrays by unsigned byte value.
 */
using System;
using System.Runtime.Serialization;
using java.net;
using java.util;
using IKVM.Runtime;

using java.sql;
using javax.sql;

namespace oracle.sql
{
        /// <summary>
        /// Serializable both as a .NET ISerializable and as java.io.Serializable, so the same
        /// instance can cross either serialization mechanism.
        /// </summary>
        [Serializable]
        [global::IKVM.Attributes.Implements(new string[] {
            "java.io.Serializable"})]
        public abstract class Datum : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
        {
            // May be null. getBytes and getLength treat null as empty, and equals treats two nulls
            // as equal. Because the array can be shared with callers, its contents can change
            // without going through this object.
            private byte[] data;
            // Stream version tag for Java serialization; changing it makes previously serialized
            // instances unreadable by this class.
            internal const long serialVersionUID = 4645732484621936751L;
            // Each subclass picks the standard JDBC object it converts to and may fail with
            // SQLException.
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
            public abstract object toJdbc();
            // Lets callers ask a subclass whether target class c is supported; none of the
            // conversion methods below consult it before throwing.
            public abstract bool isConvertibleTo(java.lang.Class c);
            
            
            public abstract object makeJdbcArray(int i);
            
            // Returns the field itself, not a copy, so writes through the result change this
            // datum, and it returns null when no bytes are held; use getBytes for an independent
            // copy.
            public virtual byte[] shareBytes()
            {
                return data;
            }
            // Default for every typed conversion in this class: nothing here decodes the bytes, so
            // each one throws SQLException naming its target type, and a subclass enables a
            // conversion by overriding just that method.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(194)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
            public virtual string stringValue()
            {
                string text = "Conversion to String failed";
                throw new global::java.sql.SQLException(text);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
            [global::IKVM.Attributes.LineNumberTable(216)]
            public virtual bool booleanValue()
            {
                string text = "Conversion to boolean failed";
                throw new global::java.sql.SQLException(text);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
            [global::IKVM.Attributes.LineNumberTable(271)]
            public virtual byte byteValue()
            {
                string text = "Conversion to byte failed";
                throw new global::java.sql.SQLException(text);
            }
            
            // Like the other numeric getters, it never falls back to longValue or any other
            // getter, so a subclass overriding only longValue still fails here.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
            [global::IKVM.Attributes.LineNumberTable(227)]
            public virtual int intValue()
            {
                string text = "Conversion to integer failed";
                throw new global::java.sql.SQLException(text);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
            [global::IKVM.Attributes.LineNumberTable(238)]
            public virtual long longValue()
            {
                string text = "Conversion to long failed";
                throw new global::java.sql.SQLException(text);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
            [global::IKVM.Attributes.LineNumberTable(249)]
            public virtual float floatValue()
            {
                string text = "Conversion to float failed";
                throw new global::java.sql.SQLException(text);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
            [global::IKVM.Attributes.LineNumberTable(260)]
            public virtual double doubleValue()
            {
                string text = "Conversion to double failed";
                throw new global::java.sql.SQLException(text);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
            [global::IKVM.Attributes.LineNumberTable(282)]
            public virtual global::java.math.BigDecimal bigDecimalValue()
            {
                string text = "Conversion to BigDecimal failed";
                throw new global::java.sql.SQLException(text);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
            [global::IKVM.Attributes.LineNumberTable(293)]
            public virtual global::java.sql.Date dateValue()
            {
                string text = "Conversion to Date failed";
                throw new global::java.sql.SQLException(text);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
            [global::IKVM.Attributes.LineNumberTable(304)]
            public virtual global::java.sql.Time timeValue()
            {
                string text = "Conversion to Time failed";
                throw new global::java.sql.SQLException(text);
            }
            
            // The Calendar is ignored and the call fails like timeValue(); a subclass that
            // overrides only the no-argument form still throws from this overload.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
            [global::IKVM.Attributes.LineNumberTable(308)]
            public virtual global::java.sql.Time timeValue(global::java.util.Calendar c)
            {
                string text = "Conversion to Time failed";
                throw new global::java.sql.SQLException(text);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
            [global::IKVM.Attributes.LineNumberTable(318)]
            public virtual global::java.sql.Timestamp timestampValue()
            {
                string text = "Conversion to Timestamp failed";
                throw new global::java.sql.SQLException(text);
            }
            
            // Same pattern as timeValue(Calendar): the Calendar is ignored, and this overload
            // needs its own override.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
            [global::IKVM.Attributes.LineNumberTable(322)]
            public virtual global::java.sql.Timestamp timestampValue(global::java.util.Calendar c)
            {
                string text = "Conversion to Timestamp failed";
                throw new global::java.sql.SQLException(text);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
            [global::IKVM.Attributes.LineNumberTable(333)]
            public virtual global::java.io.Reader characterStreamValue()
            {
                string text = "Conversion to character stream failed";
                throw new global::java.sql.SQLException(text);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
            [global::IKVM.Attributes.LineNumberTable(344)]
            public virtual global::java.io.InputStream asciiStreamValue()
            {
                string text = "Conversion to ascii stream failed";
                throw new global::java.sql.SQLException(text);
            }
            
            // Not built on getStream even though that exposes the raw bytes; a subclass must
            // override it to offer a binary stream.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
            [global::IKVM.Attributes.LineNumberTable(355)]
            public virtual global::java.io.InputStream binaryStreamValue()
            {
                string text = "Conversion to binary stream failed";
                throw new global::java.sql.SQLException(text);
            }
            
            // Returns a fresh copy, so callers may change it freely. With no bytes it returns a
            // new zero-length array instead of null; for example, 3 held bytes give a new
            // 3-element array with equal contents.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
            {
                116,
                104,
                135,
                109,
                117
            })]
            public virtual byte[] getBytes()
            {
                if (this.data == null)
                {
                    return new byte[0];
                }
                var array = new byte[this.data.Length];
                global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(this.data, 0, array, 0, this.data.Length);
                return array;
            }
            
            // Reports 0 when data is null, matching the empty array from getBytes, and otherwise
            // the byte count widened to long.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
            {
                68,
                105,
                131
            })]
            public virtual long getLength()
            {
                if (null == this.data)
                {
                    return 0L;
                }
                return (long)this.data.Length;
            }
            
            // Stores the caller's array itself, so later writes by the caller change this datum.
            // Null is accepted and leaves the datum empty as seen by getBytes and getLength.
            public virtual void setShareBytes(byte[] barr)
            {
                this.data = barr;
            }
            
            // Leaves data null until a subclass or setter supplies bytes.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(43)]
            public Datum()
            {
            }
            
            // Keeps the passed array by reference, the same way setShareBytes does, rather than
            // copying it.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
            {
                2,
                104,
                103
            })]
            public Datum(byte[] barr)
            {
                this.data = barr;
            }
            
            // Same reference is equal; null or a non-Datum is not. After that the runtime classes
            // must match exactly, then two null arrays are equal, one null is not, and otherwise
            // lengths and every byte must match. For example, {1,2} equals {1,2}, but {1,2} does
            // not equal {1,2,0}.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
            {
                17,
                100,
                98,
                107,
                98,
                145,
                199,
                112,
                98,
                159,
                1,
                130,
                112,
                130,
                140,
                114,
                226,
                61,
                230,
                70,
                162
            })]
            public override bool equals(object obj)
            {
                if ((object)this == obj)
                {
                    return true;
                }
                if (obj == null || !(obj is global::oracle.sql.Datum))
                {
                    return false;
                }
                global::System.Type type = this.GetType();
                global::System.Type type2 = obj.GetType();
                // Exact type check rather than an is-a test, so a subclass instance never equals a
                // base or sibling instance holding the same bytes.
                if (type == type2)
                {
                    var array = (global::oracle.sql.Datum)obj;
                    if (this.data == null && array.data == null)
                    {
                        return true;
                    }
                    if ((this.data == null && array.data != null) || (this.data != null && array.data == null))
                    {
                        return false;
                    }
                    if (this.data.Length != array.data.Length)
                    {
                        return false;
                    }
                    for (int i = 0; i < this.data.Length; i++)
                    {
                        if ((sbyte)this.data[i] != (sbyte)array.data[i])
                        {
                            return false;
                        }
                    }
                    return true;
                }
                return false;
            }
            
            // Copies barr into a new array so later changes to barr don't reach this datum. Unlike
            // setShareBytes, a null argument fails because its length is read first.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
            {
                81,
                99,
                108,
                113
            })]
            public virtual void setBytes(byte[] barr)
            {
                int length = barr.Length;
                this.data = new byte[length];
                global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(barr, 0, this.data, 0, length);
            }
            
            // Streams the held array itself rather than a getBytes copy.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(183)]
            public virtual global::java.io.InputStream getStream()
            {
                return new global::java.io.ByteArrayInputStream(this.data);
            }
            
            // The connection is ignored and the call falls through to stringValue(), so overriding
            // that one method covers both forms; a subclass that needs the connection overrides
            // this overload instead.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
            [global::IKVM.Attributes.LineNumberTable(205)]
            public virtual string stringValue(global::java.sql.Connection c)
            {
                return this.stringValue();
            }
            
            
            // Orders two arrays lexicographically: the first differing position decides, and if
            // one array is a prefix of the other, the shorter comes first. For {1,255} vs {1,16},
            // index 1 gives 255 > 16, so the result is 1; {1,2} vs {1,2,3} match over the shorter
            // length, so it returns -1. Both arguments must be non-null.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
            {
                161,
                23,
                99,
                99,
                98,
                104,
                98,
                130,
                164,
                101,
                133,
                134,
                102,
                130,
                162,
                230,
                69,
                100,
                98,
                100,
                130
            })]
            protected internal static int compareBytes(byte[] barr1, byte[] barr2)
            {
                int length1 = barr1.Length;
                int length2 = barr2.Length;
                int minLength = global::java.lang.Math.min(length1, length2);
                for (int i = 0; i < minLength; i++)
                {
                    // A C# byte widens to a value from 0 to 255, so 0x80 sorts above 0x7F here.
                    int value1 = (int)barr1[i];
                    int value2 = (int)barr2[i];
                    if (value1 != value2)
                    {
                        if (value1 < value2)
                        {
                            return -1;
                        }
                        return 1;
                    }
                }
                // Reached only when every shared position matched, so length alone decides.
                if (length1 == length2)
                {
                    return 0;
                }
                if (length1 > length2)
                {
                    return 1;
                }
                return -1;
            }
            
            // Writes the object's serializable state through IKVM's serialization bridge. It is
            // protected virtual so subclasses can extend it, and the explicit interface method
            // below forwards here.
            [global::System.Security.SecurityCritical]
            [global::IKVM.Attributes.HideFromJava]
            protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
            {
                global::ikvm.@internal.Serialization.writeObject(this, info);
            }
            
            // Routes the .NET ISerializable call to the overridable method above.
            void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
            {
                this.GetObjectData(p0, p1);
            }
            
            // Deserialization constructor the runtime invokes; it restores state through the
            // reader that pairs with GetObjectData.
            [global::IKVM.Attributes.HideFromJava]
        protected Datum(SerializationInfo info, StreamingContext context)
            {
                global::ikvm.@internal.Serialization.readObject(this, info);
            }
        }
}
