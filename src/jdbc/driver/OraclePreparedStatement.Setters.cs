/*
 * Public parameter setters of a prepared statement. Each one takes a parameter position and a
 * value and hands the value to a matching ...Internal method of the same class, where the binding
 * is done. The setters come in two shapes. One group takes the monitor of the statement's
 * PhysicalConnection around the internal call, so it runs mutually exclusive with any other code
 * that locks that same connection object. The other group calls through with no lock. A few
 * setters do their own work before delegating: the Calendar overload of setTime builds a DATE,
 * setCustomDatum converts its value through the connection, and the length-taking setBlob and
 * setClob reject negative lengths.
 */
using global::java.lang;
using global::java.math;
using global::java.sql;
using global::oracle.sql;
using global::oracle.jdbc.oracore;
using global::IKVM.Attributes;
using global::oracle.jdbc;
using global::oracle.jdbc.@internal;
using global::oracle.jdbc.driver;
using global::oracle.jdbc.pool;
using global::System;
using global::System.Collections;
using global::System.Runtime.CompilerServices;
using global::System.Threading;

namespace oracle.jdbc.driver
{
	public abstract partial class OraclePreparedStatement : OracleStatement, global::oracle.jdbc.@internal.OraclePreparedStatement, global::oracle.jdbc.OraclePreparedStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OracleStatement, global::oracle.jdbc.@internal.OracleStatement, ScrollRsetStatement
	{
		/// <summary>
		/// Binds a JDBC RowId by direct delegation. This setter takes no lock on the connection. It
		/// is separate from setROWID, which takes a ROWID, locks, and calls setROWIDInternal.
		/// </summary>
		[LineNumberTableAttribute(new byte[] {
			208, 44, 141, 138
		})]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRowId(int parameterIndex, RowId value)
		{
			setRowIdInternal(parameterIndex, value);
		}

		/// <summary>
		/// Binds a short while holding the connection's monitor, using the same Enter, try and
		/// finally shape as the other locking setters below.
		/// </summary>
		[LineNumberTableAttribute(new byte[] {
			154, 209, 162, 173,
			136, 111
		})]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setShort(int parameterIndex, short value)
		{
			// The value is widened to int and cast back to short before the call. The round trip
			// keeps every short unchanged: for example, -5 becomes int -5 and then short -5 again.
			int num = value;
			PhysicalConnection physicalConnection;
			// The connection field is read once into a local, and that same object is both locked
			// and later unlocked. Exit therefore matches Enter even if the field is reassigned
			// while the call runs.
			Monitor.Enter(physicalConnection = connection);
			// The finally block releases the monitor whether setShortInternal returns or throws
			// SQLException. Without it, an exception would leave the connection locked for every
			// other thread that waits on it.
			try
			{
				setShortInternal(parameterIndex, (short)num);
			}
			finally
			{
				Monitor.Exit(physicalConnection);
			}
		}

		/// <summary>
		/// Binds an SQLXML value by direct delegation, without the connection lock.
		/// </summary>
		[LineNumberTableAttribute(new byte[] {
			208, 44, 226, 138
		})]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSQLXML(int parameterIndex, SQLXML value)
		{
			setSQLXMLInternal(parameterIndex, value);
		}

		/// <summary>
		/// Delegates without locking. Nothing here inspects the string, so null or empty values
		/// reach setStringInternal exactly as given.
		/// </summary>
		[LineNumberTableAttribute(new byte[] {
			180, 140, 138
		})]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setString(int parameterIndex, string value)
		{
			setStringInternal(parameterIndex, value);
		}

		/// <summary>
		/// Binds a Time under the connection lock and leaves all conversion to setTimeInternal.
		/// </summary>
		[LineNumberTableAttribute(new byte[] {
			187, 253, 173, 136,
			111
		})]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTime(int parameterIndex, Time value)
		{
			PhysicalConnection physicalConnection;
			Monitor.Enter(physicalConnection = connection);
			try
			{
				setTimeInternal(parameterIndex, value);
			}
			finally
			{
				Monitor.Exit(physicalConnection);
			}
		}

		/// <summary>
		/// The Calendar overload converts the value here instead of calling a Time-specific
		/// internal setter. The Time and the Calendar are combined into a DATE, which is bound
		/// through setDATEInternal, the same path setDATE uses.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[LineNumberTableAttribute(new byte[] {
			208, 38, 153, 150
		})]
		public virtual void setTime(int parameterIndex, Time value, global::java.util.Calendar calendar)
		{
			// A null Time becomes a null DATE rather than reaching the DATE constructor, so null
			// stays a null bind. ReferenceEquals tests only the reference. No connection lock is
			// held while the DATE is built or bound.
			setDATEInternal(parameterIndex, object.ReferenceEquals(value, null) ? null : new DATE(value, calendar));
		}

		/// <summary>
		/// Binds a Timestamp under the connection lock, leaving conversion to setTimestampInternal.
		/// </summary>
		[LineNumberTableAttribute(new byte[] {
			188, 47, 173, 136,
			111
		})]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTimestamp(int parameterIndex, Timestamp value)
		{
			PhysicalConnection physicalConnection;
			Monitor.Enter(physicalConnection = connection);
			try
			{
				setTimestampInternal(parameterIndex, value);
			}
			finally
			{
				Monitor.Exit(physicalConnection);
			}
		}

		/// <summary>
		/// Forwards the Calendar to the three-argument setTimestampInternal instead of building a
		/// value here. This method takes no connection lock.
		/// </summary>
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[LineNumberTableAttribute(new byte[] {
			208, 38, 178, 139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTimestamp(int parameterIndex, Timestamp value, global::java.util.Calendar calendar)
		{
			setTimestampInternal(parameterIndex, value, calendar);
		}

		/// <summary>
		/// Binds a java.net.URL by direct delegation, without locking.
		/// </summary>
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[LineNumberTableAttribute(new byte[] {
			208, 42, 38, 138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setURL(int parameterIndex, global::java.net.URL value)
		{
			setURLInternal(parameterIndex, value);
		}

		/// <summary>
		/// Binds an ARRAY by direct delegation, without locking.
		/// </summary>
		[LineNumberTableAttribute(new byte[] {
			182, 235, 138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setARRAY(int parameterIndex, ARRAY value)
		{
			setARRAYInternal(parameterIndex, value);
		}

		/// <summary>
		/// setBFILE and setBfile have identical bodies. Both lock the connection and call
		/// setBFILEInternal, so either spelling binds the same way.
		/// </summary>
		[LineNumberTableAttribute(new byte[] {
			186, 59, 173, 136,
			111
		})]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBFILE(int parameterIndex, BFILE value)
		{
			PhysicalConnection physicalConnection;
			Monitor.Enter(physicalConnection = connection);
			try
			{
				setBFILEInternal(parameterIndex, value);
			}
			finally
			{
				Monitor.Exit(physicalConnection);
			}
		}

		/// <summary>
		/// Behaves the same as setBFILE. A change to one needs the same change in the other to keep
		/// the two spellings in step.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[LineNumberTableAttribute(new byte[] {
			186, 110, 141, 136,
			111
		})]
		public virtual void setBfile(int parameterIndex, BFILE value)
		{
			PhysicalConnection physicalConnection;
			Monitor.Enter(physicalConnection = connection);
			try
			{
				setBFILEInternal(parameterIndex, value);
			}
			finally
			{
				Monitor.Exit(physicalConnection);
			}
		}

		/// <summary>
		/// Primitive float overload. Both this overload and the BINARY_FLOAT one below call a
		/// setBinaryFloatInternal overload, chosen by the argument's static type, under the
		/// connection lock.
		/// </summary>
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[] {
			179, 82, 173, 137,
			111
		})]
		public virtual void setBinaryFloat(int parameterIndex, float value)
		{
			PhysicalConnection physicalConnection;
			Monitor.Enter(physicalConnection = connection);
			try
			{
				setBinaryFloatInternal(parameterIndex, value);
			}
			finally
			{
				Monitor.Exit(physicalConnection);
			}
		}

		/// <summary>
		/// Wrapper-type overload. It reaches the BINARY_FLOAT overload of setBinaryFloatInternal,
		/// with the same locking as the float version.
		/// </summary>
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[] {
			179, 119, 173, 136,
			111
		})]
		public virtual void setBinaryFloat(int parameterIndex, BINARY_FLOAT value)
		{
			PhysicalConnection physicalConnection;
			Monitor.Enter(physicalConnection = connection);
			try
			{
				setBinaryFloatInternal(parameterIndex, value);
			}
			finally
			{
				Monitor.Exit(physicalConnection);
			}
		}

		/// <summary>
		/// Primitive double overload. It pairs with the BINARY_DOUBLE overload below, and both lock
		/// the connection before calling setBinaryDoubleInternal.
		/// </summary>
		[LineNumberTableAttribute(new byte[] {
			179, 173, 173, 137,
			111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setBinaryDouble(int parameterIndex, double value)
		{
			PhysicalConnection physicalConnection;
			Monitor.Enter(physicalConnection = connection);
			try
			{
				setBinaryDoubleInternal(parameterIndex, value);
			}
			finally
			{
				Monitor.Exit(physicalConnection);
			}
		}

		/// <summary>
		/// BINARY_DOUBLE counterpart of the double setter above, with the same lock and the same
		/// internal method name.
		/// </summary>
		[LineNumberTableAttribute(new byte[] {
			179, 219, 173, 136,
			111
		})]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBinaryDouble(int parameterIndex, BINARY_DOUBLE value)
		{
			PhysicalConnection physicalConnection;
			Monitor.Enter(physicalConnection = connection);
			try
			{
				setBinaryDoubleInternal(parameterIndex, value);
			}
			finally
			{
				Monitor.Exit(physicalConnection);
			}
		}

		/// <summary>
		/// Binds a BLOB object under the connection lock. The stream-based setBlob overloads
		/// further down take a different path, setBlobInternal, and do not lock.
		/// </summary>
		[LineNumberTableAttribute(new byte[] {
			185, 160, 173, 136,
			111
		})]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBLOB(int parameterIndex, BLOB value)
		{
			PhysicalConnection physicalConnection;
			Monitor.Enter(physicalConnection = connection);
			try
			{
				setBLOBInternal(parameterIndex, value);
			}
			finally
			{
				Monitor.Exit(physicalConnection);
			}
		}

		/// <summary>
		/// Binds a CHAR value under the connection lock through setCHARInternal.
		/// </summary>
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[LineNumberTableAttribute(new byte[] {
			184, 218, 141, 136,
			111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCHAR(int parameterIndex, CHAR value)
		{
			PhysicalConnection physicalConnection;
			Monitor.Enter(physicalConnection = connection);
			try
			{
				setCHARInternal(parameterIndex, value);
			}
			finally
			{
				Monitor.Exit(physicalConnection);
			}
		}

		/// <summary>
		/// Binds a CLOB object under the connection lock. The Reader-based setClob overloads below
		/// use setClobInternal without the lock.
		/// </summary>
		[LineNumberTableAttribute(new byte[] {
			185, 238, 173, 136,
			111
		})]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCLOB(int parameterIndex, CLOB value)
		{
			PhysicalConnection physicalConnection;
			Monitor.Enter(physicalConnection = connection);
			try
			{
				setCLOBInternal(parameterIndex, value);
			}
			finally
			{
				Monitor.Exit(physicalConnection);
			}
		}

		/// <summary>
		/// Marked Obsolete, but it still binds the ResultSet through setCursorInternal while
		/// holding the connection monitor.
		/// </summary>
		[LineNumberTableAttribute(new byte[] {
			182, 109, 141, 136,
			111
		})]
		[ObsoleteAttribute]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setCursor(int parameterIndex, ResultSet value)
		{
			PhysicalConnection physicalConnection;
			Monitor.Enter(physicalConnection = connection);
			try
			{
				setCursorInternal(parameterIndex, value);
			}
			finally
			{
				Monitor.Exit(physicalConnection);
			}
		}

		/// <summary>
		/// Also marked Obsolete. Unlike the other setters, it converts before binding:
		/// connection.toDatum turns the CustomDatum into a Datum, which goes to setObjectInternal,
		/// the same method setOracleObject uses.
		/// </summary>
		[LineNumberTableAttribute(new byte[] {
			191, 166, 237, 70,
			147, 111
		})]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[ObsoleteAttribute]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomDatum(int parameterIndex, CustomDatum value)
		{
			PhysicalConnection physicalConnection;
			Monitor.Enter(physicalConnection = connection);
			try
			{
				// The conversion and the bind both run inside the monitor. If toDatum throws,
				// setObjectInternal is never reached, so nothing is bound, and the finally block
				// still releases the lock.
				setObjectInternal(parameterIndex, connection.toDatum(value));
			}
			finally
			{
				Monitor.Exit(physicalConnection);
			}
		}

		/// <summary>
		/// Binds a DATE under the connection lock. The Calendar overload of setTime also ends in
		/// setDATEInternal.
		/// </summary>
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[LineNumberTableAttribute(new byte[] {
			185, 52, 173, 136,
			111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDATE(int parameterIndex, DATE value)
		{
			PhysicalConnection physicalConnection;
			Monitor.Enter(physicalConnection = connection);
			try
			{
				setDATEInternal(parameterIndex, value);
			}
			finally
			{
				Monitor.Exit(physicalConnection);
			}
		}

		/// <summary>
		/// Binds a string through setFixedCHARInternal instead of setStringInternal, so the two
		/// string setters use different internal paths. Unlike setString, this one holds the
		/// connection lock.
		/// </summary>
		[LineNumberTableAttribute(new byte[] {
			182, 40, 173, 136,
			111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setFixedCHAR(int parameterIndex, string value)
		{
			PhysicalConnection physicalConnection;
			Monitor.Enter(physicalConnection = connection);
			try
			{
				setFixedCHARInternal(parameterIndex, value);
			}
			finally
			{
				Monitor.Exit(physicalConnection);
			}
		}

		/// <summary>
		/// Binds an INTERVALDS under the connection lock.
		/// </summary>
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[LineNumberTableAttribute(new byte[] {
			188, 165, 173, 136,
			111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setINTERVALDS(int parameterIndex, INTERVALDS value)
		{
			PhysicalConnection physicalConnection;
			Monitor.Enter(physicalConnection = connection);
			try
			{
				setINTERVALDSInternal(parameterIndex, value);
			}
			finally
			{
				Monitor.Exit(physicalConnection);
			}
		}

		/// <summary>
		/// Binds an INTERVALYM under the connection lock.
		/// </summary>
		[LineNumberTableAttribute(new byte[] {
			188, 106, 173, 136,
			111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setINTERVALYM(int parameterIndex, INTERVALYM value)
		{
			PhysicalConnection physicalConnection;
			Monitor.Enter(physicalConnection = connection);
			try
			{
				setINTERVALYMInternal(parameterIndex, value);
			}
			finally
			{
				Monitor.Exit(physicalConnection);
			}
		}

		/// <summary>
		/// Binds a NUMBER under the connection lock.
		/// </summary>
		[LineNumberTableAttribute(new byte[] {
			185, 106, 173, 136,
			111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setNUMBER(int parameterIndex, NUMBER value)
		{
			PhysicalConnection physicalConnection;
			Monitor.Enter(physicalConnection = connection);
			try
			{
				setNUMBERInternal(parameterIndex, value);
			}
			finally
			{
				Monitor.Exit(physicalConnection);
			}
		}

		/// <summary>
		/// Binds an OPAQUE value by direct delegation, without locking.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[LineNumberTableAttribute(new byte[] {
			183, 77, 138
		})]
		public virtual void setOPAQUE(int parameterIndex, OPAQUE value)
		{
			setOPAQUEInternal(parameterIndex, value);
		}

		/// <summary>
		/// Passes any Datum straight to setObjectInternal with no conversion and no lock.
		/// setCustomDatum reaches the same method only after converting its value.
		/// </summary>
		[LineNumberTableAttribute(new byte[] {
			208, 35, 120, 138
		})]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOracleObject(int parameterIndex, Datum value)
		{
			setObjectInternal(parameterIndex, value);
		}

		/// <summary>
		/// Binds an ORAData value through setORADataInternal, without locking.
		/// </summary>
		[LineNumberTableAttribute(new byte[] {
			191, 205, 138
		})]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setORAData(int parameterIndex, ORAData value)
		{
			setORADataInternal(parameterIndex, value);
		}

		/// <summary>
		/// Binds a RAW value by direct delegation, without locking.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[LineNumberTableAttribute(new byte[] {
			184, 176, 138
		})]
		public virtual void setRAW(int parameterIndex, RAW value)
		{
			setRAWInternal(parameterIndex, value);
		}

		/// <summary>
		/// setREF and setRefType both call setREFInternal with the value unchanged, so the two
		/// names bind identically.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[LineNumberTableAttribute(new byte[] {
			208, 34, 236, 138
		})]
		public virtual void setREF(int parameterIndex, REF value)
		{
			setREFInternal(parameterIndex, value);
		}

		/// <summary>
		/// Same behaviour as setREF: no lock, and the same internal call.
		/// </summary>
		[LineNumberTableAttribute(new byte[] {
			208, 34, 187, 138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setRefType(int parameterIndex, REF value)
		{
			setREFInternal(parameterIndex, value);
		}

		/// <summary>
		/// Binds a ROWID under the connection lock. It is distinct from setRowId, which accepts the
		/// JDBC RowId type and calls setRowIdInternal without locking.
		/// </summary>
		[LineNumberTableAttribute(new byte[] {
			182, 140, 173, 136,
			111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setROWID(int parameterIndex, ROWID value)
		{
			PhysicalConnection physicalConnection;
			Monitor.Enter(physicalConnection = connection);
			try
			{
				setROWIDInternal(parameterIndex, value);
			}
			finally
			{
				Monitor.Exit(physicalConnection);
			}
		}

		/// <summary>
		/// Binds a STRUCT by direct delegation, without locking.
		/// </summary>
		[LineNumberTableAttribute(new byte[] {
			184, 75, 138
		})]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSTRUCT(int parameterIndex, STRUCT value)
		{
			setSTRUCTInternal(parameterIndex, value);
		}

		/// <summary>
		/// Binds a TIMESTAMPLTZ under the connection lock.
		/// </summary>
		[LineNumberTableAttribute(new byte[] {
			189, 91, 173, 136,
			111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setTIMESTAMPLTZ(int parameterIndex, TIMESTAMPLTZ value)
		{
			PhysicalConnection physicalConnection;
			Monitor.Enter(physicalConnection = connection);
			try
			{
				setTIMESTAMPLTZInternal(parameterIndex, value);
			}
			finally
			{
				Monitor.Exit(physicalConnection);
			}
		}

		/// <summary>
		/// Binds a TIMESTAMPTZ under the connection lock.
		/// </summary>
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[LineNumberTableAttribute(new byte[] {
			189, 27, 173, 136,
			111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTIMESTAMPTZ(int parameterIndex, TIMESTAMPTZ value)
		{
			PhysicalConnection physicalConnection;
			Monitor.Enter(physicalConnection = connection);
			try
			{
				setTIMESTAMPTZInternal(parameterIndex, value);
			}
			finally
			{
				Monitor.Exit(physicalConnection);
			}
		}

		/// <summary>
		/// Binds a TIMESTAMP object under the connection lock. It is separate from setTimestamp,
		/// which takes a java.sql.Timestamp.
		/// </summary>
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[LineNumberTableAttribute(new byte[] {
			188, 224, 173, 136,
			111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTIMESTAMP(int parameterIndex, TIMESTAMP value)
		{
			PhysicalConnection physicalConnection;
			Monitor.Enter(physicalConnection = connection);
			try
			{
				setTIMESTAMPInternal(parameterIndex, value);
			}
			finally
			{
				Monitor.Exit(physicalConnection);
			}
		}

		/// <summary>
		/// Stream overload with no length. The InputStream is handed on as is, and any reading
		/// happens in setBlobInternal.
		/// </summary>
		[LineNumberTableAttribute(new byte[] {
			208, 44, 43, 138
		})]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBlob(int parameterIndex, global::java.io.InputStream value)
		{
			setBlobInternal(parameterIndex, value);
		}

		/// <summary>
		/// Checks the length before delegating. Zero and positive values pass through: a length of
		/// 0 reaches setBlobInternal, while -1 throws SQLException before anything is bound.
		/// </summary>
		[LineNumberTableAttribute(new byte[] {
			208, 44, 57, 133, 115, 103, 135, 139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setBlob(int parameterIndex, global::java.io.InputStream value, long length)
		{
			if (length < (long)0)
			{
				// The error is built from the connection returned by
				// getConnectionDuringExceptionHandling, with a message naming setBlob.
				global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68, "length for setBlob() cannot be negative");
				// fillInStackTrace records the current call stack in the Java throwable just
				// before it is thrown.
				Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			setBlobInternal(parameterIndex, value, length);
		}

		[LineNumberTableAttribute(new byte[] {
			208, 44, 126, 138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setClob(int parameterIndex, global::java.io.Reader value)
		{
			// Reader overload with no length, delegated directly to setClobInternal.
			setClobInternal(parameterIndex, value);
		}

		[LineNumberTableAttribute(new byte[] {
			208, 44, 106, 133, 115, 103, 135, 139
		})]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setClob(int parameterIndex, global::java.io.Reader value, long length)
		{
			// Same sign check as setBlob: a length of 0 or more is forwarded, and a negative
			// length throws SQLException with a message naming setClob.
			if (length < (long)0)
			{
				global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68, "length for setClob() cannot be negative");
				Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			setClobInternal(parameterIndex, value, length);
		}

		/// <summary>
		/// Reader overload with no length, delegated directly to setNClobInternal.
		/// </summary>
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[LineNumberTableAttribute(new byte[] {
			208, 44, 219, 138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNClob(int parameterIndex, global::java.io.Reader value)
		{
			setNClobInternal(parameterIndex, value);
		}

		/// <summary>
		/// Forwards the Reader and the length unchanged to the three-argument setNClobInternal.
		/// </summary>
		[LineNumberTableAttribute(new byte[] {
			208, 44, 204, 139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setNClob(int parameterIndex, global::java.io.Reader value, long length)
		{
			setNClobInternal(parameterIndex, value, length);
		}

		/// <summary>
		/// No-length overload, passed straight to setAsciiStreamInternal without locking.
		/// </summary>
		[LineNumberTableAttribute(new byte[] {
			208, 43, 242, 138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setAsciiStream(int parameterIndex, global::java.io.InputStream value)
		{
			setAsciiStreamInternal(parameterIndex, value);
		}

		/// <summary>
		/// Of the three setAsciiStream overloads, only this int-length one locks the connection.
		/// The no-length and long-length versions call through directly.
		/// </summary>
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[] {
			189, 200, 173, 137,
			111
		})]
		public virtual void setAsciiStream(int parameterIndex, global::java.io.InputStream value, int length)
		{
			PhysicalConnection physicalConnection;
			Monitor.Enter(physicalConnection = connection);
			try
			{
				setAsciiStreamInternal(parameterIndex, value, length);
			}
			finally
			{
				Monitor.Exit(physicalConnection);
			}
		}

		/// <summary>
		/// A call with a long length binds here and goes unlocked to the long overload of
		/// setAsciiStreamInternal.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[LineNumberTableAttribute(new byte[] {
			208, 44, 1, 139
		})]
		public virtual void setAsciiStream(int parameterIndex, global::java.io.InputStream value, long length)
		{
			setAsciiStreamInternal(parameterIndex, value, length);
		}

		/// <summary>
		/// No-length binary stream overload, delegated without locking.
		/// </summary>
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[] {
			208, 44, 15, 138
		})]
		public virtual void setBinaryStream(int parameterIndex, global::java.io.InputStream value)
		{
			setBinaryStreamInternal(parameterIndex, value);
		}

		/// <summary>
		/// A call passing an int length binds here rather than to the long overload, and reaches
		/// the int overload of setBinaryStreamInternal.
		/// </summary>
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[] {
			190, 143, 139
		})]
		public virtual void setBinaryStream(int parameterIndex, global::java.io.InputStream value, int length)
		{
			setBinaryStreamInternal(parameterIndex, value, length);
		}

		/// <summary>
		/// Long-length overload. The length is forwarded unchanged to setBinaryStreamInternal.
		/// </summary>
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[] {
			208, 44, 30, 139
		})]
		public virtual void setBinaryStream(int parameterIndex, global::java.io.InputStream value, long length)
		{
			setBinaryStreamInternal(parameterIndex, value, length);
		}

		/// <summary>
		/// No-length character stream overload, delegated without locking.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[LineNumberTableAttribute(new byte[] {
			208, 44, 77, 138
		})]
		public virtual void setCharacterStream(int parameterIndex, global::java.io.Reader value)
		{
			setCharacterStreamInternal(parameterIndex, value);
		}

		/// <summary>
		/// A call with an int length binds here and reaches the int overload of
		/// setCharacterStreamInternal.
		/// </summary>
		[LineNumberTableAttribute(new byte[] {
			208, 37, 94, 139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setCharacterStream(int parameterIndex, global::java.io.Reader value, int length)
		{
			setCharacterStreamInternal(parameterIndex, value, length);
		}

		/// <summary>
		/// Long-length overload, forwarding the length unchanged to setCharacterStreamInternal.
		/// </summary>
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[LineNumberTableAttribute(new byte[] {
			208, 44, 92, 139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCharacterStream(int parameterIndex, global::java.io.Reader value, long length)
		{
			setCharacterStreamInternal(parameterIndex, value, length);
		}

		/// <summary>
		/// No-length national character stream setter. It passes the Reader directly to
		/// setNCharacterStreamInternal without locking.
		/// </summary>
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[LineNumberTableAttribute(new byte[] {
			208, 44, 157, 138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNCharacterStream(int parameterIndex, global::java.io.Reader value)
		{
			setNCharacterStreamInternal(parameterIndex, value);
		}
	}
}
