/*
 * Converts between Oracle character set bytes and Unicode text, with one abstract converter per
 * character set and subclasses supplying the actual mapping logic. getInstance is the entry point:
 * it looks up a process-wide cache keyed by the character set id, and on a miss loads a serialized
 * converter from a ConverterArchive resource, builds its Unicode-to-Oracle mapping, and caches it.
 * storeMappingRange is a helper for building mapping tables. It records, per byte prefix of a
 * codepoint, the lowest and highest following byte seen. Instances are serializable through the
 * IKVM serialization bridge.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;
using System.Security;

namespace oracle.sql.converter
{
	[Implements(new string[]{"oracle.sql.converter.JdbcCharacterConverters", "java.io.Serializable"})]
	[Serializable]
	public abstract class CharacterConverterJDBC : java.lang.Object, JdbcCharacterConverters, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		
		internal const long serialVersionUID = 5948085171100875165L;
		
		internal const System.String CONVERTERNAMEPREFIX = "converter_xcharset/lx2";
		
		internal const System.String CONVERTERIDPREFIX = "0000";
		
		// Masks and shift counts for splitting a 32-bit codepoint into bytes; storeMappingRange
		// writes these shifts and masks as literals.
		internal const int HIBYTEMASK = 65280;
		
		internal const int LOWBYTEMASK = 255;
		
		internal const int STORE_INCREMENT = 10;
		
		internal const int INVALID_ORA_CHAR = - 1;
		
		internal const int FIRSTBSHIFT = 24;
		
		internal const int SECONDBSHIFT = 16;
		
		internal const int THIRDBSHIFT = 8;
		
		internal const int UB2MASK = 65535;
		
		internal const int UB4MASK = 65535;

        // Shared converter cache keyed by the lower-case hex string of the Oracle character set
        // id; every access in getInstance holds a lock on this map.
        [Modifiers(Modifiers.Static | Modifiers.Final)]
        internal static readonly java.util.HashMap m_converterStore;
		
		public int m_groupId;
		
		public int m_oracleId;
		// Left null by the public constructor; subclasses populate or test it when they support
		// mappings beyond the main table.
		public int[][] extraUnicodeToOracleMapping;
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void  buildUnicodeToOracleMapping();
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract System.String toUnicodeString(byte[] inBufJa, int offset, int length);
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract System.String toUnicodeStringWithReplacement(byte[] inBufJa, int offset, int length);
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract int toUnicodeChars(byte[] oraStr, int oraOffset, char[] uniBuffer, int uniOffset, int length);
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract byte[] toOracleString(System.String protoMsg);
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract byte[] toOracleStringWithReplacement(System.String protoMsg);
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void  extractCodepoints(java.util.Vector storeVector);
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void  extractExtraMappings(java.util.Vector storeVector);

        [LineNumberTable(new byte[] { 3, 232, 94 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CharacterConverterJDBC()
        {
            // The serialization constructor does not run this line; there the field's value comes
            // from readObject instead.
            this.extraUnicodeToOracleMapping = (int[][])null;
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract bool hasExtraMappings();
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract char getOraChar1ByteRep();
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract char getOraChar2ByteRep();
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract int getUCS2CharRep();
		
		
		public virtual int getGroupId()
		{
			return m_groupId;
		}
		
		
		public virtual int getOracleId()
		{
			return m_oracleId;
		}
		
		
		// Returns null unless a subclass overrides it.
		public virtual char[] getLeadingCodes()
		{
			return null;
		}

        [LineNumberTable(new byte[] { 74, 98, 98, 98, 135, 140, 145, 131, 205, 191, 21, 135, 191, 9, 131, 170, 102, 141, 111 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static JdbcCharacterConverters getInstance(int oraCharset)
        {
            // The cache key and the resource name both come from this hex form, e.g. 31 gives
            // "1f".
            System.String b = java.lang.Integer.toHexString(oraCharset);
            java.util.HashMap store = CharacterConverterJDBC.m_converterStore;
            // Monitor.Enter/Exit is used in place of lock, so each early return releases the
            // monitor itself and sets flag so the finally block does not release it a second time.
            System.Threading.Monitor.Enter(store);
            bool flag = false;
            try
            {
                object b2 = CharacterConverterJDBC.m_converterStore.get((object)b);
                if (b2 != null)
                {
                    CharacterConverterJDBC result = (CharacterConverterJDBC)b2;
                    System.Threading.Monitor.Exit(store);
                    flag = true;
                    return (JdbcCharacterConverters)result;
                }
                // Left-pads the hex id to four digits from CONVERTERIDPREFIX, e.g. "1f" becomes
                // the prefix followed by "001f". A hex string longer than four digits, including
                // any negative id, makes the Substring length negative and throws
                // ArgumentOutOfRangeException while the lock is held; finally still releases it.
                System.String objectName = CONVERTERNAMEPREFIX + CONVERTERIDPREFIX.Substring(0, 4 - b.Length) + b;
                object obj2 = new ConverterArchive().readObj(objectName + ".glb");
                if (obj2 != null)
                {
                    CharacterConverterJDBC converterJDBC = (CharacterConverterJDBC)obj2;
                    // The mapping is built before the converter is put in the cache, so every
                    // cached converter already has its Unicode-to-Oracle mapping ready when
                    // another caller reads it.
                    converterJDBC.buildUnicodeToOracleMapping();
                    CharacterConverterJDBC.m_converterStore.put((object)b, (object)converterJDBC);
                    CharacterConverterJDBC result2 = converterJDBC;
                    System.Threading.Monitor.Exit(store);
                    flag = true;
                    return (JdbcCharacterConverters)result2;
                }
            }
            finally
            {
                if (!flag)
                {
                    System.Threading.Monitor.Exit(store);
                }
            }
            // Reached only when the archive yields null; nothing is cached, so a later call for
            // the same id tries the archive again.
            return null;
        }

        [LineNumberTable(new byte[] { 120, 107, 107, 106, 104, 104, 113, 208, 203, 148, 132, 244, 70, 145, 102, 200, 141, 166, 141, 198, 171, 148, 132, 244, 70, 145, 102, 200, 141, 166, 141, 198, 203, 148, 132, 244, 70, 145, 102, 200, 141, 166, 141, 198, 107 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal virtual void storeMappingRange(int codepoint, java.util.Hashtable firstLevelMap, java.util.Hashtable firstLevelMap3)
        {
            // Splits the codepoint into four bytes, most significant first; e.g. 0xD8123456 gives
            // num=0xD8, num2=0x12, num3=0x34, num4=0x56.
            int num = codepoint >> 24 & 255;
            int num2 = codepoint >> 16 & 255;
            int num3 = codepoint >> 8 & 255;
            int num4 = codepoint & 255;
            // Prefix keys: the first byte, the top 16 bits and the top 24 bits of the codepoint.
            java.lang.Integer integer = java.lang.Integer.valueOf(num);
            java.lang.Integer integer2 = java.lang.Integer.valueOf(codepoint >> 16 & 65535);
            java.lang.Integer integer3 = java.lang.Integer.valueOf(codepoint >> 8 & 16777215);
            // The unsigned shift tests whether the top six bits equal 54, meaning a first byte of
            // 0xD8 to 0xDB. Only then are the first- and second-level ranges kept. The 16-bit keys
            // are then 0xD800 to 0xDBFF, so they cannot collide with the single-byte keys in the
            // same table.
            if ((int)((uint)codepoint >> 26) == 54)
            {
                object obj = (char[])firstLevelMap.get((java.lang.Object)integer);
                if (obj == null)
                {
                    // {0xFF, 0} marks an empty range: the minimum starts high and the maximum
                    // starts low, so the first byte stored replaces both.
                    obj = new char[]
                    {
                        'ÿ',
                        '\0'
                    };
                }
                // First entry for this prefix sets min and max to the second byte. Later entries
                // only widen the range, e.g. a range of [0x12,0x12] followed by 0x05 becomes
                // [0x05,0x12].
                if (((char[])obj)[0] == '\u00ff' && ((char[])obj)[1] == '\0')
                {
                    ((char[])obj)[0] = (char)num2;
                    ((char[])obj)[1] = (char)num2;
                }
                else
                {
                    if ((int)((char[])obj)[0] > num2)
                    {
                        ((char[])obj)[0] = (char)num2;
                    }
                    if ((int)((char[])obj)[1] < num2)
                    {
                        ((char[])obj)[1] = (char)num2;
                    }
                }
                // The char array is modified in place, so this put matters only for a newly
                // created array.
                firstLevelMap.put((java.lang.Object)integer, obj);
                obj = (char[])firstLevelMap.get((java.lang.Object)integer2);
                if (obj == null)
                {
                    obj = new char[]
                    {
                        'ÿ',
                        '\0'
                    };
                }
                if (((char[])obj)[0] == '\u00ff' && ((char[])obj)[1] == '\0')
                {
                    ((char[])obj)[0] = (char)num3;
                    ((char[])obj)[1] = (char)num3;
                }
                else
                {
                    if ((int)((char[])obj)[0] > num3)
                    {
                        ((char[])obj)[0] = (char)num3;
                    }
                    if ((int)((char[])obj)[1] < num3)
                    {
                        ((char[])obj)[1] = (char)num3;
                    }
                }
                firstLevelMap.put((java.lang.Object)integer2, obj);
            }
            // This level runs for every codepoint. For 0x00004142 the branch above is skipped and
            // the entry for key 0x000041 is widened to include 0x42.
            object obj2 = (char[])firstLevelMap3.get((java.lang.Object)integer3);
            if (obj2 == null)
            {
                obj2 = new char[]
                {
                    'ÿ',
                    '\0'
                };
            }
            if (((char[])obj2)[0] == '\u00ff' && ((char[])obj2)[1] == '\0')
            {
                ((char[])obj2)[0] = (char)num4;
                ((char[])obj2)[1] = (char)num4;
            }
            else
            {
                if ((int)((char[])obj2)[0] > num4)
                {
                    ((char[])obj2)[0] = (char)num4;
                }
                if ((int)((char[])obj2)[1] < num4)
                {
                    ((char[])obj2)[1] = (char)num4;
                }
            }
            firstLevelMap3.put((java.lang.Object)integer3, obj2);
        }

        [LineNumberTable(74)]
        static CharacterConverterJDBC()
        {
            CharacterConverterJDBC.m_converterStore = new java.util.HashMap();
        }

        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // Delegates to the IKVM serialization bridge so Java-style field serialization works
            // through the .NET ISerializable contract.
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        [HideFromJava]
        protected CharacterConverterJDBC(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // Restores fields written by GetObjectData; the public constructor's initialization
            // does not run on this path.
            ikvm.@internal.Serialization.readObject(this, info);
        }
	}
}
