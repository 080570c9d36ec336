/*
 * Declares the Oracle extension of java.sql.ResultSetMetaData, adding a per-column NCHAR check and
 * a per-column security attribute lookup. SecurityAttribute is a Java-style enum built the same
 * way as AuthorizationIndicator: three instances created once in its static constructor, a private
 * array of them in ordinal order, and a plain __Enum with matching numbers.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;

#pragma warning disable 109

namespace oracle.jdbc
{
    [Implements(new string[] { "java.sql.ResultSetMetaData" })]
    public interface OracleResultSetMetaData : java.sql.ResultSetMetaData, java.sql.Wrapper
    {
        // Takes a column index; under JDBC convention indices start at 1. Like every member here
        // it may throw java.sql.SQLException.
        [Throws(new string[] { "java.sql.SQLException" })]
        bool isNCHAR(int i);

        // Returns one of the three SecurityAttribute instances, compared by reference.
        [Throws(new string[] { "java.sql.SQLException" })]
        OracleResultSetMetaData.SecurityAttribute getSecurityAttribute(int i);

        [Serializable]
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), Signature("Ljava/lang/Enum<Loracle/jdbc/OracleResultSetMetaData$SecurityAttribute;>;")]
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
        public sealed class SecurityAttribute : java.lang.Enum
        {
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static OracleResultSetMetaData.SecurityAttribute NoneAttribute;

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static OracleResultSetMetaData.SecurityAttribute EnabledAttribute;

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static OracleResultSetMetaData.SecurityAttribute UnknownAttribute;

            /// <summary>
            /// Shared array in ordinal order; values() returns a clone so callers cannot alter it.
            /// </summary>
            [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
            private static OracleResultSetMetaData.SecurityAttribute[] allValues;

            /// <summary>
            /// Empty body; calling it forces the static constructor to run so the constants are
            /// set.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
            public static void RunStaticInit()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(68), Signature("()V")]
            private SecurityAttribute(string a, int b) : base(a, b)
            {
                GC.KeepAlive(this);
            }

            [LineNumberTable(68), MethodImpl(MethodImplOptions.NoInlining)]
            public static OracleResultSetMetaData.SecurityAttribute[] values()
            {
                return (OracleResultSetMetaData.SecurityAttribute[])allValues.Clone();
            }

            [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(68)]
            public static OracleResultSetMetaData.SecurityAttribute valueOf(string str)
            {
                // An exact constant name such as "ENABLED" returns EnabledAttribute; under
                // java.lang.Enum.valueOf any other name throws IllegalArgumentException.
                return (OracleResultSetMetaData.SecurityAttribute)java.lang.Enum.valueOf(ClassLiteral<OracleResultSetMetaData.SecurityAttribute>.Value, str);
            }

            /// <summary>
            /// Assigns ordinals 0, 1 and 2, which must match __Enum, and stores the constants in
            /// that same order.
            /// </summary>
            [LineNumberTable(new byte[] { 23, 240, 72, 240, 80, 240, 35 })]
            static SecurityAttribute()
            {
                NoneAttribute = new OracleResultSetMetaData.SecurityAttribute("NONE", 0);
                EnabledAttribute = new OracleResultSetMetaData.SecurityAttribute("ENABLED", 1);
                UnknownAttribute = new OracleResultSetMetaData.SecurityAttribute("UNKNOWN", 2);
                OracleResultSetMetaData.SecurityAttribute[] attributes = new OracleResultSetMetaData.SecurityAttribute[3];
                attributes[0] = NoneAttribute;
                attributes[1] = EnabledAttribute;
                attributes[2] = UnknownAttribute;
                allValues = attributes;
            }

            /// <summary>
            /// Names the accessors use for the attributes, in their order: kx is NONE, ky ENABLED
            /// and kz UNKNOWN.
            /// </summary>
            internal static OracleResultSetMetaData.SecurityAttribute kx
            {
                get { return NoneAttribute; }
            }
            internal static OracleResultSetMetaData.SecurityAttribute ky
            {
                get { return EnabledAttribute; }
            }
            internal static OracleResultSetMetaData.SecurityAttribute kz
            {
                get { return UnknownAttribute; }
            }
            /// <summary>
            /// The getters are hidden from Java and return the same objects as the fields, so C#
            /// and Java code share identical instances.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static OracleResultSetMetaData.SecurityAttribute NONE
            {
                [HideFromJava]
                get { return NoneAttribute; }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static OracleResultSetMetaData.SecurityAttribute ENABLED
            {
                [HideFromJava]
                get { return EnabledAttribute; }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static OracleResultSetMetaData.SecurityAttribute UNKNOWN
            {
                [HideFromJava]
                get { return UnknownAttribute; }
            }

            /// <summary>
            /// Numeric mirror of the ordinals, e.g. ENABLED = 1; a new constant must be added here
            /// and in the static constructor alike.
            /// </summary>
            [Serializable]
            [HideFromJava]
            public enum __Enum
            {
                NONE = 0,
                ENABLED = 1,
                UNKNOWN = 2
            }
        }
    }
}
