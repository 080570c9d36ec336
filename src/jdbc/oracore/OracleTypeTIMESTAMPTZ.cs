/*
 * Mirrors the local-time-zone variant for type code -101, converting between raw bytes,
 * java.sql.Timestamp and oracle.sql.TIMESTAMPTZ. It stores a precision taken from a descriptor
 * record or from a serialized byte. It keeps the connection handed in at construction for
 * conversions and for error reporting. Conversion failures in toDatum are reported as
 * SQLExceptions built with code 59.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;


#pragma warning disable 109

namespace oracle.jdbc.oracore
{
	[Implements(new string[] { "java.io.Serializable" })]
	[global::System.Serializable]
	public class OracleTypeTIMESTAMPTZ : OracleType, java.io.Serializable.__Interface
	{
		internal const long serialVersionUID = 5643686037837085645L;

		// Filled only by a sign-extending byte read, so its range is -128..127; a descriptor byte
		// of 6 yields precision 6.
		internal int precision;

		// Not serialized, so it is null after deserialization and after the protected
		// parameterless constructor.
		[NonSerialized]
		internal oracle.jdbc.@internal.OracleConnection connection;

		public const bool TRACE = false;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public OracleTypeTIMESTAMPTZ(oracle.jdbc.@internal.OracleConnection oc)
		{
			precision = 0;
			connection = oc;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void parseTDSrec(TDSReader tdsr)
		{
			precision = (sbyte)tdsr.readByte();
		}

		// Returns the stored connection even when it is null; callers building exceptions must
		// tolerate that.
		protected internal override oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return connection;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal OracleTypeTIMESTAMPTZ()
		{
			precision = 0;
		}

		public override int getTypeCode()
		{
			return -101;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public override int getScale()
		{
			return 0;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public override int getPrecision()
		{
			return precision;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException", "java.lang.ClassNotFoundException" })]
		private void readObject(java.io.ObjectInputStream stream)
		{
			// Reads the one byte writeObject produced; adding fields would require changing both
			// methods together.
			precision = (sbyte)stream.readByte();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		private void writeObject(java.io.ObjectOutputStream stream)
		{
			// Writes precision truncated to its low byte; the connection is never written.
			stream.writeByte(precision);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		protected internal override object toObject(byte[] barr, int i, java.util.Map m)
		{
			// The empty check comes before the switch, so no mode is validated for null or
			// zero-length input.
			if (barr == null || barr.Length == 0)
			{
				return null;
			}
			switch (i)
			{
				// The map m is never consulted. Mode 2 needs the stored connection to build the
				// timestamp, and mode 3 hands back the caller's own array, not a copy.
				case 1:
					return new oracle.sql.TIMESTAMPTZ(barr);
				case 2:
					return oracle.sql.TIMESTAMPTZ.toTimestamp(connection, barr);
				case 3:
					return barr;
				default:
					// Unrecognised modes raise code 59 without the value attached.
					java.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59);
					java.lang.Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override oracle.sql.Datum toDatum(object obj, oracle.jdbc.@internal.OracleConnection oc)
		{
			// Stays null, and is returned as null, when obj is null.
			oracle.sql.TIMESTAMPTZ datum = null;
			if (obj != null)
			{
				try
				{
					// Type tests are ordered and exclusive. A TIMESTAMPTZ passes through
					// unchanged. Each other supported type calls biy() before its constructor, and
					// every constructor except the byte[] one receives oc.
					if (obj is oracle.sql.TIMESTAMPTZ)
					{
						datum = (oracle.sql.TIMESTAMPTZ)obj;
					}
					else if (obj is byte[])
					{
						oracle.sql.TIMESTAMPTZ.biy();
						datum = new oracle.sql.TIMESTAMPTZ((byte[])obj);
					}
					else if (obj is java.sql.Timestamp)
					{
						oracle.sql.TIMESTAMPTZ.biy();
						datum = new oracle.sql.TIMESTAMPTZ(oc, (java.sql.Timestamp)obj);
					}
					else if (obj is oracle.sql.DATE)
					{
						oracle.sql.TIMESTAMPTZ.biy();
						datum = new oracle.sql.TIMESTAMPTZ(oc, (oracle.sql.DATE)obj);
					}
					else if (obj is string)
					{
						oracle.sql.TIMESTAMPTZ.biy();
						datum = new oracle.sql.TIMESTAMPTZ(oc, (string)obj);
					}
					else if (obj is java.sql.Date)
					{
						oracle.sql.TIMESTAMPTZ.biy();
						datum = new oracle.sql.TIMESTAMPTZ(oc, (java.sql.Date)obj);
					}
					else if (obj is java.sql.Time)
					{
						oracle.sql.TIMESTAMPTZ.biy();
						datum = new oracle.sql.TIMESTAMPTZ(oc, (java.sql.Time)obj);
					}
					else
					{
						// Thrown inside the try, so it is caught and rethrown as a new code 59
						// exception by the handler.
						java.sql.SQLException unsupported = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59, obj);
						java.lang.Throwable.instancehelper_fillInStackTrace(unsupported);
						throw unsupported;
					}
				}
				catch (System.Exception cause)
				{
					// When the exception does not map to java.lang.Exception it propagates as is;
					// otherwise it is replaced, losing the original cause, by a code 59
					// SQLException naming obj.
					if (ByteCodeHelper.MapException<java.lang.Exception>(cause, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
					java.sql.SQLException conversionError = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59, obj);
					java.lang.Throwable.instancehelper_fillInStackTrace(conversionError);
					throw conversionError;
				}
			}
			return datum;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		protected internal virtual object unpickle81rec(UnpickleContext uc, int i1, int i2, java.util.Map m)
		{
			// Unconditional failure with code 90, whatever the arguments.
			java.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90);
			java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(OracleTypeTIMESTAMPTZ value)
		{
			java.io.Serializable result;
			result.__n419d09ce27d40ccf8a2fb2a7 = value;
			return result;
		}

		// Serialization constructor; it only delegates to the base.
		[HideFromJava]
		protected OracleTypeTIMESTAMPTZ(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
