/*
 * Declares the Oracle additions to java.sql.Statement: column define overloads, row and LOB
 * prefetch settings, a result set cache hook, key-based closing and registration with a
 * DatabaseChangeRegistration. An implementer must supply these along with every inherited JDBC
 * member.
 */
using System;

namespace oracle.jdbc
{
    public interface OracleStatement : java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable
    {
        /// <summary>
        /// Holds three distinct int constants; new hides any same-named nested class from the base
        /// interfaces.
        /// </summary>
        [IKVM.Attributes.HideFromJava]
        new public static class __Fields
        {
            public const int NEW = 0;
            public const int IMPLICIT = 1;
            public const int EXPLICIT = 2;
        }

        void clearDefines();

        void defineColumnType(int i1, int i2);

        void defineColumnType(int i1, int i2, int i3);

        void defineColumnType(int i1, int i2, int i3, Int16 s);

        void defineColumnTypeBytes(int i1, int i2, int i3);

        void defineColumnTypeChars(int i1, int i2, int i3);

        /// <summary>
        /// A null literal as the third argument can only reach this string overload, since the
        /// other three-argument form takes an int.
        /// </summary>
        void defineColumnType(int i1, int i2, string str);

        int getRowPrefetch();

        void setResultSetCache(oracle.jdbc.OracleResultSetCache orsc);

        void setRowPrefetch(int i);

        int getLobPrefetchSize();

        void setLobPrefetchSize(int i);

        void closeWithKey(string str);

        /// <summary>
        /// Obsolete with no message, so calls compile with a warning rather than an error.
        /// </summary>
        [Obsolete()]
        int creationState();

        bool isNCHAR(int i);

        void setDatabaseChangeRegistration(oracle.jdbc.dcn.DatabaseChangeRegistration dcr);

        string[] getRegisteredTableNames();

        long getRegisteredQueryId();
    }
}
