using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using oracle.jdbc.driver;
using oracle.jdbc.@internal;

namespace oracle.jdbc.oracore
{
	public class Util : java.lang.Object
	{
        private static int[] ldsRoundTable;

        [ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

        public const bool TRACE = false;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void aeq()
        {
        }

        /// <summary>
        /// Convert a byte[] to a int[] (converting all signed values to unsigned).
        /// </summary>
        [LineNumberTableAttribute(new byte[] { 16, 136, 103, 38, 166 })]
        public static int[] toJavaUnsignedBytes(byte[] barr)
        {
            int[] values = new int[barr.Length];
            for (int i = 0; i < barr.Length; i++)
            {
                values[i] = barr[i] & byte.MaxValue;
            }
            return values;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.io.IOException" })]
        [LineNumberTableAttribute(new byte[] { 160, 162, 99, 130, 102, 135, 103, 134 })]
        public static byte[] serializeObject(object obj)
        {
            if (obj == null)
            {
                return (byte[])null;
            }

            java.io.ByteArrayOutputStream byteArrayOutputStream = new java.io.ByteArrayOutputStream();
            java.io.ObjectOutputStream objectOutputStream = new java.io.ObjectOutputStream(byteArrayOutputStream);
            objectOutputStream.writeObject(obj);
            objectOutputStream.flush();
            return byteArrayOutputStream.toByteArray();
        }

        public static short getUnsignedByte(byte b)
        {
            int i = b;
            return (short)(i & 0xFF);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] { 160, 140, 105, 136 })]
        private static byte fdoGetEntry(byte[] array, int num)
        {
            int i = getUnsignedByte(array[5]);
            int num2 = array[6 + i + num];
            return (byte)num2;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(27)]
        public Util()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTableAttribute(new byte[] { 159, 133, 99, 137, 110, 103, 247, 74, 226, 57, 161, 105, 104, 200 })]
        internal static void checkNextByte(java.io.InputStream stream, byte val)
        {
            try
            {
                int i = (sbyte)val;
                if (stream.read() != i)
                {
                    java.sql.SQLException ex = DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, 47, (object)"parseTDS");
                    throw ex;
                }
            }
            catch (java.io.IOException ex2)
            {
                java.io.IOException ex3 = ByteCodeHelper.MapException<java.io.IOException>(ex2, ByteCodeHelper.MapFlags.NoRemapping);
                java.sql.SQLException ex = DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, ex3);
                throw ex;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTableAttribute(new byte[] { 28, 199, 136, 132, 135, 138, 253, 74, 226, 57, 162, 106, 104, 200 })]
        internal static byte[] readBytes(java.io.InputStream stream, int num)
        {
            byte[] array = new byte[num];
            try
            {
                int num2 = stream.read(array);
                if (num2 != num)
                {
                    byte[] array2 = new byte[num2];
                    ByteCodeHelper.arraycopy_primitive_1(array, 0, array2, 0, num2);
                    return array2;
                }
            }
            catch (java.io.IOException ex)
            {
                java.io.IOException ex2 = ByteCodeHelper.MapException<java.io.IOException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                java.sql.SQLException ex3 = DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, ex2);
                throw ex3;
            }
            return array;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTableAttribute(new byte[] { 61, 249, 73, 226, 57, 161, 104, 103, 199 })]
        internal static void writeBytes(java.io.OutputStream stream, byte[] array)
        {
            try
            {
                stream.write(array);
            }
            catch (java.io.IOException ex)
            {
                java.io.IOException ex2 = ByteCodeHelper.MapException<java.io.IOException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                java.sql.SQLException ex3 = DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, ex2);
                throw ex3;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTableAttribute(new byte[] { 79, 251, 73, 226, 57, 161, 104, 103, 199 })]
        internal static void skipBytes(java.io.InputStream stream, int num)
        {
            try
            {
                stream.skip((long)num);
            }
            catch (java.io.IOException ex)
            {
                java.io.IOException ex2 = ByteCodeHelper.MapException<java.io.IOException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                java.sql.SQLException ex3 = DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, ex2);
                throw ex3;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTableAttribute(new byte[] { 95, 199, 136, 191, 25, 161, 105, 104 })]
        internal static long readLong(java.io.InputStream stream)
        {
            byte[] array = new byte[4];
            try
            {
                stream.read(array);
                long result = ((array[0] * 256 + array[1]) * 256 + array[2]) * 256 + array[3];
                return result;
            }
            catch (java.io.IOException ex)
            {
                java.io.IOException ex2 = ByteCodeHelper.MapException<java.io.IOException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                java.sql.SQLException ex3 = DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, ex2);
                throw ex3;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTableAttribute(new byte[] { 119, 199, 136, 159, 5, 161, 105, 104 })]
        internal static short readShort(java.io.InputStream stream)
        {
            byte[] array = new byte[2];
            try
            {
                stream.read(array);
                int result = (short)(array[0] * 256 + array[1]);
                return (short)result;
            }
            catch (java.io.IOException ex)
            {
                java.io.IOException ex2 = ByteCodeHelper.MapException<java.io.IOException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                java.sql.SQLException ex3 = DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, ex2);
                throw ex3;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [LineNumberTableAttribute(new byte[] { 160, 80, 157, 161, 104, 103 })]
        internal static byte readByte(java.io.InputStream stream)
        {
            try
            {
                int result = (sbyte)stream.read();
                return (byte)result;
            }
            catch (java.io.IOException ex)
            {
                java.io.IOException ex2 = ByteCodeHelper.MapException<java.io.IOException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                java.sql.SQLException ex3 = DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, ex2);
                throw ex3;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] { 160, 100, 169 })]
        internal static byte fdoGetSize(byte[] array, int num)
        {
            int num2 = fdoGetEntry(array, num);
            return (byte)(num2 >> 3 & 0x1F);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] { 160, 113, 169 })]
        internal static byte fdoGetAlign(byte[] array, int num)
        {
            int num2 = fdoGetEntry(array, num);
            return (byte)(num2 & 7);
        }

        [LineNumberTableAttribute(new byte[] { 160, 128, 136 })]
        internal static int ldsRound(int num, int num2)
        {
            int num3 = ldsRoundTable[num2];
            return (num >> num3) + 1 << num3;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.io.IOException", "java.lang.ClassNotFoundException" })]
        [LineNumberTableAttribute(new byte[] { 160, 179, 99, 130, 135 })]
        public static object deserializeObject(byte[] barr)
        {
            if (barr == null)
            {
                return (object)null;
            }

            java.io.ByteArrayInputStream inputStream = new java.io.ByteArrayInputStream(barr);
            java.io.ObjectInputStream objectInputStream = new java.io.ObjectInputStream(inputStream);
            return objectInputStream.readObject();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] { 160, 192, 113 })]
        public static void printByteArray(byte[] barr)
        {
            java.lang.System.@out.println("DONT CALL THIS -- oracle.jdbc.oracore.Util.printByteArray");
        }

        protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
        {
            return null;
        }

        [LineNumberTableAttribute(new byte[] { 160, 147, 255, 17, 160, 86 })]
        static Util()
        {
            ldsRoundTable = new int[] { 0, 1, 0, 2, 0, 0, 0, 3, 0 };
            _Copyright_2007_Oracle_All_Rights_Reserved_ = null;
        }
    }
}
