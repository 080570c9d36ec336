/*
 * Models a two-valued, Java-style enum for large-object access, where each value carries an int
 * code. The static constructor creates both instances in ordinal order and records them in a
 * private array. values() hands out copies of that array, and valueOf finds an instance by its
 * constant name. The static properties and the nested __Enum expose the same two values to .NET
 * callers.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;

namespace oracle.jdbc
{
    [Serializable]
    [SignatureAttribute("Ljava/lang/Enum<Loracle/jdbc/LargeObjectAccessMode;>;")]
    [ModifiersAttribute(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    public sealed class LargeObjectAccessMode : java.lang.Enum
    {
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static LargeObjectAccessMode ReadOnlyInstance;
        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static LargeObjectAccessMode ReadWriteInstance;
        [ModifiersAttribute(Modifiers.Private | Modifiers.Final)]
        int code;
        [ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        static LargeObjectAccessMode[] allValues;

        [LineNumberTableAttribute(new byte[] { 159, 166, 106, 103 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SignatureAttribute("(I)V")]
        LargeObjectAccessMode(string a, int b, int c) : base(a, b)
        {
            code = c;
            GC.KeepAlive(this);
        }

        [LineNumberTableAttribute(20)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static LargeObjectAccessMode[] values()
        {
            // Returns a copy so that callers cannot reorder or replace entries in the shared
            // array.
            return (LargeObjectAccessMode[])LargeObjectAccessMode.allValues.Clone();
        }

        [LineNumberTableAttribute(20)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static LargeObjectAccessMode valueOf(string str)
        {
            // Matching is on the exact constant name, for example "MODE_READWRITE". Java's
            // Enum.valueOf throws IllegalArgumentException for a name that is not declared.
            return (LargeObjectAccessMode)(object)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<LargeObjectAccessMode>.Value, str);
        }

        /// <summary>
        /// Returns 0 for read-only and 1 for read-write, as set in the static constructor.
        /// </summary>
        public int getCode()
        {
            return code;
        }

        [LineNumberTableAttribute(new byte[] { 159, 163, 113, 17 })]
        static LargeObjectAccessMode()
        {
            ReadOnlyInstance = new LargeObjectAccessMode("MODE_READONLY", 0, 0);
            ReadWriteInstance = new LargeObjectAccessMode("MODE_READWRITE", 1, 1);
            // Array order must follow the ordinals 0 and 1, because values() reports the constants
            // in this order.
            allValues = new LargeObjectAccessMode[]
            {
                ReadOnlyInstance,
                ReadWriteInstance
            };
        }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static LargeObjectAccessMode MODE_READONLY
        {
            [HideFromJava]
            get
            {
                return ReadOnlyInstance;
            }
        }

        [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static LargeObjectAccessMode MODE_READWRITE
        {
            [HideFromJava]
            get
            {
                return ReadWriteInstance;
            }
        }

        [Serializable]
        [HideFromJava]
        public enum __Enum : int
        {
            MODE_READONLY = 0,
            MODE_READWRITE = 1
        }
    }
}
