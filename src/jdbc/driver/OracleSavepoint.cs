/*
 * Represents a transaction savepoint that is either unnamed, carrying a numeric id drawn from a
 * shared static counter, or named, carrying a caller-supplied name and no id. The type field set
 * by the constructor decides which accessor works: asking an unnamed savepoint for its name, or a
 * named one for its id, raises an SQLException built through the overridable connection hook.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.sql;
using java.util;
using System;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
    [Implements(new string[] { "oracle.jdbc.OracleSavepoint" })]
    internal class OracleSavepoint : java.lang.Object, oracle.jdbc.OracleSavepoint, Savepoint
    {
        private const int MAX_ID_VALUE = 2147483646;
        private const int INVALID_ID_VALUE = -1;
        internal const int NAMED_SAVEPOINT_TYPE = 2;
        internal const int UNNAMED_SAVEPOINT_TYPE = 1;
        internal const int UNKNOWN_SAVEPOINT_TYPE = 0;
        // Holds -1 for named savepoints; only unnamed ones get a counter value.
        private int m_id;
        private string m_name;
        private int m_type;
        public const bool TRACE = false;
        // Shared by all instances; holds the last id handed out, starting from 0.
        private static int s_seedId = 0;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static string _Copyright_2007_Oracle_All_Rights_Reserved_ = null;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 188, 232, 53, 103, 103, 231, 75, 103, 108, 135 })]
        internal OracleSavepoint() : base() {
            m_id = -1;
            m_name = null;
            m_type = 0;
            m_type = 1;
            // Each unnamed savepoint takes the next counter value, so the first one created gets
            // 1.
            m_id = getNextId();
            m_name = null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 42, 137, 110, 103, 167 })]
        public virtual int getSavepointId()
        {

            // Named savepoints have no usable id, so the request fails instead of returning -1.
            if (m_type == 2)
            {
                SQLException sQLException = DatabaseError.createSqlException(
                    getConnectionDuringExceptionHandling(), 118);

                sQLException.fillInStackTrace();
                throw sQLException;
            }
            return m_id;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 12, 232, 37, 103, 103, 231, 91, 211, 110, 103, 167, 103,
            103, 135 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        internal OracleSavepoint(string name) :
            base()
        {
            m_id = -1;
            m_name = null;
            m_type = 0;

            // Null and empty names skip validation and still produce a named savepoint whose name
            // is null or empty.
            if (name != null && name.Length != 0 && !OracleSql.isValidObjectName(name))
            {
                SQLException sQLException = DatabaseError.createSqlException(
                    getConnectionDuringExceptionHandling(), 68);
                sQLException.fillInStackTrace();
                throw sQLException;
            }
            m_type = 2;
            m_name = name;
            m_id = -1;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 66, 137, 110, 103, 167 })]
        public virtual string getSavepointName()
        {

            // Only type 1 is rejected here; any other type returns the stored name.
            if (m_type == 1)
            {
                SQLException sQLException = DatabaseError.createSqlException(
                    getConnectionDuringExceptionHandling(), 119);
                sQLException.fillInStackTrace();
                throw sQLException;
            }
            return m_name;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [LineNumberTable(new byte[] { 91, 155 })]
        private int getNextId()
        {
            // The modulus makes ids wrap: when the seed is 2147483645, the next value is
            // 2147483646 % 2147483646 = 0, so one id of 0 is issued before counting resumes at 1.
            s_seedId = (s_seedId + 1) % MAX_ID_VALUE;
            return s_seedId;
        }

        // Returns null here, so errors are created without a connection unless a subclass
        // overrides this.
        protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
        {
            return null;
        }

        // Lets driver code tell named (2) from unnamed (1) savepoints without triggering the
        // accessors' exceptions.
        internal virtual int getType()
        {
            return m_type;
        }
    }
}
