/*
 * Declares the Oracle-specific extension of java.sql.ResultSet for .NET callers, with typed
 * getters and updaters for Oracle column types. Nearly every accessor comes in two overloads, one
 * taking a column index (int) and one a column name (string), so an implementer must supply both.
 * Each method carries a Throws attribute naming java.sql.SQLException, the checked exception Java
 * callers expect. The nested AuthorizationIndicator is a Java-style enum whose three instances are
 * built once in its static constructor; getAuthorizationIndicator returns one of them. __Fields
 * repeats the interface constants for C# code.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;

#pragma warning disable 109

namespace oracle.jdbc
{
    [Implements(new string[] { "java.sql.ResultSet" })]
    public interface OracleResultSet : java.sql.ResultSet, java.sql.Wrapper, java.lang.AutoCloseable
    {
        // Has the same value as the standard JDBC holdability constant of the same name, so either
        // can be passed where a holdability int is expected; __Fields repeats this value and must
        // stay in step.
        public const int HOLD_CURSORS_OVER_COMMIT = 1;

        // Also repeated in __Fields with the value 2; change both together or C# and Java callers
        // will see different numbers.
        public const int CLOSE_CURSORS_AT_COMMIT = 2;

        // C# does not enforce the Throws attribute, so .NET callers must still be ready for a
        // java.sql.SQLException at run time. Under JDBC convention the int overloads take 1-based
        // column indices.
        [Throws(new string[] { "java.sql.SQLException" })]
        oracle.sql.ARRAY getARRAY(int i);

        [Throws(new string[] { "java.sql.SQLException" })]
        oracle.sql.ARRAY getARRAY(string str);

        [Throws(new string[] { "java.sql.SQLException" })]
        oracle.sql.BFILE getBfile(int i);

        // getBfile and getBFILE differ only in letter case; C# treats them as two separate
        // members, so an implementation must provide both, for both the index and name overloads.
        [Throws(new string[] { "java.sql.SQLException" })]
        oracle.sql.BFILE getBFILE(int i);

        [Throws(new string[] { "java.sql.SQLException" })]
        oracle.sql.BFILE getBfile(string str);

        [Throws(new string[] { "java.sql.SQLException" })]
        oracle.sql.BFILE getBFILE(string str);

        [Throws(new string[] { "java.sql.SQLException" })]
        oracle.sql.BLOB getBLOB(int i);

        [Throws(new string[] { "java.sql.SQLException" })]
        oracle.sql.BLOB getBLOB(string str);

        [Throws(new string[] { "java.sql.SQLException" })]
        oracle.sql.CHAR getCHAR(int i);

        [Throws(new string[] { "java.sql.SQLException" })]
        oracle.sql.CHAR getCHAR(string str);

        [Throws(new string[] { "java.sql.SQLException" })]
        oracle.sql.CLOB getCLOB(int i);

        [Throws(new string[] { "java.sql.SQLException" })]
        oracle.sql.CLOB getCLOB(string str);

        [Throws(new string[] { "java.sql.SQLException" })]
        oracle.sql.OPAQUE getOPAQUE(int i);

        [Throws(new string[] { "java.sql.SQLException" })]
        oracle.sql.OPAQUE getOPAQUE(string str);

        [Throws(new string[] { "java.sql.SQLException" })]
        oracle.sql.INTERVALYM getINTERVALYM(int i);

        [Throws(new string[] { "java.sql.SQLException" })]
        oracle.sql.INTERVALYM getINTERVALYM(string str);

        [Throws(new string[] { "java.sql.SQLException" })]
        oracle.sql.INTERVALDS getINTERVALDS(int i);

        [Throws(new string[] { "java.sql.SQLException" })]
        oracle.sql.INTERVALDS getINTERVALDS(string str);

        [Throws(new string[] { "java.sql.SQLException" })]
        oracle.sql.TIMESTAMP getTIMESTAMP(int i);

        [Throws(new string[] { "java.sql.SQLException" })]
        oracle.sql.TIMESTAMP getTIMESTAMP(string str);

        [Throws(new string[] { "java.sql.SQLException" })]
        oracle.sql.TIMESTAMPTZ getTIMESTAMPTZ(int i);

        [Throws(new string[] { "java.sql.SQLException" })]
        oracle.sql.TIMESTAMPTZ getTIMESTAMPTZ(string str);

        [Throws(new string[] { "java.sql.SQLException" })]
        oracle.sql.TIMESTAMPLTZ getTIMESTAMPLTZ(int i);

        [Throws(new string[] { "java.sql.SQLException" })]
        oracle.sql.TIMESTAMPLTZ getTIMESTAMPLTZ(string str);

        // Yields a whole java.sql.ResultSet for the column rather than a single value, so the
        // caller reads the nested rows through the returned object.
        [Throws(new string[] { "java.sql.SQLException" })]
        java.sql.ResultSet getCursor(int i);

        [Throws(new string[] { "java.sql.SQLException" })]
        java.sql.ResultSet getCursor(string str);

        // Obsolete, so C# callers get a compiler warning on use; getORAData below is the
        // counterpart that takes an ORADataFactory instead of a CustomDatumFactory.
        [Throws(new string[] { "java.sql.SQLException" })]
        [Obsolete]
        oracle.sql.CustomDatum getCustomDatum(int i, oracle.sql.CustomDatumFactory cdf);

        // The factory argument is what turns the column value into the returned ORAData object.
        [Throws(new string[] { "java.sql.SQLException" })]
        oracle.sql.ORAData getORAData(int i, oracle.sql.ORADataFactory oradf);

        // Overload resolution on the second argument separates these from the standard getObject
        // overloads inherited from java.sql.ResultSet.
        [Throws(new string[] { "java.sql.SQLException" })]
        object getObject(int i, OracleDataFactory odf);

        [Throws(new string[] { "java.sql.SQLException" })]
        object getObject(string str, OracleDataFactory odf);

        [Throws(new string[] { "java.sql.SQLException" })]
        [Obsolete]
        oracle.sql.CustomDatum getCustomDatum(string str, oracle.sql.CustomDatumFactory cdf);

        [Throws(new string[] { "java.sql.SQLException" })]
        oracle.sql.ORAData getORAData(string str, oracle.sql.ORADataFactory oradf);

        [Throws(new string[] { "java.sql.SQLException" })]
        oracle.sql.DATE getDATE(int i);

        [Throws(new string[] { "java.sql.SQLException" })]
        oracle.sql.DATE getDATE(string str);

        [Throws(new string[] { "java.sql.SQLException" })]
        oracle.sql.NUMBER getNUMBER(int i);

        [Throws(new string[] { "java.sql.SQLException" })]
        oracle.sql.NUMBER getNUMBER(string str);

        // Returns the common Datum base type, so the caller casts to the concrete oracle.sql type
        // it expects.
        [Throws(new string[] { "java.sql.SQLException" })]
        oracle.sql.Datum getOracleObject(int i);

        [Throws(new string[] { "java.sql.SQLException" })]
        oracle.sql.Datum getOracleObject(string str);

        [Throws(new string[] { "java.sql.SQLException" })]
        oracle.sql.RAW getRAW(int i);

        [Throws(new string[] { "java.sql.SQLException" })]
        oracle.sql.RAW getRAW(string str);

        [Throws(new string[] { "java.sql.SQLException" })]
        oracle.sql.REF getREF(int i);

        [Throws(new string[] { "java.sql.SQLException" })]
        oracle.sql.REF getREF(string str);

        [Throws(new string[] { "java.sql.SQLException" })]
        oracle.sql.ROWID getROWID(int i);

        [Throws(new string[] { "java.sql.SQLException" })]
        oracle.sql.ROWID getROWID(string str);

        [Throws(new string[] { "java.sql.SQLException" })]
        oracle.sql.STRUCT getSTRUCT(int i);

        [Throws(new string[] { "java.sql.SQLException" })]
        oracle.sql.STRUCT getSTRUCT(string str);

        // Updaters follow the JDBC pattern: they change a value in the current row of an updatable
        // result set, and under JDBC the change reaches the database only after updateRow or
        // insertRow.
        [Throws(new string[] { "java.sql.SQLException" })]
        void updateARRAY(int i, oracle.sql.ARRAY array);

        [Throws(new string[] { "java.sql.SQLException" })]
        void updateARRAY(string str, oracle.sql.ARRAY array);

        [Throws(new string[] { "java.sql.SQLException" })]
        void updateBfile(int i, oracle.sql.BFILE bfile);

        [Throws(new string[] { "java.sql.SQLException" })]
        void updateBFILE(int i, oracle.sql.BFILE bfile);

        [Throws(new string[] { "java.sql.SQLException" })]
        void updateBfile(string str, oracle.sql.BFILE bfile);

        [Throws(new string[] { "java.sql.SQLException" })]
        void updateBFILE(string str, oracle.sql.BFILE bfile);

        [Throws(new string[] { "java.sql.SQLException" })]
        void updateBLOB(int i, oracle.sql.BLOB blob);

        [Throws(new string[] { "java.sql.SQLException" })]
        void updateBLOB(string str, oracle.sql.BLOB blob);

        [Throws(new string[] { "java.sql.SQLException" })]
        void updateCHAR(int i, oracle.sql.CHAR @char);

        [Throws(new string[] { "java.sql.SQLException" })]
        void updateCHAR(string str, oracle.sql.CHAR @char);

        [Throws(new string[] { "java.sql.SQLException" })]
        void updateCLOB(int i, oracle.sql.CLOB clob);

        [Throws(new string[] { "java.sql.SQLException" })]
        void updateCLOB(string str, oracle.sql.CLOB clob);

        // Obsolete like getCustomDatum; updateORAData below replaces it.
        [Throws(new string[] { "java.sql.SQLException" })]
        [Obsolete]
        void updateCustomDatum(int i, oracle.sql.CustomDatum cd);

        [Throws(new string[] { "java.sql.SQLException" })]
        void updateORAData(int i, oracle.sql.ORAData orad);

        [Throws(new string[] { "java.sql.SQLException" })]
        [Obsolete]
        void updateCustomDatum(string str, oracle.sql.CustomDatum cd);

        [Throws(new string[] { "java.sql.SQLException" })]
        void updateORAData(string str, oracle.sql.ORAData orad);

        [Throws(new string[] { "java.sql.SQLException" })]
        void updateDATE(int i, oracle.sql.DATE date);

        [Throws(new string[] { "java.sql.SQLException" })]
        void updateDATE(string str, oracle.sql.DATE date);

        [Throws(new string[] { "java.sql.SQLException" })]
        void updateINTERVALYM(int i, oracle.sql.INTERVALYM intervalym);

        [Throws(new string[] { "java.sql.SQLException" })]
        void updateINTERVALYM(string str, oracle.sql.INTERVALYM intervalym);

        [Throws(new string[] { "java.sql.SQLException" })]
        void updateINTERVALDS(int i, oracle.sql.INTERVALDS intervalds);

        [Throws(new string[] { "java.sql.SQLException" })]
        void updateINTERVALDS(string str, oracle.sql.INTERVALDS intervalds);

        [Throws(new string[] { "java.sql.SQLException" })]
        void updateTIMESTAMP(int i, oracle.sql.TIMESTAMP timestamp);

        [Throws(new string[] { "java.sql.SQLException" })]
        void updateTIMESTAMP(string str, oracle.sql.TIMESTAMP timestamp);

        [Throws(new string[] { "java.sql.SQLException" })]
        void updateTIMESTAMPTZ(int i, oracle.sql.TIMESTAMPTZ timestamptz);

        [Throws(new string[] { "java.sql.SQLException" })]
        void updateTIMESTAMPTZ(string str, oracle.sql.TIMESTAMPTZ timestamptz);

        [Throws(new string[] { "java.sql.SQLException" })]
        void updateTIMESTAMPLTZ(int i, oracle.sql.TIMESTAMPLTZ timestampltz);

        [Throws(new string[] { "java.sql.SQLException" })]
        void updateTIMESTAMPLTZ(string str, oracle.sql.TIMESTAMPLTZ timestampltz);

        [Throws(new string[] { "java.sql.SQLException" })]
        void updateNUMBER(int i, oracle.sql.NUMBER number);

        [Throws(new string[] { "java.sql.SQLException" })]
        void updateNUMBER(string str, oracle.sql.NUMBER number);

        // Accepts any Datum, so it can stand in for the type-specific updaters when the value's
        // concrete type is only known at run time.
        [Throws(new string[] { "java.sql.SQLException" })]
        void updateOracleObject(int i, oracle.sql.Datum d);

        [Throws(new string[] { "java.sql.SQLException" })]
        void updateOracleObject(string str, oracle.sql.Datum d);

        [Throws(new string[] { "java.sql.SQLException" })]
        void updateRAW(int i, oracle.sql.RAW raw);

        [Throws(new string[] { "java.sql.SQLException" })]
        void updateRAW(string str, oracle.sql.RAW raw);

        [Throws(new string[] { "java.sql.SQLException" })]
        void updateREF(int i, oracle.sql.REF @ref);

        [Throws(new string[] { "java.sql.SQLException" })]
        void updateREF(string str, oracle.sql.REF @ref);

        [Throws(new string[] { "java.sql.SQLException" })]
        void updateROWID(int i, oracle.sql.ROWID rowid);

        [Throws(new string[] { "java.sql.SQLException" })]
        void updateROWID(string str, oracle.sql.ROWID rowid);

        [Throws(new string[] { "java.sql.SQLException" })]
        void updateSTRUCT(int i, oracle.sql.STRUCT @struct);

        [Throws(new string[] { "java.sql.SQLException" })]
        void updateSTRUCT(string str, oracle.sql.STRUCT @struct);

        // Returns one of the three AuthorizationIndicator instances, compared by reference like
        // any Java enum constant.
        [Throws(new string[] { "java.sql.SQLException" })]
        OracleResultSet.AuthorizationIndicator getAuthorizationIndicator(int i);

        [Throws(new string[] { "java.sql.SQLException" })]
        OracleResultSet.AuthorizationIndicator getAuthorizationIndicator(string str);

        // A class derived from java.lang.Enum rather than a C# enum, so its constants are objects
        // with a name and ordinal; the separate __Enum below gives the matching plain numbers.
        [Serializable]
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), Signature("Ljava/lang/Enum<Loracle/jdbc/OracleResultSet$AuthorizationIndicator;>;")]
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
        public sealed class AuthorizationIndicator : java.lang.Enum
        {
            /// <summary>
            /// The fields hold the instances; C# code reaches them through the NONE, UNAUTHORIZED
            /// and UNKNOWN properties, which return these same objects.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static OracleResultSet.AuthorizationIndicator NoneIndicator;

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static OracleResultSet.AuthorizationIndicator UnauthorizedIndicator;

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static OracleResultSet.AuthorizationIndicator UnknownIndicator;

            /// <summary>
            /// Holds the constants in ordinal order; it is shared, so values() hands out copies
            /// instead.
            /// </summary>
            [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
            private static OracleResultSet.AuthorizationIndicator[] allValues;

            /// <summary>
            /// The body is empty; calling any static method forces the explicit static constructor
            /// to run, so this ensures the three constants exist before use.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
            public static void RunStaticInit()
            {
            }

            /// <summary>
            /// Private, so only the static constructor creates instances and exactly three exist;
            /// the name and ordinal go to java.lang.Enum.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(1190), Signature("()V")]
            private AuthorizationIndicator(string a, int b) : base(a, b)
            {
                GC.KeepAlive(this);
            }

            [LineNumberTable(1190), MethodImpl(MethodImplOptions.NoInlining)]
            public static OracleResultSet.AuthorizationIndicator[] values()
            {
                // Cloning means a caller who reorders or overwrites the returned array cannot
                // change allValues or what later callers receive.
                return (OracleResultSet.AuthorizationIndicator[])allValues.Clone();
            }

            [LineNumberTable(1190), MethodImpl(MethodImplOptions.NoInlining)]
            public static OracleResultSet.AuthorizationIndicator valueOf(string str)
            {
                // The name must match a constant exactly, e.g. "UNAUTHORIZED" gives
                // UnauthorizedIndicator; under java.lang.Enum.valueOf an unmatched name throws
                // IllegalArgumentException.
                return (OracleResultSet.AuthorizationIndicator)java.lang.Enum.valueOf(ClassLiteral<OracleResultSet.AuthorizationIndicator>.Value, str);
            }

            /// <summary>
            /// Ordinals 0, 1 and 2 are assigned here and must agree with the numbers in __Enum.
            /// </summary>
            [LineNumberTable(new byte[] { 164, 59, 240, 79, 240, 90, 240, 16 })]
            static AuthorizationIndicator()
            {
                NoneIndicator = new OracleResultSet.AuthorizationIndicator("NONE", 0);
                UnauthorizedIndicator = new OracleResultSet.AuthorizationIndicator("UNAUTHORIZED", 1);
                UnknownIndicator = new OracleResultSet.AuthorizationIndicator("UNKNOWN", 2);
                // Filling the array in ordinal order keeps values()[n] equal to the constant with
                // ordinal n.
                OracleResultSet.AuthorizationIndicator[] indicators = new OracleResultSet.AuthorizationIndicator[3];
                indicators[0] = NoneIndicator;
                indicators[1] = UnauthorizedIndicator;
                indicators[2] = UnknownIndicator;
                allValues = indicators;
            }

            /// <summary>
            /// Names the accessors use for the indicators, in their order: ks is NONE, kt
            /// UNAUTHORIZED and ku UNKNOWN.
            /// </summary>
            internal static OracleResultSet.AuthorizationIndicator kt
            {
                get { return UnauthorizedIndicator; }
            }
            internal static OracleResultSet.AuthorizationIndicator ks
            {
                get { return NoneIndicator; }
            }
            internal static OracleResultSet.AuthorizationIndicator ku
            {
                get { return UnknownIndicator; }
            }
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static OracleResultSet.AuthorizationIndicator NONE
            {
                // Hidden from Java callers, so only C# code reads the constant through this
                // getter.
                [HideFromJava]
                get { return NoneIndicator; }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static OracleResultSet.AuthorizationIndicator UNAUTHORIZED
            {
                [HideFromJava]
                get { return UnauthorizedIndicator; }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static OracleResultSet.AuthorizationIndicator UNKNOWN
            {
                [HideFromJava]
                get { return UnknownIndicator; }
            }

            /// <summary>
            /// A plain C# enum whose values equal the ordinals, e.g. UNAUTHORIZED = 1 matches
            /// UnauthorizedIndicator; it is a separate type, so converting goes through the
            /// ordinal, and adding a constant means updating both.
            /// </summary>
            [Serializable]
            [HideFromJava]
            public enum __Enum
            {
                NONE = 0,
                UNAUTHORIZED = 1,
                UNKNOWN = 2
            }
        }

        // Duplicates the interface constants for C# callers; the values here and at the top of the
        // interface must be kept identical.
        [HideFromJava]
        public static class __Fields
        {
            public const int HOLD_CURSORS_OVER_COMMIT = 1;

            public const int CLOSE_CURSORS_AT_COMMIT = 2;
        }
    }
}
