/*
 * Binds values to named placeholders of a prepared statement by turning a name into one-based
 * positions and passing each to the positional setter of the same type. Each method reads the
 * placeholder names and count from the shared sqlObject, interns the requested name, and scans at
 * most min(count, list length) slots, comparing by reference. The REF, ROWID, STRUCT and
 * TIMESTAMP-family setters bind every slot whose name matches. The BLOB, CLOB, NCLOB, ASCII and
 * binary stream setters bind only the first match and raise an SQLException if the name occurs
 * again. A name with no match at all ends in an SQLException built by DatabaseError from
 * getConnectionDuringExceptionHandling and the caller's name.
 */
using System;
using ikvm.@internal;
using java.lang;
using java.sql;
namespace oracle.jdbc.driver
{
    using global::System;
    
    using global::System.Collections.Generic;
    
    public abstract partial class OraclePreparedStatement : global::oracle.jdbc.driver.OracleStatement, global::oracle.jdbc.@internal.OraclePreparedStatement, global::oracle.jdbc.OraclePreparedStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OracleStatement, global::oracle.jdbc.@internal.OracleStatement, global::oracle.jdbc.driver.ScrollRsetStatement
    {
        
        /// <summary>
        /// Binds a REF to each placeholder named parameterName, so a name used several times in the
        /// SQL gets the same value at all its positions. For example, with names [A, B, A], a count
        /// of 3 and parameterName A, the loop calls setRefType(1, value) and setRefType(3, value)
        /// and leaves position 2 alone. The method throws only when no slot matched at all.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 52, 201, 103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115, 104, 168})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { @"java.sql.SQLException" })]
        public virtual void setRefTypeAtName(string parameterName, global::oracle.sql.REF value)
        {
            // Interning yields the canonical instance for this text, which is what lets the loop
            // below match with a reference comparison instead of a character comparison.
            string internedName = global::java.lang.String.instancehelper_intern(parameterName);
            // Slot i of this array corresponds to bind position i + 1 in the calls below.
            string[] parameterList = this.sqlObject.getParameterList();
            int found = 0;
            // The bound is the smaller of the reported count and the array length, so the index
            // stays inside the array. With a count of 4 and a five-entry list only slots 0 to 3
            // are read, and with a count of 6 and a four-entry list slots 0 to 3 are read as well.
            int count = global::java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
            int index = 0;
            while (index < count)
            {
                // The casts to object force reference equality rather than string value equality,
                // so an entry matches only if it is the very instance that intern returned; equal
                // text held in a separate instance is skipped.
                if ((object) parameterList[index] == (object) internedName)
                {
                    // JDBC positions are one-based, hence index + 1. The loop does not break after
                    // a hit, so later occurrences of the same name are bound too.
                    this.setRefType(index + 1, value);
                    found = 1;
                }
                index++;
            }
            // found is still 0 only when nothing matched, which includes a count of 0 when the
            // statement has no placeholders.
            if (0 == found)
            {
                // The error carries the caller's original string rather than the interned copy,
                // together with the connection returned for exception handling.
                global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, (object) parameterName);
                // fillInStackTrace records the stack at this point, so the reported trace starts
                // inside this setter.
                exception.fillInStackTrace();
                throw exception;
            }
        }

        /// <summary>
        /// Uses the same every-match scan as the REF setter, but hands each matching position to
        /// setROWID. Nothing here catches exceptions, so if setROWID throws partway through, the
        /// positions bound before it keep their ROWID and the remaining slots are not visited.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 52, 238, 103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115, 104, 168})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { @"java.sql.SQLException" })]
        public virtual void setROWIDAtName(string parameterName, global::oracle.sql.ROWID value)
        {
            string internedName = global::java.lang.String.instancehelper_intern(parameterName);
            string[] parameterList = this.sqlObject.getParameterList();
            int found = 0;
            // Taking the minimum protects against a name list shorter than the count, which would
            // otherwise index past the end of the array.
            int count = global::java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
            int index = 0;
            while (index < count)
            {
                // Matching relies on instance identity after interning, as in the other setters
                // here.
                if ((object) parameterList[index] == (object) internedName)
                {
                    this.setROWID(index + 1, value);
                    // The flag is set on every hit, not just the first. Its only use is to decide,
                    // after the loop, whether the not-found error fires.
                    found = 1;
                }
                index++;
            }
            // A missing name is reported only after the whole scan, so this error never follows a
            // successful bind in the same call.
            if (0 == found)
            {
                global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, (object) parameterName);
                exception.fillInStackTrace();
                throw exception;
            }
        }

        /// <summary>
        /// Binds a STRUCT at every position whose placeholder name matches, through setSTRUCT with
        /// the one-based position. For example, with names [X, Y], a count of 2 and parameterName
        /// Y, there is one call, setSTRUCT(2, value). With parameterName Z there is no call, and
        /// the not-found exception is thrown.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 53, 19, 103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115, 104, 168})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { @"java.sql.SQLException" })]
        public virtual void setSTRUCTAtName(string parameterName, global::oracle.sql.STRUCT value)
        {
            string internedName = global::java.lang.String.instancehelper_intern(parameterName);
            string[] parameterList = this.sqlObject.getParameterList();
            int found = 0;
            // When the count is 0 the loop body never runs, and the method goes straight to the
            // not-found error.
            int count = global::java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
            int index = 0;
            while (index < count)
            {
                if ((object) parameterList[index] == (object) internedName)
                {
                    // The same value object is passed for every matching position.
                    this.setSTRUCT(index + 1, value);
                    found = 1;
                }
                index++;
            }
            // Reached with found at 0 only when every examined slot held a different instance than
            // the interned name.
            if (0 == found)
            {
                global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, (object) parameterName);
                exception.fillInStackTrace();
                throw exception;
            }
        }

        /// <summary>
        /// Binds a TIMESTAMPLTZ value wherever parameterName appears among the placeholder names,
        /// delegating each hit to setTIMESTAMPLTZ. Repeated names are allowed and all receive the
        /// value.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 53, 56, 103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115, 104, 168})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { @"java.sql.SQLException" })]
        public virtual void setTIMESTAMPLTZAtName(string parameterName, global::oracle.sql.TIMESTAMPLTZ value)
        {
            string internedName = global::java.lang.String.instancehelper_intern(parameterName);
            string[] parameterList = this.sqlObject.getParameterList();
            int found = 0;
            // Entries beyond the reported parameter count are never consulted, even if the array
            // holds more names.
            int count = global::java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
            int index = 0;
            while (index < count)
            {
                if ((object) parameterList[index] == (object) internedName)
                {
                    // Position = slot + 1; for example, a match in slot 0 binds parameter 1.
                    this.setTIMESTAMPLTZ(index + 1, value);
                    found = 1;
                }
                index++;
            }
            if (0 == found)
            {
                // The name and the connection from getConnectionDuringExceptionHandling go into
                // the exception so the failure can be reported against this statement.
                global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, (object) parameterName);
                exception.fillInStackTrace();
                throw exception;
            }
        }

        /// <summary>
        /// Binds a TIMESTAMPTZ at every matching named position through setTIMESTAMPTZ, using the
        /// same scan and not-found rule as the other timestamp setters.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 53, 93, 103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115, 104, 168})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { @"java.sql.SQLException" })]
        public virtual void setTIMESTAMPTZAtName(string parameterName, global::oracle.sql.TIMESTAMPTZ value)
        {
            string internedName = global::java.lang.String.instancehelper_intern(parameterName);
            string[] parameterList = this.sqlObject.getParameterList();
            int found = 0;
            // For example, with a count of 3 and names [T, T, U], both slot 0 and slot 1 are
            // examined and can match.
            int count = global::java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
            int index = 0;
            while (index < count)
            {
                if ((object) parameterList[index] == (object) internedName)
                {
                    // With names [T, T, U] and parameterName T, this runs twice: setTIMESTAMPTZ(1,
                    // value), then setTIMESTAMPTZ(2, value).
                    this.setTIMESTAMPTZ(index + 1, value);
                    found = 1;
                }
                index++;
            }
            // found is never reset inside the loop, so a single hit anywhere suffices to avoid the
            // error.
            if (0 == found)
            {
                global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, (object) parameterName);
                exception.fillInStackTrace();
                throw exception;
            }
        }

        /// <summary>
        /// Binds a TIMESTAMP at every position named parameterName through setTIMESTAMP. As in the
        /// other every-match setters, duplicates in the name list are bound rather than rejected.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 53, 130, 103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115, 104, 168})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { @"java.sql.SQLException" })]
        public virtual void setTIMESTAMPAtName(string parameterName, global::oracle.sql.TIMESTAMP value)
        {
            string internedName = global::java.lang.String.instancehelper_intern(parameterName);
            string[] parameterList = this.sqlObject.getParameterList();
            int found = 0;
            // The parameter count and name list are read fresh from sqlObject on each call.
            int count = global::java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
            int index = 0;
            while (index < count)
            {
                if ((object) parameterList[index] == (object) internedName)
                {
                    // Each hit binds immediately, so if a later position fails inside
                    // setTIMESTAMP, earlier positions are already set.
                    this.setTIMESTAMP(index + 1, value);
                    found = 1;
                }
                index++;
            }
            if (0 == found)
            {
                // Thrown after the loop so that all slots are checked before concluding the name
                // is absent.
                global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, (object) parameterName);
                exception.fillInStackTrace();
                throw exception;
            }
        }

        /// <summary>
        /// Binds a BLOB read from stream to the one position named parameterName. Unlike the REF
        /// and timestamp setters, a stream goes to one slot only: the first match calls setBlob,
        /// and a second match of the same name raises an SQLException with code 135. That check
        /// happens during the scan, so the first position already holds the stream when the
        /// duplicate exception is thrown.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 53, 169, 103, 108, 115, 130, 136, 135, 131, 139, 228, 69, 114, 104, 232, 49, 232, 84, 131, 115, 104, 168})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { @"java.sql.SQLException" })]
        public virtual void setBlobAtName(string parameterName, global::java.io.InputStream stream)
        {
            string internedName = global::java.lang.String.instancehelper_intern(parameterName);
            string[] parameterList = this.sqlObject.getParameterList();
            int count = global::java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
            // unbound starts at 1 and drops to 0 after the first bind. It both blocks a second
            // bind and signals the not-found case after the loop.
            int unbound = 1;
            int index = 0;
            while (index < count)
            {
                if ((object) parameterList[index] == (object) internedName)
                {
                    // The first hit binds, and any later hit for the same name falls to the else
                    // branch.
                    if (0 != unbound)
                    {
                        this.setBlob(index + 1, stream);
                        unbound = 0;
                    }
                    else
                    {
                        // For example, with names [DOC, ID, DOC] and parameterName DOC, position 1
                        // is bound at slot 0, slot 1 is passed over, and the exception is raised
                        // here at slot 2.
                        global::java.sql.SQLException duplicateException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 135);
                        duplicateException.fillInStackTrace();
                        throw duplicateException;
                    }
                }
                index++;
            }
            // Still 1 after the scan means no examined slot carried this name.
            if (0 != unbound)
            {
                global::java.sql.SQLException notFoundException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, (object) parameterName);
                notFoundException.fillInStackTrace();
                throw notFoundException;
            }
        }

        /// <summary>
        /// Variant of the stream BLOB setter that takes a length. The length is passed unchanged to
        /// setBlob for the first matching position, and the same duplicate and not-found rules
        /// apply.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 53, 218, 103, 108, 115, 130, 136, 135, 131, 140, 228, 69, 114, 104, 232, 49, 232, 84, 131, 115, 104, 168})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { @"java.sql.SQLException" })]
        public virtual void setBlobAtName(string parameterName, global::java.io.InputStream stream, long length)
        {
            string internedName = global::java.lang.String.instancehelper_intern(parameterName);
            string[] parameterList = this.sqlObject.getParameterList();
            int count = global::java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
            // Set to 0 by the first bind; from then on any further match of the name is an error
            // rather than a second bind.
            int unbound = 1;
            int index = 0;
            while (index < count)
            {
                if ((object) parameterList[index] == (object) internedName)
                {
                    if (0 != unbound)
                    {
                        // Only one position ever receives this stream and length.
                        this.setBlob(index + 1, stream, length);
                        unbound = 0;
                    }
                    else
                    {
                        // The duplicate error has no name argument, unlike the not-found error
                        // below, which includes parameterName.
                        global::java.sql.SQLException duplicateException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 135);
                        duplicateException.fillInStackTrace();
                        throw duplicateException;
                    }
                }
                index++;
            }
            // A count of 0 or a name absent from the examined slots both reach this branch.
            if (0 != unbound)
            {
                global::java.sql.SQLException notFoundException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, (object) parameterName);
                notFoundException.fillInStackTrace();
                throw notFoundException;
            }
        }

        /// <summary>
        /// Binds a CLOB read from reader to the first position named parameterName through setClob.
        /// A repeated name raises the duplicate SQLException after the first position is bound, and
        /// an absent name raises the not-found SQLException.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 54, 11, 103, 108, 115, 130, 136, 135, 131, 139, 228, 69, 114, 104, 232, 49, 232, 84, 131, 115, 104, 168})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { @"java.sql.SQLException" })]
        public virtual void setClobAtName(string parameterName, global::java.io.Reader reader)
        {
            string internedName = global::java.lang.String.instancehelper_intern(parameterName);
            string[] parameterList = this.sqlObject.getParameterList();
            // Limits the scan to slots that exist both in the count and in the array.
            int count = global::java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
            int unbound = 1;
            int index = 0;
            while (index < count)
            {
                if ((object) parameterList[index] == (object) internedName)
                {
                    // Decides between binding (first hit) and rejecting (any later hit).
                    if (0 != unbound)
                    {
                        // The reader is handed over as is, with no length given.
                        this.setClob(index + 1, reader);
                        unbound = 0;
                    }
                    else
                    {
                        // Thrown while the scan is still in progress, so slots after this one are
                        // not examined.
                        global::java.sql.SQLException duplicateException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 135);
                        duplicateException.fillInStackTrace();
                        throw duplicateException;
                    }
                }
                index++;
            }
            if (0 != unbound)
            {
                global::java.sql.SQLException notFoundException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, (object) parameterName);
                notFoundException.fillInStackTrace();
                throw notFoundException;
            }
        }

        /// <summary>
        /// Length-bearing CLOB variant: the first matching position receives reader together with
        /// length through setClob, with the same rules for duplicate and missing names.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 54, 60, 103, 108, 115, 130, 136, 135, 131, 140, 228, 69, 114, 104, 232, 49, 232, 84, 131, 115, 104, 168})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { @"java.sql.SQLException" })]
        public virtual void setClobAtName(string parameterName, global::java.io.Reader reader, long length)
        {
            string internedName = global::java.lang.String.instancehelper_intern(parameterName);
            string[] parameterList = this.sqlObject.getParameterList();
            // For example, with a count of 2 and names [A, B, C], only A and B can match; C is
            // outside the scan.
            int count = global::java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
            int unbound = 1;
            int index = 0;
            while (index < count)
            {
                if ((object) parameterList[index] == (object) internedName)
                {
                    if (0 != unbound)
                    {
                        // length goes through as given, with no check in this method.
                        this.setClob(index + 1, reader, length);
                        unbound = 0;
                    }
                    else
                    {
                        global::java.sql.SQLException duplicateException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 135);
                        duplicateException.fillInStackTrace();
                        throw duplicateException;
                    }
                }
                index++;
            }
            // Reached only if the first-match branch never ran.
            if (0 != unbound)
            {
                global::java.sql.SQLException notFoundException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, (object) parameterName);
                notFoundException.fillInStackTrace();
                throw notFoundException;
            }
        }

        /// <summary>
        /// Binds an NCLOB read from reader to the single position named parameterName through
        /// setNClob. It follows the same one-position rule as the CLOB setter: the first match
        /// binds, a second match throws, and no match throws.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 54, 109, 103, 108, 115, 130, 136, 135, 131, 139, 228, 69, 114, 104, 232, 49, 232, 84, 131, 115, 104, 168})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { @"java.sql.SQLException" })]
        public virtual void setNClobAtName(string parameterName, global::java.io.Reader reader)
        {
            string internedName = global::java.lang.String.instancehelper_intern(parameterName);
            string[] parameterList = this.sqlObject.getParameterList();
            int count = global::java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
            // The single flag carries both the already-bound and the nothing-found meanings.
            int unbound = 1;
            int index = 0;
            while (index < count)
            {
                if ((object) parameterList[index] == (object) internedName)
                {
                    if (0 != unbound)
                    {
                        // The reader is bound at one position only, so a name that occurs twice in
                        // the SQL cannot be satisfied by this method.
                        this.setNClob(index + 1, reader);
                        unbound = 0;
                    }
                    else
                    {
                        global::java.sql.SQLException duplicateException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 135);
                        duplicateException.fillInStackTrace();
                        throw duplicateException;
                    }
                }
                index++;
            }
            // For example, with names [P, Q] and parameterName R, neither slot matches, unbound
            // stays 1, and the not-found error is raised.
            if (0 != unbound)
            {
                global::java.sql.SQLException notFoundException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, (object) parameterName);
                notFoundException.fillInStackTrace();
                throw notFoundException;
            }
        }

        /// <summary>
        /// NCLOB variant with a length. The first matching position gets setNClob(position, reader,
        /// length), and a repeated or absent name raises the same two errors as the other
        /// single-bind setters.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 54, 158, 103, 108, 115, 130, 136, 135, 131, 140, 228, 69, 114, 104, 232, 49, 232, 84, 131, 115, 104, 168})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { @"java.sql.SQLException" })]
        public virtual void setNClobAtName(string parameterName, global::java.io.Reader reader, long length)
        {
            string internedName = global::java.lang.String.instancehelper_intern(parameterName);
            string[] parameterList = this.sqlObject.getParameterList();
            int count = global::java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
            // Reset for each call; no binding state carries over between calls of this method.
            int unbound = 1;
            int index = 0;
            while (index < count)
            {
                if ((object) parameterList[index] == (object) internedName)
                {
                    if (0 != unbound)
                    {
                        // For example, with names [N] and parameterName N, this runs once as
                        // setNClob(1, reader, length).
                        this.setNClob(index + 1, reader, length);
                        unbound = 0;
                    }
                    else
                    {
                        // The duplicate error is created before the loop finishes and needs only
                        // the connection.
                        global::java.sql.SQLException duplicateException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 135);
                        duplicateException.fillInStackTrace();
                        throw duplicateException;
                    }
                }
                index++;
            }
            if (0 != unbound)
            {
                global::java.sql.SQLException notFoundException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, (object) parameterName);
                notFoundException.fillInStackTrace();
                throw notFoundException;
            }
        }

        /// <summary>
        /// Binds an ASCII stream to the first position named parameterName through setAsciiStream
        /// with no length. A second occurrence of the name raises the duplicate error after the
        /// first position is bound, and an absent name raises the not-found error.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 54, 207, 103, 108, 115, 130, 136, 135, 131, 139, 228, 69, 114, 104, 232, 49, 232, 84, 131, 115, 104, 168})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { @"java.sql.SQLException" })]
        public virtual void setAsciiStreamAtName(string parameterName, global::java.io.InputStream stream)
        {
            string internedName = global::java.lang.String.instancehelper_intern(parameterName);
            string[] parameterList = this.sqlObject.getParameterList();
            // The scan never exceeds the array length, whatever count sqlObject reports.
            int count = global::java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
            int unbound = 1;
            int index = 0;
            while (index < count)
            {
                if ((object) parameterList[index] == (object) internedName)
                {
                    if (0 != unbound)
                    {
                        // The stream is bound once; the flag below stops any later slot from
                        // getting it.
                        this.setAsciiStream(index + 1, stream);
                        unbound = 0;
                    }
                    else
                    {
                        global::java.sql.SQLException duplicateException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 135);
                        duplicateException.fillInStackTrace();
                        throw duplicateException;
                    }
                }
                index++;
            }
            if (0 != unbound)
            {
                // The not-found exception includes the caller's parameter name string.
                global::java.sql.SQLException notFoundException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, (object) parameterName);
                notFoundException.fillInStackTrace();
                throw notFoundException;
            }
        }

        /// <summary>
        /// ASCII stream variant with an int length. Because length is an int here, the call
        /// resolves to the int overload of setAsciiStream for the first matching position.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 55, 0, 103, 108, 115, 130, 136, 135, 131, 140, 228, 69, 114, 104, 232, 49, 232, 84, 131, 115, 104, 168})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { @"java.sql.SQLException" })]
        public virtual void setAsciiStreamAtName(string parameterName, global::java.io.InputStream stream, int length)
        {
            string internedName = global::java.lang.String.instancehelper_intern(parameterName);
            string[] parameterList = this.sqlObject.getParameterList();
            int count = global::java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
            // Starts as unbound for this call; the first match clears it.
            int unbound = 1;
            int index = 0;
            while (index < count)
            {
                if ((object) parameterList[index] == (object) internedName)
                {
                    if (0 != unbound)
                    {
                        // For example, with names [S, T] and parameterName T, this is
                        // setAsciiStream(2, stream, length).
                        this.setAsciiStream(index + 1, stream, length);
                        unbound = 0;
                    }
                    else
                    {
                        global::java.sql.SQLException duplicateException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 135);
                        duplicateException.fillInStackTrace();
                        throw duplicateException;
                    }
                }
                index++;
            }
            // No slot carried the name, so nothing was bound and the call fails.
            if (0 != unbound)
            {
                global::java.sql.SQLException notFoundException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, (object) parameterName);
                notFoundException.fillInStackTrace();
                throw notFoundException;
            }
        }

        /// <summary>
        /// ASCII stream variant with a long length, passed to the long overload of setAsciiStream.
        /// Otherwise the same: one bind at the first match, and an error for a repeated or missing
        /// name.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 55, 49, 103, 108, 115, 130, 136, 135, 131, 140, 228, 69, 114, 104, 232, 49, 232, 84, 131, 115, 104, 168})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { @"java.sql.SQLException" })]
        public virtual void setAsciiStreamAtName(string parameterName, global::java.io.InputStream stream, long length)
        {
            string internedName = global::java.lang.String.instancehelper_intern(parameterName);
            string[] parameterList = this.sqlObject.getParameterList();
            // Entries after the reported count are ignored even if they match the name.
            int count = global::java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
            int unbound = 1;
            int index = 0;
            while (index < count)
            {
                if ((object) parameterList[index] == (object) internedName)
                {
                    if (0 != unbound)
                    {
                        // The long length is forwarded unchanged.
                        this.setAsciiStream(index + 1, stream, length);
                        unbound = 0;
                    }
                    else
                    {
                        // For example, with names [S, S], slot 0 binds position 1 and slot 1 lands
                        // here.
                        global::java.sql.SQLException duplicateException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 135);
                        duplicateException.fillInStackTrace();
                        throw duplicateException;
                    }
                }
                index++;
            }
            if (0 != unbound)
            {
                global::java.sql.SQLException notFoundException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, (object) parameterName);
                notFoundException.fillInStackTrace();
                throw notFoundException;
            }
        }

        /// <summary>
        /// Binds a binary stream to the first position named parameterName through setBinaryStream
        /// without a length. A name that appears again is rejected with the duplicate error, and an
        /// unknown name with the not-found error.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 55, 98, 103, 108, 115, 130, 136, 135, 131, 139, 228, 69, 114, 104, 232, 49, 232, 84, 131, 115, 104, 168})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { @"java.sql.SQLException" })]
        public virtual void setBinaryStreamAtName(string parameterName, global::java.io.InputStream stream)
        {
            string internedName = global::java.lang.String.instancehelper_intern(parameterName);
            string[] parameterList = this.sqlObject.getParameterList();
            // Bounds the loop so that both the count and the array length are respected.
            int count = global::java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
            int unbound = 1;
            int index = 0;
            while (index < count)
            {
                if ((object) parameterList[index] == (object) internedName)
                {
                    // The first match binds, and a later match of the same name goes to the
                    // duplicate error.
                    if (0 != unbound)
                    {
                        this.setBinaryStream(index + 1, stream);
                        unbound = 0;
                    }
                    else
                    {
                        global::java.sql.SQLException duplicateException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 135);
                        duplicateException.fillInStackTrace();
                        throw duplicateException;
                    }
                }
                index++;
            }
            // Only a call that never bound anything reaches this error.
            if (0 != unbound)
            {
                global::java.sql.SQLException notFoundException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, (object) parameterName);
                notFoundException.fillInStackTrace();
                throw notFoundException;
            }
        }

        /// <summary>
        /// Binary stream variant with an int length, which selects the int overload of
        /// setBinaryStream for the first matching position. Duplicate and missing names raise the
        /// same errors as the no-length form.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 55, 147, 103, 108, 115, 130, 136, 135, 131, 140, 228, 69, 114, 104, 232, 49, 232, 84, 131, 115, 104, 168})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { @"java.sql.SQLException" })]
        public virtual void setBinaryStreamAtName(string parameterName, global::java.io.InputStream stream, int length)
        {
            string internedName = global::java.lang.String.instancehelper_intern(parameterName);
            string[] parameterList = this.sqlObject.getParameterList();
            int count = global::java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
            // Cleared after the first bind, so at most one setBinaryStream call happens per
            // invocation.
            int unbound = 1;
            int index = 0;
            while (index < count)
            {
                if ((object) parameterList[index] == (object) internedName)
                {
                    if (0 != unbound)
                    {
                        // For example, with names [B] and parameterName B, this is
                        // setBinaryStream(1, stream, length).
                        this.setBinaryStream(index + 1, stream, length);
                        unbound = 0;
                    }
                    else
                    {
                        // The earlier setBinaryStream call has already run when this exception is
                        // created.
                        global::java.sql.SQLException duplicateException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 135);
                        duplicateException.fillInStackTrace();
                        throw duplicateException;
                    }
                }
                index++;
            }
            if (0 != unbound)
            {
                global::java.sql.SQLException notFoundException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, (object) parameterName);
                notFoundException.fillInStackTrace();
                throw notFoundException;
            }
        }

        /// <summary>
        /// Binary stream variant with a long length, forwarded to the long overload of
        /// setBinaryStream. Like the other stream setters, it binds once at the first match and
        /// throws on a repeated or absent name.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 55, 196, 103, 108, 115, 130, 136, 135, 131, 140, 228, 69, 114, 104, 232, 49, 232, 84, 131, 115, 104, 168})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { @"java.sql.SQLException" })]
        public virtual void setBinaryStreamAtName(string parameterName, global::java.io.InputStream stream, long length)
        {
            string internedName = global::java.lang.String.instancehelper_intern(parameterName);
            string[] parameterList = this.sqlObject.getParameterList();
            // For example, with a count of 0 the loop never runs, so the not-found error follows
            // directly.
            int count = global::java.lang.Math.min(this.sqlObject.getParameterCount(), parameterList.Length);
            int unbound = 1;
            int index = 0;
            while (index < count)
            {
                if ((object) parameterList[index] == (object) internedName)
                {
                    if (0 != unbound)
                    {
                        // Binds only the slot where the name was first found.
                        this.setBinaryStream(index + 1, stream, length);
                        unbound = 0;
                    }
                    else
                    {
                        global::java.sql.SQLException duplicateException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 135);
                        duplicateException.fillInStackTrace();
                        throw duplicateException;
                    }
                }
                index++;
            }
            // unbound is still 1 here only if no examined slot matched the interned name.
            if (0 != unbound)
            {
                global::java.sql.SQLException notFoundException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 147, (object) parameterName);
                notFoundException.fillInStackTrace();
                throw notFoundException;
            }
        }
    }
}
