/*
 * Holds per-column metadata for a row set in parallel arrays indexed from zero, while every public
 * getter and setter takes a column number starting at 1. An instance is filled either by copying
 * each property from an existing ResultSetMetaData or from a bare column count with blank
 * defaults, and setters then edit single columns. Every per-column access first passes
 * validateColumnIndex, which rejects numbers outside 1 to columnCount with an SQLException.
 * setColumnCount changes the count and grows all arrays together so their lengths stay equal.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using java.lang;
using oracle.jdbc.driver;
using oracle.jdbc.@internal;
using Serializable = java.io.Serializable;
using SQLException = java.sql.SQLException;

namespace oracle.jdbc.rowset
{
    [System.Serializable]
    [Implements(new string[] { "javax.sql.RowSetMetaData", "java.io.Serializable" })]
    public class OracleRowSetMetaData : java.lang.Object, javax.sql.RowSetMetaData, java.sql.ResultSetMetaData, java.sql.Wrapper, Serializable.__Interface, ISerializable
    {
        // Number of columns currently exposed; validateColumnIndex accepts 1 to this value. After
        // setColumnCount lowers it, it can be smaller than the arrays' length.
        private int columnCount;

        // These arrays all share one length and are addressed by column number minus one; nullable
        // holds the integer code that isNullable returns, not a flag.
        private int[] nullable;

        private int[] columnDisplaySize;

        private int[] precision;

        private int[] scale;

        // Integer type codes; the copying constructor checks them to decide whether precision and
        // scale are read from the source.
        private int[] columnType;

        private bool[] searchable;

        private bool[] caseSensitive;

        private bool[] readOnly;

        private bool[] writable;

        private bool[] definatelyWritable;

        private bool[] currency;

        private bool[] autoIncrement;

        private bool[] signed;

        // String slots hold null only where the source returned null, a setter stored null, or
        // setColumnCount added the slot.
        private string[] columnLabel;

        private string[] schemaName;

        private string[] columnName;

        private string[] tableName;

        private string[] columnTypeName;

        private string[] catalogName;

        private string[] columnClassName;

        public const bool TRACE = false;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 160, 84, 168, 108, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 145, 142, 113, 113, 113, 113, 113, 113, 113, 113, 113, 145, 255, 47, 72, 113, 211, 105, 169, 113, 113, 113, 113, 113, 113, 113, 241, 27, 233, 105 })]
        internal OracleRowSetMetaData(java.sql.ResultSetMetaData rsmd)
        {
            // Sizes every array from the source's count; a count of zero gives empty arrays and
            // the loop does nothing. Any SQLException from the source propagates, so no partly
            // built object is returned.
            columnCount = rsmd.getColumnCount();
            searchable = new bool[columnCount];
            caseSensitive = new bool[columnCount];
            readOnly = new bool[columnCount];
            nullable = new int[columnCount];
            signed = new bool[columnCount];
            columnDisplaySize = new int[columnCount];
            columnType = new int[columnCount];
            columnLabel = new string[columnCount];
            columnName = new string[columnCount];
            schemaName = new string[columnCount];
            precision = new int[columnCount];
            scale = new int[columnCount];
            tableName = new string[columnCount];
            columnTypeName = new string[columnCount];
            writable = new bool[columnCount];
            definatelyWritable = new bool[columnCount];
            currency = new bool[columnCount];
            autoIncrement = new bool[columnCount];
            catalogName = new string[columnCount];
            columnClassName = new string[columnCount];
            // Slot i holds column i + 1, since the source numbers columns from 1; with three
            // columns the loop reads columns 1, 2 and 3 into slots 0, 1 and 2.
            for (int i = 0; i < columnCount; i++)
            {
                searchable[i] = rsmd.isSearchable(i + 1);
                caseSensitive[i] = rsmd.isCaseSensitive(i + 1);
                readOnly[i] = rsmd.isReadOnly(i + 1);
                nullable[i] = rsmd.isNullable(i + 1);
                signed[i] = rsmd.isSigned(i + 1);
                columnDisplaySize[i] = rsmd.getColumnDisplaySize(i + 1);
                columnType[i] = rsmd.getColumnType(i + 1);
                columnLabel[i] = rsmd.getColumnLabel(i + 1);
                columnName[i] = rsmd.getColumnName(i + 1);
                schemaName[i] = rsmd.getSchemaName(i + 1);
                // Precision and scale are asked of the source only for the type codes listed here;
                // any other code gets 0 for both without a call. For example a column with code 4
                // keeps the source's values, while code 12 ends with 0 and 0.
                if (columnType[i] != 2 && columnType[i] != 2 && columnType[i] != -5 && columnType[i] != 3 && columnType[i] != 8 && columnType[i] != 6 && columnType[i] != 4)
                {
                    precision[i] = 0;
                    scale[i] = 0;
                }
                else
                {
                    precision[i] = rsmd.getPrecision(i + 1);
                    scale[i] = rsmd.getScale(i + 1);
                }
                tableName[i] = rsmd.getTableName(i + 1);
                columnTypeName[i] = rsmd.getColumnTypeName(i + 1);
                writable[i] = rsmd.isWritable(i + 1);
                definatelyWritable[i] = rsmd.isDefinitelyWritable(i + 1);
                currency[i] = rsmd.isCurrency(i + 1);
                autoIncrement[i] = rsmd.isAutoIncrement(i + 1);
                catalogName[i] = rsmd.getCatalogName(i + 1);
                columnClassName[i] = rsmd.getColumnClassName(i + 1);
            }
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 93, 200, 103, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 145, 142, 105, 105, 105, 105, 105, 105, 105, 109, 109, 109, 105, 105, 109, 109, 105, 105, 105, 105, 109, 237, 43, 233, 89 })]
        internal OracleRowSetMetaData(int columns)
        {
            // The count is not checked: a negative value makes the array allocations throw, and
            // zero leaves no valid column numbers.
            columnCount = columns;
            searchable = new bool[columnCount];
            caseSensitive = new bool[columnCount];
            readOnly = new bool[columnCount];
            nullable = new int[columnCount];
            signed = new bool[columnCount];
            columnDisplaySize = new int[columnCount];
            columnType = new int[columnCount];
            columnLabel = new string[columnCount];
            columnName = new string[columnCount];
            schemaName = new string[columnCount];
            precision = new int[columnCount];
            scale = new int[columnCount];
            tableName = new string[columnCount];
            columnTypeName = new string[columnCount];
            writable = new bool[columnCount];
            definatelyWritable = new bool[columnCount];
            currency = new bool[columnCount];
            autoIncrement = new bool[columnCount];
            catalogName = new string[columnCount];
            columnClassName = new string[columnCount];
            // Blank defaults: strings are empty rather than null, flags false and numbers 0,
            // except nullable starts at 1 and autoIncrement at true; real values are expected to
            // arrive through the setters.
            for (int i = 0; i < columnCount; i++)
            {
                searchable[i] = false;
                caseSensitive[i] = false;
                readOnly[i] = false;
                nullable[i] = 1;
                signed[i] = false;
                columnDisplaySize[i] = 0;
                columnType[i] = 0;
                columnLabel[i] = "";
                columnName[i] = "";
                schemaName[i] = "";
                precision[i] = 0;
                scale[i] = 0;
                tableName[i] = "";
                columnTypeName[i] = "";
                writable[i] = false;
                definatelyWritable[i] = false;
                currency[i] = false;
                autoIncrement[i] = true;
                catalogName[i] = "";
                columnClassName[i] = "";
            }
        }

        // Returns null here; validateColumnIndex, isWrapperFor and unwrap pass this value to the
        // error factory, and a subclass may override it to supply a connection.
        protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
        {
            return null;
        }

        [LineNumberTable(new byte[] { 160, 157, 141, 127, 8, 103, 199 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        private void validateColumnIndex(int column)
        {
            // Valid numbers run from 1 to columnCount inclusive; with three columns, 0 and 4 both
            // throw while 1 to 3 pass. The message argument is the rejected number as text.
            if (column < 1 || column > columnCount)
            {
                SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, new StringBuilder().append("").append(column).toString());
                // Records the current stack into the exception just before it is thrown from this
                // check.
                ex.fillInStackTrace();
                throw ex;
            }
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual int getColumnCount()
        {
            // Returns the stored count, which setColumnCount can change; the arrays grow to match
            // but never shrink.
            return columnCount;
        }

        [LineNumberTable(new byte[] { 160, 193, 103 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool isAutoIncrement(int i)
        {
            // Each getter follows this pattern: validate the 1-based number, then read slot i - 1.
            // An out-of-range number throws instead of reading past the arrays or returning a slot
            // hidden by a lowered count.
            validateColumnIndex(i);
            return autoIncrement[i - 1];
        }

        [LineNumberTable(new byte[] { 160, 210, 103 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool isCaseSensitive(int i)
        {
            validateColumnIndex(i);
            return caseSensitive[i - 1];
        }

        [LineNumberTable(new byte[] { 160, 227, 103 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool isSearchable(int i)
        {
            validateColumnIndex(i);
            return searchable[i - 1];
        }

        [LineNumberTable(new byte[] { 160, 244, 103 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool isCurrency(int i)
        {
            validateColumnIndex(i);
            return currency[i - 1];
        }

        [LineNumberTable(new byte[] { 161, 6, 103 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual int isNullable(int i)
        {
            validateColumnIndex(i);
            // Returns the stored integer code unchanged; the count constructor sets it to 1 and
            // the copying constructor copies the source's code.
            return nullable[i - 1];
        }

        [LineNumberTable(new byte[] { 161, 22, 103 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool isSigned(int i)
        {
            validateColumnIndex(i);
            return signed[i - 1];
        }

        [LineNumberTable(new byte[] { 161, 40, 103 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual int getColumnDisplaySize(int i)
        {
            validateColumnIndex(i);
            return columnDisplaySize[i - 1];
        }

        [LineNumberTable(new byte[] { 161, 58, 103 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual string getColumnLabel(int i)
        {
            validateColumnIndex(i);
            // Label and name live in separate arrays, so setting one never changes the other.
            return columnLabel[i - 1];
        }

        [LineNumberTable(new byte[] { 161, 75, 103 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual string getColumnName(int i)
        {
            validateColumnIndex(i);
            return columnName[i - 1];
        }

        [LineNumberTable(new byte[] { 161, 92, 103 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual string getSchemaName(int i)
        {
            validateColumnIndex(i);
            return schemaName[i - 1];
        }

        [LineNumberTable(new byte[] { 161, 109, 103 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual int getPrecision(int i)
        {
            validateColumnIndex(i);
            // For metadata copied from a result set, this is 0 for any type code outside the list
            // checked in the copying constructor.
            return precision[i - 1];
        }

        [LineNumberTable(new byte[] { 161, 126, 103 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual int getScale(int i)
        {
            validateColumnIndex(i);
            // Like precision, copied metadata has scale 0 for type codes outside the constructor's
            // list; setScale can store any value afterwards.
            return scale[i - 1];
        }

        [LineNumberTable(new byte[] { 161, 143, 103 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual string getTableName(int i)
        {
            validateColumnIndex(i);
            return tableName[i - 1];
        }

        [LineNumberTable(new byte[] { 161, 160, 103 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual string getCatalogName(int i)
        {
            validateColumnIndex(i);
            return catalogName[i - 1];
        }

        [LineNumberTable(new byte[] { 161, 178, 103 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual int getColumnType(int i)
        {
            validateColumnIndex(i);
            return columnType[i - 1];
        }

        [LineNumberTable(new byte[] { 161, 196, 103 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual string getColumnTypeName(int i)
        {
            validateColumnIndex(i);
            return columnTypeName[i - 1];
        }

        [LineNumberTable(new byte[] { 161, 213, 103 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool isReadOnly(int i)
        {
            validateColumnIndex(i);
            return readOnly[i - 1];
        }

        [LineNumberTable(new byte[] { 161, 230, 103 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool isWritable(int i)
        {
            validateColumnIndex(i);
            return writable[i - 1];
        }

        [LineNumberTable(new byte[] { 161, 247, 103 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool isDefinitelyWritable(int i)
        {
            validateColumnIndex(i);
            return definatelyWritable[i - 1];
        }

        [LineNumberTable(new byte[] { 162, 18, 103 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual string getColumnClassName(int i)
        {
            validateColumnIndex(i);
            // Returns null for a column added by growing the count, since resized string slots are
            // not set to empty.
            return columnClassName[i - 1];
        }

        [LineNumberTable(new byte[] { 158, 234, 130, 103, 171 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setAutoIncrement(int i, bool b)
        {
            // The bool is turned into an int and back, so the stored value is simply b. Validation
            // runs before the store, so a bad column number leaves every array unchanged.
            int autoincrementFlag = (b ? 1 : 0);
            validateColumnIndex(i);
            autoIncrement[i - 1] = autoincrementFlag != 0;
        }

        [LineNumberTable(new byte[] { 158, 231, 98, 103, 171 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setCaseSensitive(int i, bool b)
        {
            int caseSensitiveFlag = (b ? 1 : 0);
            validateColumnIndex(i);
            caseSensitive[i - 1] = caseSensitiveFlag != 0;
        }

        [LineNumberTable(new byte[] { 162, 54, 103, 171 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setCatalogName(int i, string str)
        {
            validateColumnIndex(i);
            // String setters store the reference as given, including null, with no length or
            // content check.
            catalogName[i - 1] = str;
        }

        // Stores the count. The per-column arrays grow to hold it but never shrink.
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setColumnCount(int i)
        {
            // Only the nullable length is compared, relying on all arrays sharing one length.
            // Slots added by Array.Resize take type defaults, so 2 columns grown to 5 leave
            // columns 3 to 5 with null strings, nullable 0 and autoIncrement false, unlike the
            // blank defaults of the count constructor.
            if (i > nullable.Length)
            {
                System.Array.Resize(ref searchable, i);
                System.Array.Resize(ref caseSensitive, i);
                System.Array.Resize(ref readOnly, i);
                System.Array.Resize(ref nullable, i);
                System.Array.Resize(ref signed, i);
                System.Array.Resize(ref columnDisplaySize, i);
                System.Array.Resize(ref columnType, i);
                System.Array.Resize(ref columnLabel, i);
                System.Array.Resize(ref columnName, i);
                System.Array.Resize(ref schemaName, i);
                System.Array.Resize(ref precision, i);
                System.Array.Resize(ref scale, i);
                System.Array.Resize(ref tableName, i);
                System.Array.Resize(ref columnTypeName, i);
                System.Array.Resize(ref writable, i);
                System.Array.Resize(ref definatelyWritable, i);
                System.Array.Resize(ref currency, i);
                System.Array.Resize(ref autoIncrement, i);
                System.Array.Resize(ref catalogName, i);
                System.Array.Resize(ref columnClassName, i);
            }
            // Lowering the count keeps old values in the upper slots: going from 5 to 3 and back
            // to 5 shows columns 4 and 5 again with their earlier values. A negative count makes
            // every column number invalid.
            columnCount = i;
        }

        [LineNumberTable(new byte[] { 162, 75, 103, 171 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setColumnDisplaySize(int i1, int i2)
        {
            validateColumnIndex(i1);
            // The size is stored as given; only the column number is checked.
            columnDisplaySize[i1 - 1] = i2;
        }

        [LineNumberTable(new byte[] { 162, 86, 103, 171 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setColumnLabel(int i, string str)
        {
            validateColumnIndex(i);
            columnLabel[i - 1] = str;
        }

        [LineNumberTable(new byte[] { 162, 97, 103, 171 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setColumnName(int i, string str)
        {
            validateColumnIndex(i);
            columnName[i - 1] = str;
        }

        [LineNumberTable(new byte[] { 162, 108, 103, 171 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setColumnType(int i1, int i2)
        {
            validateColumnIndex(i1);
            // Changing the type later does not reset precision or scale, which only the copying
            // constructor sets from the type.
            columnType[i1 - 1] = i2;
        }

        [LineNumberTable(new byte[] { 162, 119, 103, 171 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setColumnTypeName(int i, string str)
        {
            validateColumnIndex(i);
            columnTypeName[i - 1] = str;
        }

        [LineNumberTable(new byte[] { 158, 209, 66, 103, 171 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setCurrency(int i, bool b)
        {
            int currencyFlag = (b ? 1 : 0);
            validateColumnIndex(i);
            currency[i - 1] = currencyFlag != 0;
        }

        [LineNumberTable(new byte[] { 162, 141, 103, 171 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setNullable(int i1, int i2)
        {
            validateColumnIndex(i1);
            // Any integer is accepted and returned unchanged by isNullable.
            nullable[i1 - 1] = i2;
        }

        [LineNumberTable(new byte[] { 162, 152, 103, 171 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setPrecision(int i1, int i2)
        {
            validateColumnIndex(i1);
            precision[i1 - 1] = i2;
        }

        [LineNumberTable(new byte[] { 162, 163, 103, 171 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setScale(int i1, int i2)
        {
            validateColumnIndex(i1);
            scale[i1 - 1] = i2;
        }

        [LineNumberTable(new byte[] { 162, 174, 103, 171 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setSchemaName(int i, string str)
        {
            validateColumnIndex(i);
            schemaName[i - 1] = str;
        }

        [LineNumberTable(new byte[] { 158, 196, 162, 103, 171 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setSearchable(int i, bool b)
        {
            int searchableFlag = (b ? 1 : 0);
            validateColumnIndex(i);
            // Same pattern as the other boolean setters: the flag round trip stores b, and an
            // invalid column throws before the store.
            searchable[i - 1] = searchableFlag != 0;
        }

        [LineNumberTable(new byte[] { 158, 193, 130, 103, 171 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setSigned(int i, bool b)
        {
            int signedFlag = (b ? 1 : 0);
            validateColumnIndex(i);
            signed[i - 1] = signedFlag != 0;
        }

        [LineNumberTable(new byte[] { 162, 207, 103, 171 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setTableName(int i, string str)
        {
            validateColumnIndex(i);
            tableName[i - 1] = str;
        }

        [LineNumberTable(new byte[] { 162, 228, 146, 113, 103 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        [Signature("(Ljava/lang/Class<*>;)Z")]
        public virtual bool isWrapperFor(Class iface)
        {
            // Only interface types are answered: an interface yields whether this object
            // implements it, while a class argument throws an SQLException instead of returning
            // false.
            if (iface.isInterface())
            {
                return iface.isInstance(this);
            }
            SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 177);
            ex.fillInStackTrace();
            throw ex;
        }

        [LineNumberTable(new byte[] { 162, 249, 147, 113, 103 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        [Signature("<T:Ljava/lang/Object;>(Ljava/lang/Class<TT;>;)TT;")]
        public virtual object unwrap(Class iface)
        {
            // Returns this object itself when it implements the requested interface; any other
            // case, including a class type, throws the same error as isWrapperFor.
            if (iface.isInterface() && iface.isInstance(this))
            {
                return this;
            }
            SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 177);
            ex.fillInStackTrace();
            throw ex;
        }

        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Writes this object's fields into info through the runtime Serialization helper; the
            // explicit interface member forwards here so a subclass can override the virtual.
            Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        [HideFromJava]
        protected OracleRowSetMetaData(SerializationInfo info, StreamingContext context)
        {
            // Deserialization constructor called by .NET formatters; it fills the arrays and count
            // from info through the helper that GetObjectData writes with.
            Serialization.readObject(this, info);
        }
    }
}
