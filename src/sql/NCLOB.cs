/*
 * Builds NCLOB objects, a CLOB subclass that adds no methods and only gives its constructors. All
 * three public constructors end in the two-argument one, which passes the fixed short value 2 to
 * the CLOB constructor. The copy constructor takes its connection and bytes from an existing CLOB.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Runtime.Versioning;

using java.sql;

using oracle.jdbc;
using oracle.jdbc.driver;
using oracle.jdbc.util;
using OracleConnection = oracle.jdbc.OracleConnection;
using IKVM.Attributes;

namespace oracle.sql
{
    /// <summary>
    /// Listing both java.sql.NClob and java.sql.Clob lets one instance be used wherever either
    /// interface is expected.
    /// </summary>
    [Serializable]
    [Implements(new string[] {"oracle.jdbc.internal.OracleNClob"})]
    public class NCLOB : CLOB, oracle.jdbc.@internal.OracleNClob, oracle.jdbc.@internal.OracleDatumWithConnection, oracle.jdbc.OracleNClob, java.sql.Clob, java.sql.NClob, oracle.jdbc.@internal.OracleClob, oracle.jdbc.OracleClob
    {
        // With new, this compile-time false hides any inherited TRACE member.
        public new const bool TRACE = false;
        // barr may be null when reached from the connection-only constructor.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"java.sql.SQLException"})]
        [LineNumberTable(new byte[]
        {
            11, 171
        })]
        public NCLOB(OracleConnection oc, byte[] barr) : base(oc, barr, (short)2)
        {
        }

        // Throws InvalidCastException if the physical connection is not an OracleConnection, and
        // NullReferenceException if clob is null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"java.sql.SQLException"})]
        [LineNumberTable(new byte[]
        {
            26, 116
        })]
        public NCLOB(CLOB clob) : this((OracleConnection)clob.getPhysicalConnection(), clob.getBytes())
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"java.sql.SQLException"})]
        [LineNumberTable(new byte[]
        {
            159, 187, 170
        })]
        public NCLOB(OracleConnection oc) : this(oc, (byte[])null)
        {
        }

        // Does not chain to the two-argument constructor, so 2 is not passed to the base here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            159, 177, 104
        })]
        protected internal NCLOB()
        {
        }

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static string _Copyright_2007_Oracle_All_Rights_Reserved_ = null;
        // Forwards serialized state to CLOB, which restores it.
        [HideFromJava]
        protected NCLOB(SerializationInfo a, StreamingContext b) : base(a, b)
        {
        }

    }
}
