/*
 * Declares the Oracle prepared-statement contract on top of java.sql.PreparedStatement and
 * OracleStatement: setters for the oracle.sql value types, define and batch controls,
 * return-parameter registration and a metadata getter. Many setters have an AtName twin that takes
 * a string where the other takes an int, followed by the same value type. Several groups overload
 * on value type or on an extra length or Calendar argument, so the member called is fixed at
 * compile time from the static argument types. Only signatures are declared, so all behaviour,
 * including null handling, belongs to the implementing class.
 */
using System;

namespace oracle.jdbc
{
    public interface OraclePreparedStatement : java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.OracleStatement
    {
        /// <summary>
        /// Keeps the form constants in a nested static class marked HideFromJava; new lets it hide
        /// the same-named class inherited from OracleStatement, so NEW, IMPLICIT and EXPLICIT must
        /// be written as OracleStatement.__Fields even through this interface.
        /// </summary>
        [IKVM.Attributes.HideFromJava]
        new public static class __Fields
        {
            /// <summary>
            /// Both are Int16 to match the Int16 parameter of setFormOfUse and of the four-argument
            /// OracleStatement.defineColumnType, so either passes without a cast.
            /// </summary>
            public const Int16 FORM_NCHAR = (Int16)(2);
            public const Int16 FORM_CHAR = (Int16)(1);
        }

        /// <summary>
        /// The three define members share the (int, int, int) signature and differ only by name,
        /// the same shape as the defineColumnType group on OracleStatement.
        /// </summary>
        void defineParameterTypeBytes(int i1, int i2, int i3);

        void defineParameterTypeChars(int i1, int i2, int i3);

        void defineParameterType(int i1, int i2, int i3);

        int getExecuteBatch();

        int sendBatch();

        void setARRAY(int i, oracle.sql.ARRAY array);

        /// <summary>
        /// setBfile and setBFILE take identical parameters; C# names are case-sensitive, so they
        /// are separate members and an implementer must supply both, as with setBfileAtName and
        /// setBFILEAtName.
        /// </summary>
        void setBfile(int i, oracle.sql.BFILE bfile);

        void setBFILE(int i, oracle.sql.BFILE bfile);

        void setBLOB(int i, oracle.sql.BLOB blob);

        void setCHAR(int i, oracle.sql.CHAR @char);

        void setCLOB(int i, oracle.sql.CLOB clob);

        /// <summary>
        /// Obsolete() has no message and no error flag, so calls still compile with only a warning;
        /// setCursorAtName carries no such mark.
        /// </summary>
        [Obsolete()]
        void setCursor(int i, java.sql.ResultSet rs);

        /// <summary>
        /// Same warning-only mark as setCursor; setCustomDatumAtName is not marked.
        /// </summary>
        [Obsolete()]
        void setCustomDatum(int i, oracle.sql.CustomDatum cd);

        void setORAData(int i, oracle.sql.ORAData orad);

        void setDATE(int i, oracle.sql.DATE date);

        void setExecuteBatch(int i);

        void setFixedCHAR(int i, string str);

        void setNUMBER(int i, oracle.sql.NUMBER number);

        /// <summary>
        /// A float argument binds to this primitive overload and a BINARY_FLOAT to the next;
        /// setBinaryDouble splits the same way, with a literal such as 2.5, being double, taking
        /// the primitive form.
        /// </summary>
        void setBinaryFloat(int i, float f);

        void setBinaryFloat(int i, oracle.sql.BINARY_FLOAT binaryfloat);

        void setBinaryDouble(int i, double d);

        void setBinaryDouble(int i, oracle.sql.BINARY_DOUBLE binarydouble);

        void setOPAQUE(int i, oracle.sql.OPAQUE opaque);

        void setOracleObject(int i, oracle.sql.Datum d);

        void setStructDescriptor(int i, oracle.sql.StructDescriptor sd);

        void setRAW(int i, oracle.sql.RAW raw);

        /// <summary>
        /// setREF and setRefType take the same (int, REF) parameters under different names, and
        /// their AtName forms repeat this.
        /// </summary>
        void setREF(int i, oracle.sql.REF @ref);

        void setRefType(int i, oracle.sql.REF @ref);

        void setROWID(int i, oracle.sql.ROWID rowid);

        void setSTRUCT(int i, oracle.sql.STRUCT @struct);

        void setTIMESTAMP(int i, oracle.sql.TIMESTAMP timestamp);

        void setTIMESTAMPTZ(int i, oracle.sql.TIMESTAMPTZ timestamptz);

        void setTIMESTAMPLTZ(int i, oracle.sql.TIMESTAMPLTZ timestampltz);

        void setINTERVALYM(int i, oracle.sql.INTERVALYM intervalym);

        void setINTERVALDS(int i, oracle.sql.INTERVALDS intervalds);

        void setNullAtName(string str1, int i, string str2);

        void setNullAtName(string str, int i);

        void setBooleanAtName(string str, bool b);

        void setByteAtName(string str, byte b);

        void setShortAtName(string str, short s);

        void setIntAtName(string str, int i);

        void setLongAtName(string str, long l);

        void setFloatAtName(string str, float f);

        void setDoubleAtName(string str, double d);

        void setBinaryFloatAtName(string str, float f);

        void setBinaryFloatAtName(string str, oracle.sql.BINARY_FLOAT binaryfloat);

        void setBinaryDoubleAtName(string str, double d);

        void setBinaryDoubleAtName(string str, oracle.sql.BINARY_DOUBLE binarydouble);

        void setBigDecimalAtName(string str, java.math.BigDecimal bd);

        void setStringAtName(string str1, string str2);

        /// <summary>
        /// A separate member from the inherited setString although both take (int, string), so
        /// callers choose between them by name, not by overloading.
        /// </summary>
        void setStringForClob(int i, string str);

        void setStringForClobAtName(string str1, string str2);

        void setFixedCHARAtName(string str1, string str2);

        void setCursorAtName(string str, java.sql.ResultSet rs);

        void setROWIDAtName(string str, oracle.sql.ROWID rowid);

        /// <summary>
        /// setArrayAtName takes java.sql.Array and setARRAYAtName takes oracle.sql.ARRAY; the same
        /// case-only split separates Blob and BLOB, Clob and CLOB, Ref and REF, RowId and ROWID
        /// setters.
        /// </summary>
        void setArrayAtName(string str, java.sql.Array a);

        void setARRAYAtName(string str, oracle.sql.ARRAY array);

        void setOPAQUEAtName(string str, oracle.sql.OPAQUE opaque);

        void setStructDescriptorAtName(string str, oracle.sql.StructDescriptor sd);

        void setSTRUCTAtName(string str, oracle.sql.STRUCT @struct);

        void setRAWAtName(string str, oracle.sql.RAW raw);

        void setCHARAtName(string str, oracle.sql.CHAR @char);

        void setDATEAtName(string str, oracle.sql.DATE date);

        void setNUMBERAtName(string str, oracle.sql.NUMBER number);

        void setBLOBAtName(string str, oracle.sql.BLOB blob);

        void setBlobAtName(string str, java.sql.Blob b);

        /// <summary>
        /// A literal length such as 100 widens from int to long and selects this overload; leaving
        /// the length off selects the next one, and setClobAtName resolves the same way.
        /// </summary>
        void setBlobAtName(string str, java.io.InputStream @is, long l);

        void setBlobAtName(string str, java.io.InputStream @is);

        void setCLOBAtName(string str, oracle.sql.CLOB clob);

        void setClobAtName(string str, java.sql.Clob c);

        void setClobAtName(string str, java.io.Reader r, long l);

        void setClobAtName(string str, java.io.Reader r);

        void setBFILEAtName(string str, oracle.sql.BFILE bfile);

        void setBfileAtName(string str, oracle.sql.BFILE bfile);

        void setBytesAtName(string str, byte[] barr);

        void setBytesForBlob(int i, byte[] barr);

        void setBytesForBlobAtName(string str, byte[] barr);

        void setDateAtName(string str, java.sql.Date d);

        void setDateAtName(string str, java.sql.Date d, java.util.Calendar c);

        void setTimeAtName(string str, java.sql.Time t);

        void setTimeAtName(string str, java.sql.Time t, java.util.Calendar c);

        void setTimestampAtName(string str, java.sql.Timestamp t);

        void setTimestampAtName(string str, java.sql.Timestamp t, java.util.Calendar c);

        void setINTERVALYMAtName(string str, oracle.sql.INTERVALYM intervalym);

        void setINTERVALDSAtName(string str, oracle.sql.INTERVALDS intervalds);

        void setTIMESTAMPAtName(string str, oracle.sql.TIMESTAMP timestamp);

        void setTIMESTAMPTZAtName(string str, oracle.sql.TIMESTAMPTZ timestamptz);

        void setTIMESTAMPLTZAtName(string str, oracle.sql.TIMESTAMPLTZ timestampltz);

        /// <summary>
        /// An int length such as 10 matches the int overload exactly, while 10L or a long variable
        /// selects the long one; setBinaryStreamAtName resolves the same way.
        /// </summary>
        void setAsciiStreamAtName(string str, java.io.InputStream @is, int i);

        void setAsciiStreamAtName(string str, java.io.InputStream @is, long l);

        void setAsciiStreamAtName(string str, java.io.InputStream @is);

        void setBinaryStreamAtName(string str, java.io.InputStream @is, int i);

        void setBinaryStreamAtName(string str, java.io.InputStream @is, long l);

        void setBinaryStreamAtName(string str, java.io.InputStream @is);

        void setCharacterStreamAtName(string str, java.io.Reader r, long l);

        void setCharacterStreamAtName(string str, java.io.Reader r);

        void setUnicodeStreamAtName(string str, java.io.InputStream @is, int i);

        void setCustomDatumAtName(string str, oracle.sql.CustomDatum cd);

        void setORADataAtName(string str, oracle.sql.ORAData orad);

        /// <summary>
        /// Each setObjectAtName takes the value as object, boxing value types such as an int, so
        /// the three overloads are told apart only by how many int arguments follow.
        /// </summary>
        void setObjectAtName(string str, object obj, int i1, int i2);

        void setObjectAtName(string str, object obj, int i);

        void setRefTypeAtName(string str, oracle.sql.REF @ref);

        void setRefAtName(string str, java.sql.Ref r);

        void setREFAtName(string str, oracle.sql.REF @ref);

        void setObjectAtName(string str, object obj);

        void setOracleObjectAtName(string str, oracle.sql.Datum d);

        void setURLAtName(string str, java.net.URL url);

        void setCheckBindTypes(bool b);

        void setPlsqlIndexTable(int i1, object obj, int i2, int i3, int i4, int i5);

        /// <summary>
        /// Because the parameter is Int16, a constant such as 3 converts implicitly and compiles,
        /// but an int variable here needs an explicit cast.
        /// </summary>
        void setFormOfUse(int i, Int16 s);

        void setDisableStmtCaching(bool b);

        oracle.jdbc.OracleParameterMetaData OracleGetParameterMetaData();

        /// <summary>
        /// The third argument picks the overload: an int goes to the three-int form, a string to
        /// the string form, and a null literal can only reach the string form because int cannot be
        /// null.
        /// </summary>
        void registerReturnParameter(int i1, int i2);

        void registerReturnParameter(int i1, int i2, int i3);

        void registerReturnParameter(int i1, int i2, string str);

        java.sql.ResultSet getReturnResultSet();

        void setNCharacterStreamAtName(string str, java.io.Reader r, long l);

        void setNCharacterStreamAtName(string str, java.io.Reader r);

        void setNClobAtName(string str, java.sql.NClob nc);

        void setNClobAtName(string str, java.io.Reader r, long l);

        void setNClobAtName(string str, java.io.Reader r);

        void setNStringAtName(string str1, string str2);

        void setRowIdAtName(string str, java.sql.RowId ri);

        void setSQLXMLAtName(string str, java.sql.SQLXML sqlxml);

    }
}
