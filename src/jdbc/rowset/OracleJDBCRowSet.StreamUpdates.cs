using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using ikvm.runtime;
using java.sql;
using java.lang;
namespace oracle.jdbc.rowset
{
    public partial class OracleJDBCRowSet : oracle.jdbc.rowset.OracleRowSet, global::javax.sql.RowSet, global::java.sql.ResultSet, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::javax.sql.rowset.JdbcRowSet, global::javax.sql.rowset.Joinable
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 173, 124, 183 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setObject(string str, object obj, int i1, int i2)
        {
            ((global::oracle.jdbc.OraclePreparedStatement)this.preparedStatement).setObjectAtName(str, obj, i1, i2);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 173, 138, 136, 113, 103, 167, 175 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateAsciiStream(int i, global::java.io.InputStream @is)
        {
            if (this.isReadOnly())
            {
                global::java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309);

                throw sqlException;
            }

            this.resultSet.updateAsciiStream(i, @is);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 173, 155, 136, 113, 103, 167, 176 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateAsciiStream(int i, global::java.io.InputStream @is, long l)
        {
            if (this.isReadOnly())
            {
                global::java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309);

                throw sqlException;
            }

            this.resultSet.updateAsciiStream(i, @is, l);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 173, 172, 136, 113, 103, 167, 175 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateAsciiStream(string str, global::java.io.InputStream @is)
        {
            if (this.isReadOnly())
            {
                global::java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309);

                throw sqlException;
            }

            this.resultSet.updateAsciiStream(str, @is);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 173, 189, 136, 113, 103, 167, 176 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateAsciiStream(string str, global::java.io.InputStream @is, long l)
        {
            if (this.isReadOnly())
            {
                global::java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309);

                throw sqlException;
            }

            this.resultSet.updateAsciiStream(str, @is, l);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 173, 206, 136, 113, 103, 167, 175 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateBinaryStream(int i, global::java.io.InputStream @is)
        {
            if (this.isReadOnly())
            {
                global::java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309);

                throw sqlException;
            }

            this.resultSet.updateBinaryStream(i, @is);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 173, 223, 136, 113, 103, 167, 176 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateBinaryStream(int i, global::java.io.InputStream @is, long l)
        {
            if (this.isReadOnly())
            {
                global::java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309);

                throw sqlException;
            }

            this.resultSet.updateBinaryStream(i, @is, l);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 173, 240, 136, 113, 103, 167, 175 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateBinaryStream(string str, global::java.io.InputStream @is)
        {
            if (this.isReadOnly())
            {
                global::java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309);

                throw sqlException;
            }

            this.resultSet.updateBinaryStream(str, @is);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 174, 1, 136, 113, 103, 167, 176 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateBinaryStream(string str, global::java.io.InputStream @is, long l)
        {
            if (this.isReadOnly())
            {
                global::java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309);

                throw sqlException;
            }

            this.resultSet.updateBinaryStream(str, @is, l);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 174, 18, 136, 113, 103, 167, 175 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateBlob(int i, global::java.io.InputStream @is)
        {
            if (this.isReadOnly())
            {
                global::java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309);

                throw sqlException;
            }

            this.resultSet.updateBlob(i, @is);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 174, 35, 136, 113, 103, 167, 176 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateBlob(int i, global::java.io.InputStream @is, long l)
        {
            if (this.isReadOnly())
            {
                global::java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309);

                throw sqlException;
            }

            this.resultSet.updateBlob(i, @is, l);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 174, 52, 136, 113, 103, 167, 175 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateBlob(string str, global::java.io.InputStream @is)
        {
            if (this.isReadOnly())
            {
                global::java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309);

                throw sqlException;
            }

            this.resultSet.updateBlob(str, @is);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 174, 69, 136, 113, 103, 167, 176 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateBlob(string str, global::java.io.InputStream @is, long l)
        {
            if (this.isReadOnly())
            {
                global::java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309);

                throw sqlException;
            }

            this.resultSet.updateBlob(str, @is, l);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 174, 86, 136, 113, 103, 167, 175 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateCharacterStream(int i, global::java.io.Reader r)
        {
            if (this.isReadOnly())
            {
                global::java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309);

                throw sqlException;
            }

            this.resultSet.updateCharacterStream(i, r);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 174, 103, 136, 113, 103, 167, 176 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateCharacterStream(int i, global::java.io.Reader r, long l)
        {
            if (this.isReadOnly())
            {
                global::java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309);

                throw sqlException;
            }

            this.resultSet.updateCharacterStream(i, r, l);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 174, 120, 136, 113, 103, 167, 175 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateCharacterStream(string str, global::java.io.Reader r)
        {
            if (this.isReadOnly())
            {
                global::java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309);

                throw sqlException;
            }

            this.resultSet.updateCharacterStream(str, r);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 174, 137, 136, 113, 103, 167, 176 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateCharacterStream(string str, global::java.io.Reader r, long l)
        {
            if (this.isReadOnly())
            {
                global::java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309);

                throw sqlException;
            }

            this.resultSet.updateCharacterStream(str, r, l);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 174, 154, 136, 113, 103, 167, 175 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateClob(int i, global::java.io.Reader r)
        {
            if (this.isReadOnly())
            {
                global::java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309);

                throw sqlException;
            }

            this.resultSet.updateClob(i, r);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 174, 171, 136, 113, 103, 167, 176 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateClob(int i, global::java.io.Reader r, long l)
        {
            if (this.isReadOnly())
            {
                global::java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309);

                throw sqlException;
            }

            this.resultSet.updateClob(i, r, l);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 174, 188, 136, 113, 103, 167, 175 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateClob(string str, global::java.io.Reader r)
        {
            if (this.isReadOnly())
            {
                global::java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309);

                throw sqlException;
            }

            this.resultSet.updateClob(str, r);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 174, 205, 136, 113, 103, 167, 176 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateClob(string str, global::java.io.Reader r, long l)
        {
            if (this.isReadOnly())
            {
                global::java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309);

                throw sqlException;
            }

            this.resultSet.updateClob(str, r, l);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 174, 222, 136, 113, 103, 167, 175 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateNCharacterStream(int i, global::java.io.Reader r)
        {
            if (this.isReadOnly())
            {
                global::java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309);

                throw sqlException;
            }

            this.resultSet.updateNCharacterStream(i, r);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 174, 239, 136, 113, 103, 167, 176 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateNCharacterStream(int i, global::java.io.Reader r, long l)
        {
            if (this.isReadOnly())
            {
                global::java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309);

                throw sqlException;
            }

            this.resultSet.updateNCharacterStream(i, r, l);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 175, 0, 136, 113, 103, 167, 175 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateNCharacterStream(string str, global::java.io.Reader r)
        {
            if (this.isReadOnly())
            {
                global::java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309);

                throw sqlException;
            }

            this.resultSet.updateNCharacterStream(str, r);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 175, 17, 136, 113, 103, 167, 176 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateNCharacterStream(string str, global::java.io.Reader r, long l)
        {
            if (this.isReadOnly())
            {
                global::java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309);

                throw sqlException;
            }

            this.resultSet.updateNCharacterStream(str, r, l);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 175, 34, 136, 113, 103, 167, 175 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateNClob(int i, global::java.sql.NClob nc)
        {
            if (this.isReadOnly())
            {
                global::java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309);

                throw sqlException;
            }

            this.resultSet.updateNClob(i, nc);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 175, 51, 136, 113, 103, 167, 175 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateNClob(int i, global::java.io.Reader r)
        {
            if (this.isReadOnly())
            {
                global::java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309);

                throw sqlException;
            }

            this.resultSet.updateNClob(i, r);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 175, 68, 136, 113, 103, 167, 176 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateNClob(int i, global::java.io.Reader r, long l)
        {
            if (this.isReadOnly())
            {
                global::java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309);

                throw sqlException;
            }

            this.resultSet.updateNClob(i, r, l);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 175, 85, 136, 113, 103, 167, 175 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateNClob(string str, global::java.sql.NClob nc)
        {
            if (this.isReadOnly())
            {
                global::java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309);

                throw sqlException;
            }

            this.resultSet.updateNClob(str, nc);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 175, 102, 136, 113, 103, 167, 175 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateNClob(string str, global::java.io.Reader r)
        {
            if (this.isReadOnly())
            {
                global::java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309);

                throw sqlException;
            }

            this.resultSet.updateNClob(str, r);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 175, 119, 136, 113, 103, 167, 176 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateNClob(string str, global::java.io.Reader r, long l)
        {
            if (this.isReadOnly())
            {
                global::java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309);

                throw sqlException;
            }

            this.resultSet.updateNClob(str, r, l);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 175, 136, 136, 113, 103, 167, 175 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateNString(int i, string str)
        {
            if (this.isReadOnly())
            {
                global::java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309);

                throw sqlException;
            }

            this.resultSet.updateNString(i, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 175, 153, 136, 113, 103, 167, 175 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateNString(string str1, string str2)
        {
            if (this.isReadOnly())
            {
                global::java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309);

                throw sqlException;
            }

            this.resultSet.updateNString(str1, str2);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 175, 170, 136, 113, 103, 167, 175 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateRowId(int i, global::java.sql.RowId ri)
        {
            if (this.isReadOnly())
            {
                global::java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309);

                throw sqlException;
            }

            this.resultSet.updateRowId(i, ri);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 175, 187, 136, 113, 103, 167, 175 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateRowId(string str, global::java.sql.RowId ri)
        {
            if (this.isReadOnly())
            {
                global::java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309);

                throw sqlException;
            }

            this.resultSet.updateRowId(str, ri);
        }
    }
}
