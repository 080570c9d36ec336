/*
 * Describes a value of type code -102 to the driver's type machinery. It keeps a precision read
 * from a type descriptor record. It turns raw bytes into an oracle.sql.TIMESTAMPLTZ, a
 * java.sql.Timestamp or the bytes themselves, and turns Java values into an
 * oracle.sql.TIMESTAMPLTZ datum. The connection given at construction serves timestamp conversion
 * and error building. Java serialization carries only the precision, as a single byte.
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
	public class OracleTypeTIMESTAMPLTZ : OracleType, java.io.Serializable.__Interface
	{
		internal const long serialVersionUID = 1615519855865602397L;

		// Always set from one signed byte, by parseTDSrec or readObject, so it lies in -128..127:
		// byte 0x09 gives 9, byte 0xFF gives -1.
		internal int precision;

		// NonSerialized, so an instance rebuilt by deserialization, like one made by the
		// parameterless constructor, holds null here.
		[NonSerialized]
		internal oracle.jdbc.@internal.OracleConnection connection;

		public const bool TRACE = false;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public OracleTypeTIMESTAMPLTZ(oracle.jdbc.@internal.OracleConnection oc)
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

		// May return null (see the connection field); the error factories below receive whatever
		// is returned.
		protected internal override oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return connection;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal OracleTypeTIMESTAMPLTZ()
		{
			precision = 0;
		}

		public override int getTypeCode()
		{
			return -102;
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
			// Must stay in step with writeObject: exactly one byte, sign-extended on the way back.
			precision = (sbyte)stream.readByte();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		private void writeObject(java.io.ObjectOutputStream stream)
		{
			// Only the low eight bits of precision are written, and nothing of the connection.
			stream.writeByte(precision);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		protected internal override object toObject(byte[] barr, int i, java.util.Map m)
		{
			// Null or empty input returns null before the mode is examined, so an unknown mode
			// with no bytes still yields null rather than an error.
			if (barr == null || barr.Length == 0)
			{
				return null;
			}
			switch (i)
			{
				// Mode 1 wraps the bytes, mode 2 converts them through the stored connection, and
				// mode 3 returns the same array reference; the map m is never consulted.
				case 1:
					return new oracle.sql.TIMESTAMPLTZ(barr);
				case 2:
					return oracle.sql.TIMESTAMPLTZ.toTimestamp(connection, barr);
				case 3:
					return barr;
				default:
					// Any other mode fails with a SQLException built with code 59.
					java.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59);
					java.lang.Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override oracle.sql.Datum toDatum(object obj, oracle.jdbc.@internal.OracleConnection oc)
		{
			// A null obj skips every check and is returned as null.
			oracle.sql.TIMESTAMPLTZ datum = null;
			if (obj != null)
			{
				try
				{
					// Checks run in this order and the first match wins. An existing TIMESTAMPLTZ
					// is returned as is. Every other accepted type calls bix() and then the
					// matching constructor, passing oc to all but byte[].
					if (obj is oracle.sql.TIMESTAMPLTZ)
					{
						datum = (oracle.sql.TIMESTAMPLTZ)obj;
					}
					else if (obj is byte[])
					{
						oracle.sql.TIMESTAMPLTZ.bix();
						datum = new oracle.sql.TIMESTAMPLTZ((byte[])obj);
					}
					else if (obj is java.sql.Timestamp)
					{
						oracle.sql.TIMESTAMPLTZ.bix();
						datum = new oracle.sql.TIMESTAMPLTZ(oc, (java.sql.Timestamp)obj);
					}
					else if (obj is oracle.sql.DATE)
					{
						oracle.sql.TIMESTAMPLTZ.bix();
						datum = new oracle.sql.TIMESTAMPLTZ(oc, (oracle.sql.DATE)obj);
					}
					else if (obj is string)
					{
						oracle.sql.TIMESTAMPLTZ.bix();
						datum = new oracle.sql.TIMESTAMPLTZ(oc, (string)obj);
					}
					else if (obj is java.sql.Date)
					{
						oracle.sql.TIMESTAMPLTZ.bix();
						datum = new oracle.sql.TIMESTAMPLTZ(oc, (java.sql.Date)obj);
					}
					else if (obj is java.sql.Time)
					{
						oracle.sql.TIMESTAMPLTZ.bix();
						datum = new oracle.sql.TIMESTAMPLTZ(oc, (java.sql.Time)obj);
					}
					else
					{
						// This throw sits inside the try, so the handler below catches it and
						// replaces it with an equivalent exception.
						java.sql.SQLException unsupported = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59, obj);
						java.lang.Throwable.instancehelper_fillInStackTrace(unsupported);
						throw unsupported;
					}
				}
				catch (System.Exception cause)
				{
					// Exceptions that do not map to java.lang.Exception are rethrown untouched.
					// All others, including constructor failures and the unsupported-type error,
					// become a fresh code 59 SQLException carrying obj.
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
			// Always fails with code 90; no unpickled value is ever produced here.
			java.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90);
			java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(OracleTypeTIMESTAMPLTZ value)
		{
			java.io.Serializable result;
			result.__n419d09ce27d40ccf8a2fb2a7 = value;
			return result;
		}

		// Used by .NET serialization; it adds no work beyond the base constructor.
		[HideFromJava]
		protected OracleTypeTIMESTAMPLTZ(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
