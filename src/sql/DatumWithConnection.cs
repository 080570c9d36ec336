/*
 * Extends the byte-backed value with a physical database connection that typed values use for
 * conversion and error reporting. setPhysicalConnectionOf sets the connection from a caller's
 * connection. Otherwise getPhysicalConnection fetches the driver's default connection the first
 * time it runs with none set. getJavaSqlConnection, getInternalConnection and getOracleConnection
 * go through that lazy getter, while getConnection and getConnectionDuringExceptionHandling read
 * the field directly. The static assertNotNull helpers turn a null connection or type descriptor
 * into a SQLException.
 */
using System;
using java.net;
using java.util;
using IKVM.Runtime;
using java.nio;

using global::oracle.jdbc.driver;
using java.sql;
using javax.sql;

using System.Runtime.Serialization;
using jr = IKVM.Runtime;

using ikvm.@internal;

namespace oracle.sql
{
	[Serializable]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"oracle.jdbc.internal.OracleDatumWithConnection"
	})]
	public abstract class DatumWithConnection : global::oracle.sql.Datum, global::oracle.jdbc.@internal.OracleDatumWithConnection
	{
		// Null until setPhysicalConnectionOf stores one or getPhysicalConnection fetches the
		// default, and it stays null if that fetch fails.
		private global::oracle.jdbc.@internal.OracleConnection physicalConnection;

		public const bool TRACE = false;

		// Hands out the object returned by getWrapper on the physical connection, not the physical
		// connection itself, and may trigger the lazy default lookup.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(141)]
		public virtual global::java.sql.Connection getJavaSqlConnection()
		{
			return this.getPhysicalConnection().getWrapper();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(180)]
		public virtual global::oracle.jdbc.@internal.OracleConnection getInternalConnection()
		{
			return this.getPhysicalConnection();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			159,
			183,
			232,
			79,
			255,
			1,
			74,
			226,
			57,
			225,
			74
		})]
		internal virtual global::oracle.jdbc.@internal.OracleConnection getPhysicalConnection()
		{
			// A failed default lookup is swallowed and leaves the field null, so the next call
			// tries again; a successful one is cached and not replaced here.
			if (this.physicalConnection == null)
            {
                try
                {
                    this.physicalConnection = (global::oracle.jdbc.@internal.OracleConnection)new global::oracle.jdbc.driver.OracleDriver().defaultConnection();
                }
                catch (global::java.sql.SQLException)
                {
                }
            }

			return this.physicalConnection;
		}
		
		// Reads the field without the lazy lookup, so building an error never opens a default
		// connection; the result can be null.
		protected internal virtual global::oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return this.physicalConnection;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			25,
			233,
			20,
			231,
			111
		})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public DatumWithConnection(byte[] barr) : base(barr)
		{
			// The base constructor keeps the bytes as given; no connection is attached yet.
			this.physicalConnection = null;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			32,
			232,
			13,
			231,
			118
		})]
		public DatumWithConnection()
		{
			this.physicalConnection = null;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			40,
			131,
			110,
			103,
			167
		})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public static void assertNotNull(global::java.sql.Connection c)
		{
			if (c == null)
			{
				// Error code 68 with a message. The null connection argument means the error
				// carries no connection.
				global::java.sql.SQLException sqlException = global::oracle.jdbc.driver.DatabaseError.createSqlException((global::oracle.jdbc.@internal.OracleConnection)null, 68, "Connection is null");
				// Re-records the stack here so the trace starts at this check rather than inside
				// the factory.
				sqlException.fillInStackTrace();
				throw sqlException;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			52,
			131,
			105,
			103,
			167
		})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public static void assertNotNull(oracle.sql.TypeDescriptor td)
		{
			if (td == null)
			{
				// Code 61, built without a connection, mirroring the connection check above.
				global::java.sql.SQLException sqlException = global::oracle.jdbc.driver.DatabaseError.createSqlException((global::oracle.jdbc.@internal.OracleConnection)null, 61);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
		}
		
		// c must be non-null and implement oracle.jdbc.OracleConnection, or the cast fails. What
		// gets stored is the physical connection c reports, not c itself, so later getters return
		// that connection's wrapper.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			71,
			177
		})]
		public virtual void setPhysicalConnectionOf(global::java.sql.Connection c)
		{
			this.physicalConnection = ((global::oracle.jdbc.OracleConnection)c).physicalConnectionWithin();
		}
		
		// Same path as getJavaSqlConnection, typed as the Oracle connection interface.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(159)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::oracle.jdbc.OracleConnection getOracleConnection()
		{
			return this.getPhysicalConnection().getWrapper();
		}
		
		// Unlike the other getters, it reads the field without the lazy lookup. If the held
		// connection or its wrapper isn't a driver OracleConnection, the failed cast becomes a
		// SQLException with code 103, built with whatever connection is held.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160,
			88,
			194,
			255,
			12,
			73,
			226,
			57,
			161,
			110,
			103,
			167
		})]
		[Obsolete]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::oracle.jdbc.driver.OracleConnection getConnection()
		{
			global::oracle.jdbc.driver.OracleConnection result;
            try
            {
                result = (global::oracle.jdbc.driver.OracleConnection)((global::oracle.jdbc.driver.OracleConnection)this.physicalConnection).getWrapper();
            }
            catch (global::System.Exception ex)
            {
                // Any caught exception that does not map to a Java ClassCastException is rethrown
                // unchanged.
                if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.ClassCastException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
                {
                    throw;
                }
                global::java.sql.SQLException sqlException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 103);
                sqlException.fillInStackTrace();
                throw sqlException;
            }
            return result;
		}
		
		// Hands deserialization to Datum's constructor and adds nothing of its own.
		[global::IKVM.Attributes.HideFromJava]
		protected DatumWithConnection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
