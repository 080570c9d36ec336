/*
 * Reads and writes a binary image format in which each value is preceded by a length prefix. For
 * reading, an instance wraps a byte array (aem) and a cursor (imageOffset). Every read or skip
 * method starts at the cursor and moves it past what it consumed, so callers must call them in the
 * same order as the fields in the image. For writing, initStream must be called first. The header,
 * length and data writers then append to outStream, and each returns the number of bytes it wrote
 * so callers can add up an image length. Lengths up to 245 take one byte. Larger lengths take the
 * marker 254 followed by four big-endian bytes. The bytes 255, 253 and 252 mark the different
 * kinds of null.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.oracore
{
    /// <summary>
    /// Reading uses only aem and imageOffset, and writing uses only outStream and lengthBuffer;
    /// offset() is the one method that chooses between the two sides.
    /// </summary>
    public sealed class PickleContext : java.lang.Object
    {
        /// <summary>
        /// Length-byte value that marks a null element; the readers return null or skip a single
        /// byte when they see it.
        /// </summary>
        internal static short KOPI20_LN_ELNL = 255;

        /// <summary>
        /// Length-byte value that means the real length follows in the next four bytes, big-endian.
        /// </summary>
        internal static short KOPI20_LN_5BLN = 254;

        /// <summary>
        /// Length-byte value for an atomic null, written by writeAtomicNull and tested by
        /// isAtomicNull.
        /// </summary>
        internal static short KOPI20_LN_ATMN = 253;

        /// <summary>
        /// Length-byte value for an immediately embedded null; writeImmediatelyEmbeddedElementNull
        /// writes it followed by one more byte.
        /// </summary>
        internal static short KOPI20_LN_IEMN = 252;

        /// <summary>
        /// Largest length that fits in the single-byte form; every first byte above it is treated
        /// as a marker.
        /// </summary>
        internal static short KOPI20_LN_MAXV = 245;

        internal static short KOPI20_IF_IS81 = 128;

        internal static short KOPI20_IF_CMSB = 64;

        internal static short KOPI20_IF_CLSB = 32;

        internal static short KOPI20_IF_DEGN = 16;

        internal static short KOPI20_IF_COLL = 8;

        internal static short KOPI20_IF_NOPS = 4;

        internal static short KOPI20_IF_ANY = 2;

        internal static short KOPI20_IF_NONL = 1;

        internal static short KOPI20_CF_CMSB = 64;

        internal static short KOPI20_CF_CLSB = 32;

        internal static short KOPI20_CF_INDX = 16;

        internal static short KOPI20_CF_NOLN = 8;

        internal static short KOPI20_VERSION = 1;

        /// <summary>
        /// Stays null until initStream runs, so every write method needs initStream to have been
        /// called first.
        /// </summary>
        private PickleOutputStream outStream;

        /// <summary>
        /// Image being read; it is shared with the caller and never copied, and image() returns
        /// this same array.
        /// </summary>
        internal byte[] aem;

        /// <summary>
        /// Read cursor into aem; each read and skip method advances it by exactly the bytes it
        /// consumed.
        /// </summary>
        internal int imageOffset;

        /// <summary>
        /// Five-byte scratch buffer that the write methods reuse for headers and lengths; its
        /// contents are overwritten on each use.
        /// </summary>
        private byte[] lengthBuffer;

        internal const byte KOPUP_INLINE_COLL = 1;

        internal const byte KOPUP_TYPEINFO_NONE = 0;

        internal const byte KOPUP_TYPEINFO_TOID = 4;

        internal const byte KOPUP_TYPEINFO_TOBJN = 8;

        internal const byte KOPUP_TYPEINFO_TDS = 12;

        internal const byte KOPUP_VSN_PRESENT = 16;

        public const bool TRACE = false;

        /// <summary>
        /// A null-element marker takes one byte, so it is skipped directly; any other value goes
        /// through readLength, which would throw on 255.
        /// </summary>
        [LineNumberTable(new byte[] { 163, 3, 116, 144, 142 }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public void skipDataValue()
        {
            if (this.aem[this.imageOffset] == PickleContext.KOPI20_LN_ELNL)
                ++this.imageOffset;
            else
                this.skipBytes(this.readLength());
        }

        /// <summary>
        /// Reads a length-prefixed value and returns its bytes, or returns null for the 255 marker.
        /// For example, the bytes 254 0 0 1 0 give a length of 256; the cursor moves 5, and then
        /// 256 bytes are copied.
        /// </summary>
        [LineNumberTable(new byte[] { 162, 128, 174, 136, 142, 162, 136, 223, 51, 176, 174, 135, 149, 143 }), Throws(new string[] { "java.sql.SQLException" })]
        public byte[] readDataValue()
        {
            int num = (int)this.aem[this.imageOffset];
            if (num == (int)PickleContext.KOPI20_LN_ELNL)
            {
                ++this.imageOffset;
                return (byte[])null;
            }
            if (num > (int)PickleContext.KOPI20_LN_MAXV)
            {
                // Any first byte from 246 to 254 is taken as a marker, and the next four bytes are
                // combined most significant first.
                num = ((((((int)this.aem[this.imageOffset + 1] * 256 + (int)this.aem[this.imageOffset + 2]) * 256) + (int)this.aem[this.imageOffset + 3]) * 256) + (int)this.aem[this.imageOffset + 4]);
                this.imageOffset += 5;
            }
            else
                ++this.imageOffset;
            byte[] numArray = new byte[num];
            ByteCodeHelper.arraycopy_primitive_1((Array)this.aem, this.imageOffset, (Array)numArray, 0, numArray.Length);
            this.imageOffset += numArray.Length;
            return numArray;
        }

        /// <summary>
        /// Same as readDataValue(), except that the caller has already consumed the first length
        /// byte and passes it in as b.
        /// </summary>
        [LineNumberTable(new byte[] { 158, 191, 99, 141, 149, 143 }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public byte[] readDataValue(byte b)
        {
            int num = (sbyte)b;
            byte[] numArray = new byte[this.readRestOfLength((byte)num)];
            ByteCodeHelper.arraycopy_primitive_1((Array)this.aem, this.imageOffset, (Array)numArray, 0, numArray.Length);
            this.imageOffset += numArray.Length;
            return numArray;
        }

        /// <summary>
        /// Writes i in the shortest form: one byte when i is at most 245, otherwise 254 and four
        /// big-endian bytes. For example, 1000 becomes 254 0 0 3 232. Returns the number of bytes
        /// written, 1 or 5.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[] { 160, 101, 136, 141, 194, 110, 109, 105, 109, 105, 108, 105, 202, byte.MaxValue, 4, 75, 226, 55, 225, 69, 109, 103, 199 }), MethodImpl(MethodImplOptions.NoInlining)]
        public int writeLength(int i)
        {
            if (i <= (int)PickleContext.KOPI20_LN_MAXV)
            {
                this.outStream.write(i);
                return 1;
            }
            // Each step masks off the byte just emitted before shifting out the next lower byte.
            this.lengthBuffer[0] = (byte)PickleContext.KOPI20_LN_5BLN;
            this.lengthBuffer[1] = (byte)(i >> 24);
            int num1 = i & 16777215;
            this.lengthBuffer[2] = (byte)(num1 >> 16);
            int num2 = num1 & 65535;
            this.lengthBuffer[3] = (byte)(num2 >> 8);
            int num3 = num2 & (int)byte.MaxValue;
            this.lengthBuffer[4] = (byte)num3;
            try
            {
                ((java.io.OutputStream)this.outStream).write(this.lengthBuffer);
            }
            catch (java.io.IOException ex)
            {
                // Write failures are rethrown as SQLException; the connection passed in comes from
                // getConnectionDuringExceptionHandling, which returns null here.
                java.io.IOException iOException = ByteCodeHelper.MapException<java.io.IOException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                java.sql.SQLException x = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), iOException);
                x.fillInStackTrace();
                throw x;
            }
            return 5;
        }

        /// <summary>
        /// Appends the whole array with no length prefix and returns its length, so callers write
        /// the prefix separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[] { 160, 226, 254, 75, 226, 55, 225, 69, 109, 103, 199 })]
        public int writeData(byte[] barr)
        {
            try
            {
                ((java.io.OutputStream)this.outStream).write(barr);
                return barr.Length;
            }
            catch (java.io.IOException ex)
            {
                java.io.IOException iOException = ByteCodeHelper.MapException<java.io.IOException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                java.sql.SQLException x = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), iOException);
                x.fillInStackTrace();
                throw x;
            }
        }

        /// <summary>
        /// Starts reading the image at position l, which is cast to int.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 56, 136, 108, 103, 136 })]
        public PickleContext(byte[] barr, long l)
        {
            this.lengthBuffer = new byte[5];
            this.aem = barr;
            this.imageOffset = (int)l;
        }

        /// <summary>
        /// Returns the write position once a stream exists, otherwise the read cursor.
        /// </summary>
        [LineNumberTable(new byte[] { 163, 33, 104, 142 }), Throws(new string[] { "java.sql.SQLException" })]
        public int offset()
        {
            if (this.outStream != null)
                return this.outStream.offset();
            return this.imageOffset;
        }

        /// <summary>
        /// The cursor advances in the finally block, so it also moves if the array read throws.
        /// </summary>
        [LineNumberTable(new byte[] { 161, 183, 223, 4 }), Throws(new string[] { "java.sql.SQLException" })]
        public byte readByte()
        {
            int num;
            try
            {
                num = (sbyte)this.aem[this.imageOffset];
            }
            finally
            {
                ++this.imageOffset;
            }
            return (byte)num;
        }

        /// <summary>
        /// True when the high header bit (128) is set in b, read as an unsigned value.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        public static bool is81format(byte b)
        {
            int num = (sbyte)b;
            return ((num & (int)byte.MaxValue) & (int)PickleContext.KOPI20_IF_IS81) != 0;
        }

        /// <summary>
        /// True when the collection bit (8) is set; writeCollImageHeader(int, int, int) sets this
        /// bit.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        public static bool isCollectionImage_pctx(byte b)
        {
            int num = (sbyte)b;
            return ((num & (int)byte.MaxValue) & (int)PickleContext.KOPI20_IF_COLL) != 0;
        }

        /// <summary>
        /// Consumes one version byte and reports whether it is at most 1, the version the header
        /// writers emit. The cursor moves even when the check fails.
        /// </summary>
        [LineNumberTable(new byte[] { 161, 202, 223, 14 }), Throws(new string[] { "java.sql.SQLException" })]
        public bool readAndCheckVersion()
        {
            int num;
            try
            {
                num = this.aem[this.imageOffset] <= (int)PickleContext.KOPI20_VERSION ? 1 : 0;
            }
            finally
            {
                ++this.imageOffset;
            }
            return num != 0;
        }

        /// <summary>
        /// Reads a length like readLength() but, when b is true, subtracts the width of the prefix
        /// itself. This undoes writeLength(int, bool): 300 is stored as 254 0 0 1 49, which is 305,
        /// and reading it back gives 305 - 5 = 300. No check is made for the 255 marker.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[] { 158, 226, 98, 142, 232, 81, 223, 51, 99, 133, 240, 69, 99, 132, 174 })]
        public int readLength(bool b)
        {
            int i = b ? 1 : 0;
            int num = (int)this.aem[this.imageOffset];
            // For first bytes above 245, the cursor moves 5 and the self-inclusive adjustment is
            // 5; otherwise both are 1.
            if (num > (int)PickleContext.KOPI20_LN_MAXV)
            {
                num = ((((((int)this.aem[this.imageOffset + 1] * 256 + (int)this.aem[this.imageOffset + 2]) * 256) + (int)this.aem[this.imageOffset + 3]) * 256) + (int)this.aem[this.imageOffset + 4]);
                if (i != 0)
                    num += -5;
                this.imageOffset += 5;
            }
            else
            {
                if (i != 0)
                    num += -1;
                ++this.imageOffset;
            }
            return num;
        }

        /// <summary>
        /// Zero or negative counts leave the cursor where it is.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[] { 163, 25, 100, 142 })]
        public void skipBytes(int i)
        {
            if (i <= 0)
                return;
            this.imageOffset += i;
        }

        /// <summary>
        /// Returns the next length and advances past its prefix. A 255 null marker raises
        /// SQLException rather than being returned, so callers that allow nulls must check for 255
        /// first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[] { 161, 223, 142, 139, 168, 114, 103, 231, 81, 223, 51, 208, 110 })]
        public int readLength()
        {
            int num = (int)this.aem[this.imageOffset];
            if (num > (int)PickleContext.KOPI20_LN_MAXV)
            {
                if (num == (int)PickleContext.KOPI20_LN_ELNL)
                {
                    java.sql.SQLException x = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 1, (object)"Invalid null flag read");
                    x.fillInStackTrace();
                    throw x;
                }
                // Every first byte from 246 to 254 selects the five-byte form here, not only 254.
                num = ((((((int)this.aem[this.imageOffset + 1] * 256 + (int)this.aem[this.imageOffset + 2]) * 256) + (int)this.aem[this.imageOffset + 3]) * 256) + (int)this.aem[this.imageOffset + 4]);
                this.imageOffset += 5;
            }
            else
                ++this.imageOffset;
            return num;
        }

        /// <summary>
        /// Returns the same array given to the constructor, not a copy.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        public byte[] image()
        {
            return this.aem;
        }

        /// <summary>
        /// Moves only forward: a target at or behind the cursor is ignored.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        public void skipTo(long l)
        {
            if (l <= (long)this.imageOffset)
                return;
            this.imageOffset = (int)l;
        }

        /// <summary>
        /// Skips one length prefix without decoding it. Every first byte above 245, including 255,
        /// is counted as a five-byte prefix.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[] { 162, 9, 142, 104, 144, 142 })]
        public void skipLength()
        {
            if ((int)this.aem[this.imageOffset] > (int)PickleContext.KOPI20_LN_MAXV)
                this.imageOffset += 5;
            else
                ++this.imageOffset;
        }

        /// <summary>
        /// True when the no-prefix bit (4) is clear; writeImageHeader(int, bool) clears it when its
        /// flag is true.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        public static bool hasPrefix(byte b)
        {
            int num = (sbyte)b;
            return ((num & (int)byte.MaxValue) & (int)PickleContext.KOPI20_IF_NOPS) == 0;
        }

        /// <summary>
        /// Always the read cursor, even while a write stream is active.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        public int absoluteOffset()
        {
            return this.imageOffset;
        }

        /// <summary>
        /// Copies i bytes starting at the cursor and moves past them; there is no length prefix.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[] { 162, 163, 135, 148, 110 })]
        public byte[] readBytes(int i)
        {
            byte[] numArray = new byte[i];
            ByteCodeHelper.arraycopy_primitive_1((Array)this.aem, this.imageOffset, (Array)numArray, 0, i);
            this.imageOffset += i;
            return numArray;
        }

        /// <summary>
        /// Compares the unsigned value of b with 253.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        public static bool isAtomicNull(byte b)
        {
            return ((int)b & (int)byte.MaxValue) == (int)PickleContext.KOPI20_LN_ATMN;
        }

        /// <summary>
        /// Compares the unsigned value of b with 252.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        public static bool isImmediatelyEmbeddedNull(byte b)
        {
            return ((int)b & (int)byte.MaxValue) == (int)PickleContext.KOPI20_LN_IEMN;
        }

        /// <summary>
        /// Compares the unsigned value of b with 255.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        public static bool isElementNull(byte b)
        {
            return ((int)b & (int)byte.MaxValue) == (int)PickleContext.KOPI20_LN_ELNL;
        }

        /// <summary>
        /// Has no image to read; it is meant for writing once initStream is called.
        /// </summary>
        [LineNumberTable(new byte[] { 38, 200, 140 }), MethodImpl(MethodImplOptions.NoInlining)]
        public PickleContext()
        {
            this.lengthBuffer = new byte[5];
        }

        /// <summary>
        /// Replaces any earlier stream, so bytes written before this call are no longer reachable.
        /// </summary>
        [LineNumberTable(new byte[] { 81, 139 }), MethodImpl(MethodImplOptions.NoInlining)]
        public void initStream()
        {
            this.outStream = new PickleOutputStream();
        }

        /// <summary>
        /// Returns everything written so far through outStream.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(539), Throws(new string[] { "java.sql.SQLException" })]
        public byte[] stream2Bytes()
        {
            return this.outStream.toByteArray();
        }

        /// <summary>
        /// Passes 246 as the length because any value above 245 forces the five-byte form. That
        /// reserves a fixed-width slot that patchImageLen can later fill with the real length
        /// without shifting later bytes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(378), Throws(new string[] { "java.sql.SQLException" })]
        public int writeImageHeader(bool b)
        {
            int i = b ? 1 : 0;
            return this.writeImageHeader((int)PickleContext.KOPI20_LN_MAXV + 1, i != 0);
        }

        /// <summary>
        /// Overwrites five bytes at position i1 with 254 and i2 in big-endian order. i1 must point
        /// at a five-byte length slot, such as the one reserved by the placeholder header writers.
        /// </summary>
        [LineNumberTable(new byte[] { 160, 249, 136, 146 }), Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public void patchImageLen(int i1, int i2)
        {
            // to5bLengthBytes_pctx returns lengthBuffer itself, so the bytes must be used before
            // any other write touches the buffer.
            byte[] bytes = this.to5bLengthBytes_pctx(i2);
            this.outStream.overwrite(i1, bytes, 0, bytes.Length);
        }

        /// <summary>
        /// OutputStream.write(int) keeps only the low eight bits, so the sign extension from the
        /// sbyte cast has no effect.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[] { 159, 61, 131, 140 }), MethodImpl(MethodImplOptions.NoInlining)]
        public int writeData(byte b)
        {
            this.outStream.write((int)(sbyte)b);
            return 1;
        }

        /// <summary>
        /// Writes the low 16 bits of i, high byte first; higher bits are dropped.
        /// </summary>
        [LineNumberTable(new byte[] { 160, 86, 114, 112, 147 }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public int writeSB2(int i)
        {
            this.lengthBuffer[0] = (byte)(i >> 8 & (int)byte.MaxValue);
            this.lengthBuffer[1] = (byte)(i & (int)byte.MaxValue);
            this.outStream.write(this.lengthBuffer, 0, 2);
            return 2;
        }

        /// <summary>
        /// Writes the 252 marker followed by b.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 97, 163, 110, 137, 147 }), Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public int writeImmediatelyEmbeddedElementNull(byte b)
        {
            int num = (sbyte)b;
            this.lengthBuffer[0] = (byte)PickleContext.KOPI20_LN_IEMN;
            this.lengthBuffer[1] = (byte)num;
            this.outStream.write(this.lengthBuffer, 0, 2);
            return 2;
        }

        /// <summary>
        /// Writes the single 253 marker byte.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 117, 144 }), Throws(new string[] { "java.sql.SQLException" })]
        public int writeAtomicNull()
        {
            this.outStream.write((int)PickleContext.KOPI20_LN_ATMN);
            return 1;
        }

        /// <summary>
        /// Writes the single 255 marker byte that readDataValue() turns into null.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[] { 104, 144 }), MethodImpl(MethodImplOptions.NoInlining)]
        public int writeElementNull()
        {
            this.outStream.write((int)PickleContext.KOPI20_LN_ELNL);
            return 1;
        }

        /// <summary>
        /// True when bit 16 is set, which writeCollImageHeader(int, byte[]) writes.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        public static bool isDegenerateImage_pctx(byte b)
        {
            int num = (sbyte)b;
            return ((num & (int)byte.MaxValue) & (int)PickleContext.KOPI20_IF_DEGN) != 0;
        }

        /// <summary>
        /// Placeholder-length form of the three-argument overload; the 246 forces a five-byte slot
        /// that can be patched later.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(443), MethodImpl(MethodImplOptions.NoInlining)]
        public int writeCollImageHeader(int i1, int i2)
        {
            return this.writeCollImageHeader((int)PickleContext.KOPI20_LN_MAXV + 1, i1, i2);
        }

        /// <summary>
        /// Placeholder-length form of writeCollImageHeader(int, byte[]), using the same five-byte
        /// trick.
        /// </summary>
        [LineNumberTable(503), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public int writeCollImageHeader(byte[] barr)
        {
            return this.writeCollImageHeader((int)PickleContext.KOPI20_LN_MAXV + 1, barr);
        }

        /// <summary>
        /// Same behaviour as readBytes: copies exactly i bytes with no prefix.
        /// </summary>
        [LineNumberTable(new byte[] { 162, 219, 135, 148, 110 }), Throws(new string[] { "java.sql.SQLException" })]
        public byte[] readDataValue(int i)
        {
            byte[] numArray = new byte[i];
            ByteCodeHelper.arraycopy_primitive_1((Array)this.aem, this.imageOffset, (Array)numArray, 0, i);
            this.imageOffset += i;
            return numArray;
        }

        /// <summary>
        /// Writes a header with flags 128|4|1 = 133, then the version, then a self-inclusive length
        /// of i + 2. For example, i = 100 writes 133 1 103 and returns 3.
        /// </summary>
        [LineNumberTable(new byte[] { 161, 23, 130, 122, 142, 147, 141 }), Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public int writeOpaqueImageHeader(int i)
        {
            int num = 2;
            this.lengthBuffer[0] = (byte)(PickleContext.KOPI20_IF_IS81 | PickleContext.KOPI20_IF_NOPS | PickleContext.KOPI20_IF_NONL);
            this.lengthBuffer[1] = (byte)PickleContext.KOPI20_VERSION;
            this.outStream.write(this.lengthBuffer, 0, 2);
            num += this.writeLength(i + 2, true);
            return num;
        }

        /// <summary>
        /// Skips the rest of a length whose first byte b the caller has already consumed. Nothing
        /// more is read for values up to 245; 254 skips four more bytes.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[] { 158, 231, 131, 142, 110, 176, 114, 103, 199 }), MethodImpl(MethodImplOptions.NoInlining)]
        public void skipRestOfLength(byte b)
        {
            int num = (sbyte)b;
            if ((num & (int)byte.MaxValue) <= (int)PickleContext.KOPI20_LN_MAXV)
                return;
            // Any other first byte above 245, including the null markers, is rejected with
            // SQLException.
            if ((num & (int)byte.MaxValue) == (int)PickleContext.KOPI20_LN_5BLN)
            {
                this.imageOffset += 4;
            }
            else
            {
                java.sql.SQLException x = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 1, (object)"Invalid first length byte");
                x.fillInStackTrace();
                throw x;
            }
        }

        /// <summary>
        /// Finishes decoding a length whose first byte has already been read. Any value other than
        /// 254 is returned unchanged, including 246 to 253 and 255; 254 reads the next four
        /// big-endian bytes.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[] { 158, 235, 67, 110, 200, byte.MaxValue, 70, 69 })]
        public int readRestOfLength(byte b)
        {
            int num1 = (sbyte)b;
            if ((num1 & (int)byte.MaxValue) != (int)PickleContext.KOPI20_LN_5BLN)
                return num1 & (int)byte.MaxValue;
            try
            {
                return ((((int)this.aem[this.imageOffset] * 256 + (int)this.aem[this.imageOffset + 1]) * 256) + (int)this.aem[this.imageOffset + 2]) * 256 + (int)this.aem[this.imageOffset + 3];
            }
            finally
            {
                // The finally block moves the cursor past the four bytes after they have been
                // read.
                this.imageOffset += 4;
            }
        }

        /// <summary>
        /// Supplies the connection for every SQLException built in this class; since it returns
        /// null, none of those exceptions carries a connection.
        /// </summary>
        protected internal oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
        {
            return (oracle.jdbc.@internal.OracleConnection)null;
        }

        /// <summary>
        /// Builds 254 plus i in big-endian order inside lengthBuffer and returns that shared
        /// buffer, not a new array.
        /// </summary>
        [LineNumberTable(new byte[] { 160, 192, 110, 109, 105, 109, 105, 108, 105, 138 }), Throws(new string[] { "java.sql.SQLException" })]
        public byte[] to5bLengthBytes_pctx(int i)
        {
            this.lengthBuffer[0] = (byte)PickleContext.KOPI20_LN_5BLN;
            this.lengthBuffer[1] = (byte)(i >> 24);
            int num1 = i & 16777215;
            this.lengthBuffer[2] = (byte)(num1 >> 16);
            int num2 = num1 & 65535;
            this.lengthBuffer[3] = (byte)(num2 >> 8);
            int num3 = num2 & (int)byte.MaxValue;
            this.lengthBuffer[4] = (byte)num3;
            return this.lengthBuffer;
        }

        /// <summary>
        /// Writes the flags byte, the version 1 and the length i, and returns 2 plus the width of
        /// the length.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[] { 159, 38, 98, 130, 99, 144, 148, 142, 147, 138 }), MethodImpl(MethodImplOptions.NoInlining)]
        public int writeImageHeader(int i, bool b)
        {
            int i1 = b ? 1 : 0;
            int num = 2;
            // With b true only the 128 bit is set, so hasPrefix reports a prefix segment;
            // otherwise the no-prefix bit 4 is added, giving 132.
            if (i1 != 0)
                this.lengthBuffer[0] = (byte)PickleContext.KOPI20_IF_IS81;
            else
                this.lengthBuffer[0] = (byte)(PickleContext.KOPI20_IF_IS81 | PickleContext.KOPI20_IF_NOPS);
            this.lengthBuffer[1] = (byte)PickleContext.KOPI20_VERSION;
            this.outStream.write(this.lengthBuffer, 0, 2);
            num += this.writeLength(i);
            return num;
        }

        /// <summary>
        /// When b is true, the written length counts its own prefix bytes, matching
        /// readLength(true); when b is false, this is plain writeLength.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[] { 159, 78, 162, 99, 104, 138, 143, 194, 101, 110, 109, 105, 109, 105, 108, 105, 202, byte.MaxValue, 4, 75, 226, 55, 225, 69, 109, 103, 199 }), MethodImpl(MethodImplOptions.NoInlining)]
        public int writeLength(int i, bool b)
        {
            int i1 = b ? 1 : 0;
            if (i1 == 0)
                return this.writeLength(i);
            // The limit is 244 so that i + 1 still fits the one-byte form: 244 becomes 245, while
            // 245 moves to the five-byte form as 250.
            if (i <= (int)PickleContext.KOPI20_LN_MAXV - 1)
            {
                this.outStream.write(i + 1);
                return 1;
            }
            // The five-byte prefix adds 5 to the stored value; for example, 1000 is stored as
            // 1005.
            int i2 = i + 5;
            this.lengthBuffer[0] = (byte)PickleContext.KOPI20_LN_5BLN;
            this.lengthBuffer[1] = (byte)(i2 >> 24);
            int num1 = i2 & 16777215;
            this.lengthBuffer[2] = (byte)(num1 >> 16);
            int num2 = num1 & 65535;
            this.lengthBuffer[3] = (byte)(num2 >> 8);
            int num3 = num2 & (int)byte.MaxValue;
            this.lengthBuffer[4] = (byte)num3;
            try
            {
                ((java.io.OutputStream)this.outStream).write(this.lengthBuffer);
            }
            catch (java.io.IOException ex)
            {
                java.io.IOException iOException = ByteCodeHelper.MapException<java.io.IOException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                java.sql.SQLException x = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), iOException);
                x.fillInStackTrace();
                throw x;
            }
            return 5;
        }

        /// <summary>
        /// Writes a collection header: flags 136, version 1, the length i1, a two-byte pair, the
        /// count i3, a zero byte, and then the length i2. For example, i1 = 246, i2 = 3 and i3 = 10
        /// emit 136 1 254 0 0 0 246 3 17 0 10 0 3, and the method returns 13.
        /// </summary>
        [LineNumberTable(new byte[] { 161, 89, 130, 116, 142, 147, 138, 137, 138, 136, 114, 164, 115, 202, 114, 132, 115, 168, 137, 147, 138 }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public int writeCollImageHeader(int i1, int i2, int i3)
        {
            int num1 = 5;
            // The starting total of 5 counts these two header bytes, the two-byte pair and the
            // single zero byte.
            this.lengthBuffer[0] = (byte)(PickleContext.KOPI20_IF_IS81 | PickleContext.KOPI20_IF_COLL);
            this.lengthBuffer[1] = (byte)PickleContext.KOPI20_VERSION;
            this.outStream.write(this.lengthBuffer, 0, 2);
            int num2 = num1 + this.writeLength(i1);
            // The first byte of the pair becomes 1 plus the width of the count field that follows:
            // 6 when that field is five bytes, 3 when it is two.
            this.lengthBuffer[0] = (byte)1;
            this.lengthBuffer[1] = (byte)17;
            // Counts above 245 use the five-byte length form; smaller counts are written as two
            // bytes by writeSB2.
            if (i3 > (int)PickleContext.KOPI20_LN_MAXV)
            {
                byte[] numArray = this.lengthBuffer;
                int index = 0;
                numArray[index] += (byte)5;
                num2 += 5;
                this.outStream.write(this.lengthBuffer, 0, 2);
                this.writeLength(i3);
            }
            else
            {
                byte[] numArray = this.lengthBuffer;
                int index = 0;
                numArray[index] += (byte)2;
                num2 += 2;
                this.outStream.write(this.lengthBuffer, 0, 2);
                this.writeSB2(i3);
            }
            // A single zero byte separates the count from the final length.
            this.lengthBuffer[0] = (byte)0;
            this.outStream.write(this.lengthBuffer, 0, 1);
            int num5 = num2 + this.writeLength(i2);
            return num5;
        }

        /// <summary>
        /// Writes a header with bit 16 set, the length i, then a segment of a zero byte followed by
        /// barr, preceded by its length, barr.Length + 1. The starting 3 counts two header bytes
        /// and the zero byte. A four-byte barr with i = 246 returns 3 + 4 + 5 + 1 = 13.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[] { 161, 141, 163, 132, 116, 142, 147, 106, 140, 137, 115, 142 }), MethodImpl(MethodImplOptions.NoInlining)]
        public int writeCollImageHeader(int i, byte[] barr)
        {
            int length = barr.Length;
            int num = 3 + length;
            this.lengthBuffer[0] = (byte)(PickleContext.KOPI20_IF_IS81 | PickleContext.KOPI20_IF_DEGN);
            this.lengthBuffer[1] = (byte)PickleContext.KOPI20_VERSION;
            this.outStream.write(this.lengthBuffer, 0, 2);
            int num1 = num + this.writeLength(i);
            int num2 = num1 + this.writeLength(length + 1);
            this.lengthBuffer[0] = (byte)0;
            this.outStream.write(this.lengthBuffer, 0, 1);
            this.outStream.write(barr, 0, length);
            return num2;
        }

        /// <summary>
        /// Starts reading the image at position 0.
        /// </summary>
        [LineNumberTable(new byte[] { 47, 136, 108, 103, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
        public PickleContext(byte[] barr)
        {
            this.lengthBuffer = new byte[5];
            this.aem = barr;
            this.imageOffset = 0;
        }

        /// <summary>
        /// Same as initStream() but passes i to the PickleOutputStream constructor.
        /// </summary>
        [LineNumberTable(new byte[] { 71, 140 }), MethodImpl(MethodImplOptions.NoInlining)]
        public void initStream(int i)
        {
            this.outStream = new PickleOutputStream(i);
        }

        /// <summary>
        /// Predicts the width that writeLength(int) will emit, using the same 245 limit.
        /// </summary>
        public int lengthInBytes(int i)
        {
            if (i > (int)PickleContext.KOPI20_LN_MAXV)
                return 5;
            return 1;
        }

        /// <summary>
        /// Reads a length with readLength, so a 255 marker throws, and then returns that many
        /// bytes.
        /// </summary>
        [LineNumberTable(new byte[] { 162, 111, 140, 149, 111 }), Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public byte[] readPrefixSegment()
        {
            byte[] numArray = new byte[this.readLength()];
            ByteCodeHelper.arraycopy_primitive_1((Array)this.aem, this.imageOffset, (Array)numArray, 0, numArray.Length);
            this.imageOffset += numArray.Length;
            return numArray;
        }

        /// <summary>
        /// Expects a one-byte length. On the 255 marker it returns null and leaves the cursor
        /// unchanged; otherwise it moves past the length byte and the data.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[] { 162, 181, 116, 194, 147, 151, 113 })]
        public byte[] read1ByteDataValue()
        {
            if ((int)this.aem[this.imageOffset] == (int)PickleContext.KOPI20_LN_ELNL)
                return (byte[])null;
            byte[] numArray = new byte[(int)this.aem[this.imageOffset]];
            ByteCodeHelper.arraycopy_primitive_1((Array)this.aem, this.imageOffset + 1, (Array)numArray, 0, numArray.Length);
            this.imageOffset += numArray.Length + 1;
            return numArray;
        }

        /// <summary>
        /// Combines the next four bytes most significant first and moves the cursor by 4.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[] { 162, 232, byte.MaxValue, 110 })]
        public long readUB4()
        {
            long num = (long)(sbyte)this.aem[this.imageOffset++] << 24 & -16777216L;
            num |= (long)(sbyte)this.aem[this.imageOffset++] << 16 & 16711680L;
            num |= (long)(sbyte)this.aem[this.imageOffset++] << 8 & 65280L;
            num |= (long)this.aem[this.imageOffset++];
            return num;
        }

        /// <summary>
        /// Reads two bytes as an unsigned big-endian value; for example, 1 2 gives 258. The mask
        /// removes the sign bits from the sbyte cast.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[] { 162, 243, 159, 31 })]
        public int readUB2()
        {
            int num = (sbyte)this.aem[this.imageOffset++] << 8 & 65280;
            return num | (int)this.aem[this.imageOffset++];
        }

        /// <summary>
        /// Skips a value whose first length byte b the caller has already consumed, taking the
        /// remaining length from readRestOfLength.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 158, 173, 67, 143 }), Throws(new string[] { "java.sql.SQLException" })]
        public void skipDataValue(byte b)
        {
            int num = (sbyte)b;
            this.skipBytes(this.readRestOfLength((byte)num));
        }
    }
}
