/*
 * Wraps a callable statement and forwards almost every JDBC and Oracle call to the single object
 * held in callableStatement, which the constructor sets. Setters declared here take a parameter
 * name, getters take either a 1-based index or a name, and each body casts the field to the
 * interface whose declaration the call should bind to. Arguments, results and exceptions pass
 * through with no checks, copies or catch blocks. Only closeWithKey changes state: after closing
 * the wrapped statement it points callableStatement and the inherited preparedStatement and
 * statement fields at the shared OracleStatementWrapper.closedStatement, so later calls reach that
 * object. Members marked HideFromJava at the end either throw AbstractMethodError or hand the call
 * to a static member of a java.sql interface type, passing this wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.@lang;
using java.@sql;
using java.io;
using java.math;
using java.net;
using java.util;
using oracle.sql;
using oracle.jdbc;
namespace oracle.jdbc.driver
{
	/// <summary>
	/// The Implements attribute names the Java interface
	/// oracle.jdbc.internal.OracleCallableStatement for the Java side. The C# base list also lists
	/// the JDBC and Oracle statement interfaces. Several of these declare members with the same
	/// name and signature, which is why the bodies below cast callableStatement before each call
	/// instead of calling it directly.
	/// </summary>
	[Implements(new string[]
	{
		"oracle.jdbc.internal.OracleCallableStatement"
	})]
	internal class OracleCallableStatementWrapper : OraclePreparedStatementWrapper, oracle.jdbc.@internal.OracleCallableStatement, oracle.jdbc.OracleCallableStatement, CallableStatement, PreparedStatement, Statement, Wrapper, AutoCloseable, oracle.jdbc.OraclePreparedStatement, oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.@internal.OracleStatement
	{
		// The argument is passed to the base wrapper and also kept in callableStatement under the
		// internal interface type. The cast requires the object to implement
		// oracle.jdbc.internal.OracleCallableStatement, so an object that implements only the
		// public interface makes construction fail. No wrapper is produced in that case. A null
		// argument passes the cast, and the first forwarded call then fails instead.
		[LineNumberTable(new byte[]
		{
			12,
			233,
			60,
			231,
			69,
			108
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal OracleCallableStatementWrapper(oracle.jdbc.OracleCallableStatement oraclecallablestatement) : base(oraclecallablestatement)
		{
			this.callableStatement = null;
			// Every forwarding method reads this field, so the object stored here is the one all
			// of them reach until closeWithKey replaces it.
			this.callableStatement = (oracle.jdbc.@internal.OracleCallableStatement)oraclecallablestatement;
		}

		// The parameter name text is passed as given. Matching it to a declared parameter, and
		// reporting an unknown name, are left to the wrapped statement. A null array is forwarded
		// unchanged.
		[LineNumberTable(new byte[]
		{
			35,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setArray(string text, java.sql.Array array)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).setArray(text, array);
		}

		// Both oracle.jdbc.OracleCallableStatement and CallableStatement declare this named
		// setter. The cast decides which declaration the call binds to, and this one goes through
		// the Oracle interface.
		[LineNumberTable(new byte[]
		{
			43,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBigDecimal(string text, BigDecimal bigdecimal)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).setBigDecimal(text, bigdecimal);
		}

		// This overload takes a finished Blob and goes through the Oracle interface. The
		// InputStream overloads of setBlob further down cast to CallableStatement instead, so the
		// interface used depends on the argument types.
		[LineNumberTable(new byte[]
		{
			51,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBlob(string text, Blob blob)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).setBlob(text, blob);
		}

		// The boolean makes a round trip through an int before it is forwarded, and its value does
		// not change along the way.
		[LineNumberTable(new byte[]
		{
			159,
			115,
			98,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBoolean(string text, bool flag)
		{
			// true becomes 1 and false becomes 0. The call below turns the int back with num != 0,
			// so the wrapped setter receives exactly the caller's flag.
			int num = flag ? 1 : 0;
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).setBoolean(text, num != 0);
		}

		// The byte is reinterpreted as signed and then cast back before forwarding, and the value
		// that reaches the wrapped statement is unchanged.
		[LineNumberTable(new byte[]
		{
			159,
			113,
			99,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setByte(string text, byte num)
		{
			// The cast to sbyte reads the byte as signed, and the cast to byte below restores it.
			// For example, 200 becomes -56 as sbyte and as int, then 200 again, and 0 to 127 pass
			// through as themselves.
			int @byte = (int)(sbyte)num;
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).setByte(text, (byte)@byte);
		}

		// The same array reference is forwarded and no copy is made here. A null array is passed
		// on unchanged.
		[LineNumberTable(new byte[]
		{
			75,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBytes(string text, byte[] array)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).setBytes(text, array);
		}

		// This setter takes a ready Clob object. For Reader input, the overloads further down go
		// through CallableStatement instead.
		[LineNumberTable(new byte[]
		{
			83,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setClob(string text, Clob clob)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).setClob(text, clob);
		}

		// Without a Calendar, converting the date to a database value is left to the wrapped
		// statement's default handling.
		[LineNumberTable(new byte[]
		{
			91,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDate(string text, java.sql.Date date)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).setDate(text, date);
		}

		// The Calendar is forwarded untouched. Under JDBC it supplies the time zone used to build
		// the stored value.
		[LineNumberTable(new byte[]
		{
			99,
			144
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDate(string text, java.sql.Date date, Calendar calendar)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).setDate(text, date, calendar);
		}

		// The (double) cast is from double to double and changes nothing. NaN and the infinities
		// reach the wrapped setter as they are.
		[LineNumberTable(new byte[]
		{
			107,
			144
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDouble(string text, double num)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).setDouble(text, (double)num);
		}

		// The (float) cast is a same-type cast, so the float bits are forwarded unchanged. The
		// BINARY_FLOAT setters further down take the same float through a different member.
		[LineNumberTable(new byte[]
		{
			115,
			144
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFloat(string text, float num)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).setFloat(text, (float)num);
		}

		// No range check is made here. Any limit the bound parameter imposes is enforced by the
		// wrapped statement.
		[LineNumberTable(new byte[]
		{
			123,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setInt(string text, int num)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).setInt(text, num);
		}

		// All 64-bit values are forwarded without narrowing. For example, long.MaxValue reaches
		// the wrapped setter as long.MaxValue.
		[LineNumberTable(new byte[]
		{
			160,
			67,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLong(string text, long num)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).setLong(text, num);
		}

		// This setter casts to CallableStatement, unlike the Oracle-interface setters above it.
		// The Reader overloads of setNClob further down use the same cast.
		[LineNumberTable(new byte[]
		{
			160,
			75,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNClob(string text, NClob nclob)
		{
			((CallableStatement)this.callableStatement).setNClob(text, nclob);
		}

		// The national-character string goes through the JDBC interface. setString and
		// setFixedCHAR take the same argument types but reach other members of the wrapped
		// statement.
		[LineNumberTable(new byte[]
		{
			160,
			83,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNString(string text, string text2)
		{
			((CallableStatement)this.callableStatement).setNString(text, text2);
		}

		// No target type is given, so under JDBC the SQL type is chosen from the runtime type of
		// obj. A null obj is forwarded as is.
		[LineNumberTable(new byte[]
		{
			160,
			91,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setObject(string text, object obj)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).setObject(text, obj);
		}

		// num is a java.sql.Types code that names the SQL type obj should be converted to before
		// binding. The four-argument overload further down adds a scale.
		[LineNumberTable(new byte[]
		{
			160,
			99,
			144
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setObject(string text, object obj, int num)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).setObject(text, obj, num);
		}

		// This setter takes the JDBC Ref interface. setREF and setRefType further down take
		// Oracle's REF class and reach different members of the wrapped statement.
		[LineNumberTable(new byte[]
		{
			160,
			107,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRef(string text, Ref @ref)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).setRef(text, @ref);
		}

		// This setter takes the JDBC RowId interface through CallableStatement. setROWID takes
		// Oracle's ROWID class through the Oracle interface.
		[LineNumberTable(new byte[]
		{
			160,
			115,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRowId(string text, RowId rowid)
		{
			((CallableStatement)this.callableStatement).setRowId(text, rowid);
		}

		// The short is widened to int and narrowed back before forwarding, and the round trip
		// leaves it unchanged.
		[LineNumberTable(new byte[]
		{
			159,
			83,
			98,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setShort(string text, short num)
		{
			// The widening here and the narrowing in the call below cancel out for every short.
			// For example, -32768 stays -32768 and 32767 stays 32767.
			int @short = (int)num;
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).setShort(text, (short)@short);
		}

		// The SQLXML object is handed over without being read or checked here.
		[LineNumberTable(new byte[]
		{
			160,
			131,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSQLXML(string text, SQLXML sqlxml)
		{
			((CallableStatement)this.callableStatement).setSQLXML(text, sqlxml);
		}

		// The string goes through the Oracle interface. A null string is forwarded unchanged, with
		// no conversion to an empty string here.
		[LineNumberTable(new byte[]
		{
			160,
			139,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setString(string text, string text2)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).setString(text, text2);
		}

		// The Time is forwarded without a Calendar, so the default time zone handling of the
		// wrapped statement applies.
		[LineNumberTable(new byte[]
		{
			160,
			147,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTime(string text, Time time)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).setTime(text, time);
		}

		// The Calendar is forwarded as received and supplies the time zone under JDBC rules. A
		// null Calendar is not replaced here.
		[LineNumberTable(new byte[]
		{
			160,
			155,
			144
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTime(string text, Time time, Calendar calendar)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).setTime(text, time, calendar);
		}

		// The value goes to the JDBC-typed setTimestamp. Oracle's TIMESTAMP, TIMESTAMPTZ and
		// TIMESTAMPLTZ classes have their own setters further down.
		[LineNumberTable(new byte[]
		{
			160,
			163,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTimestamp(string text, Timestamp timestamp)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).setTimestamp(text, timestamp);
		}

		// This is the Calendar form of setTimestamp. Both the timestamp and the Calendar are
		// forwarded by reference.
		[LineNumberTable(new byte[]
		{
			160,
			171,
			144
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTimestamp(string text, Timestamp timestamp, Calendar calendar)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).setTimestamp(text, timestamp, calendar);
		}

		// The URL object is forwarded. This method neither opens nor validates it.
		[LineNumberTable(new byte[]
		{
			160,
			179,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setURL(string text, URL url)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).setURL(text, url);
		}

		// This setter takes Oracle's ARRAY class, while setArray at the top takes the JDBC Array
		// interface. Each forwards to the member of the same name.
		[LineNumberTable(new byte[]
		{
			160,
			187,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setARRAY(string text, ARRAY array)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).setARRAY(text, array);
		}

		// setBFILE and setBfile below have the same parameters and differ only in case. Each
		// forwards to the member of the same name, so merging them would change which underlying
		// method runs.
		[LineNumberTable(new byte[]
		{
			160,
			195,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBFILE(string text, BFILE bfile)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).setBFILE(text, bfile);
		}

		// This forwards to setBfile, not setBFILE, even though both take the same BFILE argument.
		[LineNumberTable(new byte[]
		{
			160,
			203,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBfile(string text, BFILE bfile)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).setBfile(text, bfile);
		}

		// This setter takes a plain float and binds it through setBinaryFloat rather than
		// setFloat. The (float) cast is a no-op.
		[LineNumberTable(new byte[]
		{
			160,
			211,
			144
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBinaryFloat(string text, float num)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).setBinaryFloat(text, (float)num);
		}

		// This overload takes an already built BINARY_FLOAT and forwards it as is.
		[LineNumberTable(new byte[]
		{
			160,
			219,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBinaryFloat(string text, BINARY_FLOAT binary_float)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).setBinaryFloat(text, binary_float);
		}

		// This setter takes a plain double and binds it through setBinaryDouble, a separate member
		// from setDouble. The cast changes nothing.
		[LineNumberTable(new byte[]
		{
			160,
			227,
			144
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBinaryDouble(string text, double num)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).setBinaryDouble(text, (double)num);
		}

		// This is the BINARY_DOUBLE object overload, forwarded by reference.
		[LineNumberTable(new byte[]
		{
			160,
			235,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBinaryDouble(string text, BINARY_DOUBLE binary_double)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).setBinaryDouble(text, binary_double);
		}

		// This setter takes Oracle's BLOB class and calls setBLOB. The setBlob overloads take the
		// JDBC Blob type or an InputStream.
		[LineNumberTable(new byte[]
		{
			160,
			243,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBLOB(string text, BLOB blob)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).setBLOB(text, blob);
		}

		// The CHAR object is forwarded by reference through the Oracle interface.
		[LineNumberTable(new byte[]
		{
			160,
			251,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCHAR(string text, CHAR @char)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).setCHAR(text, @char);
		}

		// This setter takes Oracle's CLOB class and calls setCLOB, not setClob.
		[LineNumberTable(new byte[]
		{
			161,
			3,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCLOB(string text, CLOB clob)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).setCLOB(text, clob);
		}

		// A ResultSet is bound as the value of the named parameter. This method neither reads nor
		// closes it.
		[LineNumberTable(new byte[]
		{
			161,
			11,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCursor(string text, ResultSet resultset)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).setCursor(text, resultset);
		}

		// The CustomDatum is forwarded unconverted, and any conversion is done by the wrapped
		// statement.
		[LineNumberTable(new byte[]
		{
			161,
			19,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomDatum(string text, CustomDatum customdatum)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).setCustomDatum(text, customdatum);
		}

		// This setter takes oracle.sql.DATE, a different type from the java.sql.Date taken by
		// setDate above.
		[LineNumberTable(new byte[]
		{
			161,
			27,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDATE(string text, oracle.sql.DATE date)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).setDATE(text, date);
		}

		// The string goes to setFixedCHAR, a separate member from setString with the same
		// parameter types.
		[LineNumberTable(new byte[]
		{
			161,
			35,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFixedCHAR(string text, string text2)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).setFixedCHAR(text, text2);
		}

		// The INTERVALDS value is forwarded by reference.
		[LineNumberTable(new byte[]
		{
			161,
			43,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setINTERVALDS(string text, INTERVALDS intervalds)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).setINTERVALDS(text, intervalds);
		}

		// The INTERVALYM value is forwarded by reference.
		[LineNumberTable(new byte[]
		{
			161,
			51,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setINTERVALYM(string text, INTERVALYM intervalym)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).setINTERVALYM(text, intervalym);
		}

		// The NUMBER object is forwarded by reference. The BigDecimal, int and long setters above
		// take Java numeric types instead.
		[LineNumberTable(new byte[]
		{
			161,
			59,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNUMBER(string text, NUMBER number)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).setNUMBER(text, number);
		}

		// The OPAQUE value is forwarded by reference through the Oracle interface.
		[LineNumberTable(new byte[]
		{
			161,
			67,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOPAQUE(string text, OPAQUE opaque)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).setOPAQUE(text, opaque);
		}

		// This setter accepts any Datum, the same type getOracleObject returns, so a value read
		// from one parameter can be bound to another without conversion here.
		[LineNumberTable(new byte[]
		{
			161,
			75,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOracleObject(string text, Datum datum)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).setOracleObject(text, datum);
		}

		// The ORAData object is forwarded by reference, and the wrapped statement turns it into a
		// database value.
		[LineNumberTable(new byte[]
		{
			161,
			83,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setORAData(string text, ORAData oradata)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).setORAData(text, oradata);
		}

		// The RAW value is forwarded by reference.
		[LineNumberTable(new byte[]
		{
			161,
			91,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRAW(string text, RAW raw)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).setRAW(text, raw);
		}

		// This setter takes Oracle's REF class. setRefType below takes the same type but reaches a
		// different member.
		[LineNumberTable(new byte[]
		{
			161,
			99,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setREF(string text, REF @ref)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).setREF(text, @ref);
		}

		// This has the same argument types as setREF but forwards to setRefType, so the two calls
		// do not share a path in the wrapped statement.
		[LineNumberTable(new byte[]
		{
			161,
			107,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRefType(string text, REF reftype)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).setRefType(text, reftype);
		}

		// This setter takes Oracle's ROWID class. setRowId above takes the JDBC RowId interface.
		[LineNumberTable(new byte[]
		{
			161,
			115,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setROWID(string text, ROWID rowid)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).setROWID(text, rowid);
		}

		// The STRUCT value is forwarded by reference. setStructDescriptor further down supplies a
		// descriptor instead of a value.
		[LineNumberTable(new byte[]
		{
			161,
			123,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSTRUCT(string text, STRUCT @struct)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).setSTRUCT(text, @struct);
		}

		// The TIMESTAMPLTZ value is forwarded by reference.
		[LineNumberTable(new byte[]
		{
			161,
			131,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTIMESTAMPLTZ(string text, TIMESTAMPLTZ timestampltz)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).setTIMESTAMPLTZ(text, timestampltz);
		}

		// The TIMESTAMPTZ value is forwarded by reference.
		[LineNumberTable(new byte[]
		{
			161,
			139,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTIMESTAMPTZ(string text, TIMESTAMPTZ timestamptz)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).setTIMESTAMPTZ(text, timestamptz);
		}

		// oracle.sql.TIMESTAMP is written out in full. It is a different type from
		// java.sql.Timestamp, which setTimestamp takes.
		[LineNumberTable(new byte[]
		{
			161,
			147,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTIMESTAMP(string text, oracle.sql.TIMESTAMP timestamp)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).setTIMESTAMP(text, timestamp);
		}

		// The stream is handed over unread, and this method does not read or close it. Having no
		// length argument, this overload casts to CallableStatement.
		[LineNumberTable(new byte[]
		{
			161,
			155,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBlob(string text, InputStream inputstream)
		{
			((CallableStatement)this.callableStatement).setBlob(text, inputstream);
		}

		// num is the stream length as a long. It is forwarded with no check against the stream.
		[LineNumberTable(new byte[]
		{
			161,
			163,
			144
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBlob(string text, InputStream inputstream, long num)
		{
			((CallableStatement)this.callableStatement).setBlob(text, inputstream, num);
		}

		// The Reader is forwarded unread and is not closed here.
		[LineNumberTable(new byte[]
		{
			161,
			171,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setClob(string text, Reader reader)
		{
			((CallableStatement)this.callableStatement).setClob(text, reader);
		}

		// num gives the character count as a long and is forwarded unchanged.
		[LineNumberTable(new byte[]
		{
			161,
			179,
			144
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setClob(string text, Reader reader, long num)
		{
			((CallableStatement)this.callableStatement).setClob(text, reader, num);
		}

		// NClob content is supplied through a Reader. Like the other Reader overloads of this
		// group, it goes through CallableStatement.
		[LineNumberTable(new byte[]
		{
			161,
			187,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNClob(string text, Reader reader)
		{
			((CallableStatement)this.callableStatement).setNClob(text, reader);
		}

		// This is the long-length NClob Reader overload. The length is not checked here.
		[LineNumberTable(new byte[]
		{
			161,
			195,
			144
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNClob(string text, Reader reader, long num)
		{
			((CallableStatement)this.callableStatement).setNClob(text, reader, num);
		}

		// The ASCII stream overloads do not share one path. This one and the long-length one go
		// through CallableStatement, while the int-length one below goes through the Oracle
		// interface.
		[LineNumberTable(new byte[]
		{
			161,
			203,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAsciiStream(string text, InputStream inputstream)
		{
			((CallableStatement)this.callableStatement).setAsciiStream(text, inputstream);
		}

		// The int length routes through oracle.jdbc.OracleCallableStatement. Passing a long length
		// instead selects the next overload and the other interface.
		[LineNumberTable(new byte[]
		{
			161,
			211,
			144
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAsciiStream(string text, InputStream inputstream, int num)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).setAsciiStream(text, inputstream, num);
		}

		// The long length routes through CallableStatement. A literal such as 10L picks this
		// overload, and plain 10 picks the int one above.
		[LineNumberTable(new byte[]
		{
			161,
			219,
			144
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAsciiStream(string text, InputStream inputstream, long num)
		{
			((CallableStatement)this.callableStatement).setAsciiStream(text, inputstream, num);
		}

		// The binary stream overloads follow the same split as setAsciiStream: no length and long
		// length go through CallableStatement, and int length goes through the Oracle interface.
		[LineNumberTable(new byte[]
		{
			161,
			227,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBinaryStream(string text, InputStream inputstream)
		{
			((CallableStatement)this.callableStatement).setBinaryStream(text, inputstream);
		}

		// This is the int-length binary stream overload, forwarded through the Oracle interface.
		[LineNumberTable(new byte[]
		{
			161,
			235,
			144
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBinaryStream(string text, InputStream inputstream, int num)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).setBinaryStream(text, inputstream, num);
		}

		// This is the long-length binary stream overload, forwarded through CallableStatement.
		[LineNumberTable(new byte[]
		{
			161,
			243,
			144
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBinaryStream(string text, InputStream inputstream, long num)
		{
			((CallableStatement)this.callableStatement).setBinaryStream(text, inputstream, num);
		}

		// The character stream overloads use the same interface split by length type as the byte
		// stream overloads above.
		[LineNumberTable(new byte[]
		{
			161,
			251,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCharacterStream(string text, Reader reader)
		{
			((CallableStatement)this.callableStatement).setCharacterStream(text, reader);
		}

		// This is the int-length Reader overload, and it goes through the Oracle interface.
		[LineNumberTable(new byte[]
		{
			162,
			3,
			144
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCharacterStream(string text, Reader reader, int num)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).setCharacterStream(text, reader, num);
		}

		// This is the long-length Reader overload, and it goes through CallableStatement.
		[LineNumberTable(new byte[]
		{
			162,
			11,
			144
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCharacterStream(string text, Reader reader, long num)
		{
			((CallableStatement)this.callableStatement).setCharacterStream(text, reader, num);
		}

		// The national-character Reader goes through CallableStatement, as does its long-length
		// overload below.
		[LineNumberTable(new byte[]
		{
			162,
			19,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNCharacterStream(string text, Reader reader)
		{
			((CallableStatement)this.callableStatement).setNCharacterStream(text, reader);
		}

		// num is a long length, forwarded unchanged.
		[LineNumberTable(new byte[]
		{
			162,
			27,
			144
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNCharacterStream(string text, Reader reader, long num)
		{
			((CallableStatement)this.callableStatement).setNCharacterStream(text, reader, num);
		}

		// Only an int-length overload exists here for setUnicodeStream, and it goes through the
		// Oracle interface.
		[LineNumberTable(new byte[]
		{
			162,
			35,
			144
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setUnicodeStream(string text, InputStream inputstream, int num)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).setUnicodeStream(text, inputstream, num);
		}

		// num is the java.sql.Types code and text2 is the SQL type name. JDBC uses that name for
		// user-defined and REF parameters.
		[LineNumberTable(new byte[]
		{
			162,
			45,
			144
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNull(string text, int num, string text2)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).setNull(text, num, text2);
		}

		// This binds SQL NULL of type num to the named parameter. For user-defined types, use the
		// overload above that also carries a type name.
		[LineNumberTable(new byte[]
		{
			162,
			54,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNull(string text, int num)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).setNull(text, num);
		}

		// Index-based getters start here. num is the 1-based position of a parameter that was
		// registered with registerOutParameter before the statement ran. Each result is returned
		// as received.
		[LineNumberTable(690)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.sql.Array getArray(int num)
		{
			return ((CallableStatement)this.callableStatement).getArray(num);
		}

		// This returns the decimal value of OUT parameter num. A NULL comes back as the value the
		// wrapped statement returns for it.
		[LineNumberTable(698)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BigDecimal getBigDecimal(int num)
		{
			return ((CallableStatement)this.callableStatement).getBigDecimal(num);
		}

		// num2 is the scale requested for the result, and it is forwarded unchanged.
		[LineNumberTable(706)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BigDecimal getBigDecimal(int num, int num2)
		{
			return ((CallableStatement)this.callableStatement).getBigDecimal(num, num2);
		}

		// The Blob comes from the wrapped statement and is returned without wrapping.
		[LineNumberTable(714)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Blob getBlob(int num)
		{
			return ((CallableStatement)this.callableStatement).getBlob(num);
		}

		// For SQL NULL, JDBC getters that return primitives give false or 0. Call wasNull right
		// after the get to tell a stored false from a NULL.
		[LineNumberTable(722)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getBoolean(int num)
		{
			return ((CallableStatement)this.callableStatement).getBoolean(num);
		}

		// For example, a NULL parameter and a stored 0 both return 0 here, and wasNull tells them
		// apart.
		[LineNumberTable(730)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte getByte(int num)
		{
			return ((CallableStatement)this.callableStatement).getByte(num);
		}

		// The array is returned as received from the wrapped statement, and no copy is made here.
		[LineNumberTable(738)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte[] getBytes(int num)
		{
			return ((CallableStatement)this.callableStatement).getBytes(num);
		}

		// The Clob is returned as received from the wrapped statement, without wrapping.
		[LineNumberTable(746)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Clob getClob(int num)
		{
			return ((CallableStatement)this.callableStatement).getClob(num);
		}

		// Without a Calendar, conversion uses the wrapped statement's default time zone handling.
		[LineNumberTable(754)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.sql.Date getDate(int num)
		{
			return ((CallableStatement)this.callableStatement).getDate(num);
		}

		// The Calendar supplies the time zone for building the returned Date, as in setDate.
		[LineNumberTable(762)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.sql.Date getDate(int num, Calendar calendar)
		{
			return ((CallableStatement)this.callableStatement).getDate(num, calendar);
		}

		// This returns a primitive double, so NULL is reported through wasNull, not by the return
		// value.
		[LineNumberTable(770)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double getDouble(int num)
		{
			return ((CallableStatement)this.callableStatement).getDouble(num);
		}

		// The float is returned unchanged.
		[LineNumberTable(778)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual float getFloat(int num)
		{
			return ((CallableStatement)this.callableStatement).getFloat(num);
		}

		// A NULL parameter yields 0 under JDBC, so check wasNull when 0 is a meaningful value.
		[LineNumberTable(786)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getInt(int num)
		{
			return ((CallableStatement)this.callableStatement).getInt(num);
		}

		// The 64-bit value is returned as received.
		[LineNumberTable(794)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getLong(int num)
		{
			return ((CallableStatement)this.callableStatement).getLong(num);
		}

		// The NClob goes through CallableStatement, like the NClob setters.
		[LineNumberTable(802)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual NClob getNClob(int num)
		{
			return ((CallableStatement)this.callableStatement).getNClob(num);
		}

		// This reads a national-character string by index through the JDBC interface.
		[LineNumberTable(810)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getNString(int num)
		{
			return ((CallableStatement)this.callableStatement).getNString(num);
		}

		// This returns the JDBC default Java object for the parameter's SQL type. getOracleObject
		// further down returns the oracle.sql form.
		[LineNumberTable(818)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getObject(int num)
		{
			return ((CallableStatement)this.callableStatement).getObject(num);
		}

		// map is the type map used for user-defined SQL types, and it is forwarded unchanged.
		[LineNumberTable(826)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getObject(int num, Map map)
		{
			return ((CallableStatement)this.callableStatement).getObject(num, map);
		}

		// This returns the JDBC Ref. getREF further down returns Oracle's REF class.
		[LineNumberTable(834)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Ref getRef(int num)
		{
			return ((CallableStatement)this.callableStatement).getRef(num);
		}

		// This returns the JDBC RowId. getROWID further down returns Oracle's ROWID.
		[LineNumberTable(842)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual RowId getRowId(int num)
		{
			return ((CallableStatement)this.callableStatement).getRowId(num);
		}

		// This returns a primitive short, and a NULL shows up only through wasNull.
		[LineNumberTable(850)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual short getShort(int num)
		{
			return ((CallableStatement)this.callableStatement).getShort(num);
		}

		// The SQLXML object is returned as received.
		[LineNumberTable(858)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SQLXML getSQLXML(int num)
		{
			return ((CallableStatement)this.callableStatement).getSQLXML(num);
		}

		// The string is returned unchanged, and a NULL parameter gives whatever the wrapped
		// statement returns for it.
		[LineNumberTable(866)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getString(int num)
		{
			return ((CallableStatement)this.callableStatement).getString(num);
		}

		// This reads a Time value with default time zone handling.
		[LineNumberTable(874)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Time getTime(int num)
		{
			return ((CallableStatement)this.callableStatement).getTime(num);
		}

		// The Calendar-based form of getTime forwards the Calendar untouched.
		[LineNumberTable(882)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Time getTime(int num, Calendar calendar)
		{
			return ((CallableStatement)this.callableStatement).getTime(num, calendar);
		}

		// This returns the JDBC Timestamp. getTIMESTAMP further down returns the Oracle class.
		[LineNumberTable(890)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Timestamp getTimestamp(int num)
		{
			return ((CallableStatement)this.callableStatement).getTimestamp(num);
		}

		// The Calendar supplies the time zone for the returned value.
		[LineNumberTable(898)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Timestamp getTimestamp(int num, Calendar calendar)
		{
			return ((CallableStatement)this.callableStatement).getTimestamp(num, calendar);
		}

		// This returns the URL object built by the wrapped statement.
		[LineNumberTable(906)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual URL getURL(int num)
		{
			return ((CallableStatement)this.callableStatement).getURL(num);
		}

		// From here the index-based getters cast to the Oracle interface and return oracle.sql
		// classes instead of JDBC types.
		[LineNumberTable(914)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ARRAY getARRAY(int num)
		{
			return ((oracle.jdbc.OracleCallableStatement)this.callableStatement).getARRAY(num);
		}

		// getBFILE and getBfile below are separate members, each forwarded to the member of the
		// same name.
		[LineNumberTable(922)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BFILE getBFILE(int num)
		{
			return ((oracle.jdbc.OracleCallableStatement)this.callableStatement).getBFILE(num);
		}

		// This has the same signature as getBFILE apart from case and reaches getBfile.
		[LineNumberTable(930)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BFILE getBfile(int num)
		{
			return ((oracle.jdbc.OracleCallableStatement)this.callableStatement).getBfile(num);
		}

		// This returns Oracle's BLOB class. getBlob above returns the JDBC Blob.
		[LineNumberTable(938)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BLOB getBLOB(int num)
		{
			return ((oracle.jdbc.OracleCallableStatement)this.callableStatement).getBLOB(num);
		}

		// The CHAR value is returned by reference.
		[LineNumberTable(946)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CHAR getCHAR(int num)
		{
			return ((oracle.jdbc.OracleCallableStatement)this.callableStatement).getCHAR(num);
		}

		// This returns Oracle's CLOB. getClob returns the JDBC Clob.
		[LineNumberTable(954)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CLOB getCLOB(int num)
		{
			return ((oracle.jdbc.OracleCallableStatement)this.callableStatement).getCLOB(num);
		}

		// This returns a ResultSet for the parameter at num. This wrapper neither tracks nor
		// closes it.
		[LineNumberTable(962)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ResultSet getCursor(int num)
		{
			return ((oracle.jdbc.OracleCallableStatement)this.callableStatement).getCursor(num);
		}

		// customdatumfactory is forwarded, and the returned object is whatever the wrapped
		// statement builds with it.
		[LineNumberTable(970)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getCustomDatum(int num, CustomDatumFactory customdatumfactory)
		{
			return ((oracle.jdbc.OracleCallableStatement)this.callableStatement).getCustomDatum(num, customdatumfactory);
		}

		// This returns oracle.sql.DATE, not java.sql.Date.
		[LineNumberTable(978)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual oracle.sql.DATE getDATE(int num)
		{
			return ((oracle.jdbc.OracleCallableStatement)this.callableStatement).getDATE(num);
		}

		// The INTERVALDS value is returned as received.
		[LineNumberTable(986)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual INTERVALDS getINTERVALDS(int num)
		{
			return ((oracle.jdbc.OracleCallableStatement)this.callableStatement).getINTERVALDS(num);
		}

		// The INTERVALYM value is returned as received.
		[LineNumberTable(994)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual INTERVALYM getINTERVALYM(int num)
		{
			return ((oracle.jdbc.OracleCallableStatement)this.callableStatement).getINTERVALYM(num);
		}

		// The NUMBER is returned as received, with no conversion to a Java numeric type.
		[LineNumberTable(1002)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual NUMBER getNUMBER(int num)
		{
			return ((oracle.jdbc.OracleCallableStatement)this.callableStatement).getNUMBER(num);
		}

		// The OPAQUE value is returned as received.
		[LineNumberTable(1010)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual OPAQUE getOPAQUE(int num)
		{
			return ((oracle.jdbc.OracleCallableStatement)this.callableStatement).getOPAQUE(num);
		}

		// The returned Datum can be passed straight to setOracleObject for another parameter.
		[LineNumberTable(1018)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Datum getOracleObject(int num)
		{
			return ((oracle.jdbc.OracleCallableStatement)this.callableStatement).getOracleObject(num);
		}

		// oradatafactory is forwarded, and the result is returned as object.
		[LineNumberTable(1026)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getORAData(int num, ORADataFactory oradatafactory)
		{
			return ((oracle.jdbc.OracleCallableStatement)this.callableStatement).getORAData(num, oradatafactory);
		}

		// This overload of getObject takes an OracleDataFactory and binds through the Oracle
		// interface. The Map overload goes through CallableStatement.
		[LineNumberTable(1034)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getObject(int num, OracleDataFactory oracledatafactory)
		{
			return ((oracle.jdbc.OracleCallableStatement)this.callableStatement).getObject(num, oracledatafactory);
		}

		// The RAW value is returned by reference.
		[LineNumberTable(1042)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual RAW getRAW(int num)
		{
			return ((oracle.jdbc.OracleCallableStatement)this.callableStatement).getRAW(num);
		}

		// This returns Oracle's REF class, not the JDBC Ref from getRef.
		[LineNumberTable(1050)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual REF getREF(int num)
		{
			return ((oracle.jdbc.OracleCallableStatement)this.callableStatement).getREF(num);
		}

		// This returns Oracle's ROWID class.
		[LineNumberTable(1058)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ROWID getROWID(int num)
		{
			return ((oracle.jdbc.OracleCallableStatement)this.callableStatement).getROWID(num);
		}

		// The STRUCT is returned by reference.
		[LineNumberTable(1066)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STRUCT getSTRUCT(int num)
		{
			return ((oracle.jdbc.OracleCallableStatement)this.callableStatement).getSTRUCT(num);
		}

		// The TIMESTAMPLTZ value is returned as received.
		[LineNumberTable(1074)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TIMESTAMPLTZ getTIMESTAMPLTZ(int num)
		{
			return ((oracle.jdbc.OracleCallableStatement)this.callableStatement).getTIMESTAMPLTZ(num);
		}

		// The TIMESTAMPTZ value is returned as received.
		[LineNumberTable(1082)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TIMESTAMPTZ getTIMESTAMPTZ(int num)
		{
			return ((oracle.jdbc.OracleCallableStatement)this.callableStatement).getTIMESTAMPTZ(num);
		}

		// This returns oracle.sql.TIMESTAMP, fully qualified, unlike getTimestamp.
		[LineNumberTable(1090)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual oracle.sql.TIMESTAMP getTIMESTAMP(int num)
		{
			return ((oracle.jdbc.OracleCallableStatement)this.callableStatement).getTIMESTAMP(num);
		}

		// The stream comes from the wrapped statement. It is neither wrapped nor closed here.
		[LineNumberTable(1098)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual InputStream getAsciiStream(int num)
		{
			return ((oracle.jdbc.OracleCallableStatement)this.callableStatement).getAsciiStream(num);
		}

		// The binary stream is returned as received.
		[LineNumberTable(1106)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual InputStream getBinaryStream(int num)
		{
			return ((oracle.jdbc.OracleCallableStatement)this.callableStatement).getBinaryStream(num);
		}

		// The Reader is returned as received through the Oracle interface.
		[LineNumberTable(1114)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Reader getCharacterStream(int num)
		{
			return ((oracle.jdbc.OracleCallableStatement)this.callableStatement).getCharacterStream(num);
		}

		// Unlike the other index-based stream getters, this one casts to CallableStatement.
		[LineNumberTable(1122)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Reader getNCharacterStream(int num)
		{
			return ((CallableStatement)this.callableStatement).getNCharacterStream(num);
		}

		// The Unicode stream is read by index through the Oracle interface.
		[LineNumberTable(1130)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual InputStream getUnicodeStream(int num)
		{
			return ((oracle.jdbc.OracleCallableStatement)this.callableStatement).getUnicodeStream(num);
		}

		// Name-based getters start here. text names an OUT parameter registered by name before
		// execution.
		[LineNumberTable(1139)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.sql.Array getArray(string text)
		{
			return ((CallableStatement)this.callableStatement).getArray(text);
		}

		// This reads by name through CallableStatement.
		[LineNumberTable(1147)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BigDecimal getBigDecimal(string text)
		{
			return ((CallableStatement)this.callableStatement).getBigDecimal(text);
		}

		// This call uses callableStatement without a cast, which compiles because the internal
		// interface's member resolves unambiguously. Only getAsciiStream(string) and
		// getCharacterStream(string) below do the same.
		[LineNumberTable(1155)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BigDecimal getBigDecimal(string text, int num)
		{
			return this.callableStatement.getBigDecimal(text, num);
		}

		// The Blob is returned as received.
		[LineNumberTable(1163)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Blob getBlob(string text)
		{
			return ((CallableStatement)this.callableStatement).getBlob(text);
		}

		// A NULL parameter reads as false under JDBC, so wasNull separates it from a stored false.
		[LineNumberTable(1171)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getBoolean(string text)
		{
			return ((CallableStatement)this.callableStatement).getBoolean(text);
		}

		// The byte is returned unchanged.
		[LineNumberTable(1179)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte getByte(string text)
		{
			return ((CallableStatement)this.callableStatement).getByte(text);
		}

		// The array is returned by reference.
		[LineNumberTable(1187)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte[] getBytes(string text)
		{
			return ((CallableStatement)this.callableStatement).getBytes(text);
		}

		// The Clob is returned by reference.
		[LineNumberTable(1195)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Clob getClob(string text)
		{
			return ((CallableStatement)this.callableStatement).getClob(text);
		}

		// This uses default time zone handling.
		[LineNumberTable(1203)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.sql.Date getDate(string text)
		{
			return ((CallableStatement)this.callableStatement).getDate(text);
		}

		// The Calendar is forwarded for time zone handling.
		[LineNumberTable(1211)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.sql.Date getDate(string text, Calendar calendar)
		{
			return ((CallableStatement)this.callableStatement).getDate(text, calendar);
		}

		// A NULL parameter gives 0, and wasNull reports it.
		[LineNumberTable(1219)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double getDouble(string text)
		{
			return ((CallableStatement)this.callableStatement).getDouble(text);
		}

		// The float is returned unchanged.
		[LineNumberTable(1227)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual float getFloat(string text)
		{
			return ((CallableStatement)this.callableStatement).getFloat(text);
		}

		// This reads the int by name, and a NULL gives 0.
		[LineNumberTable(1235)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getInt(string text)
		{
			return ((CallableStatement)this.callableStatement).getInt(text);
		}

		// The long is returned unchanged.
		[LineNumberTable(1243)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getLong(string text)
		{
			return ((CallableStatement)this.callableStatement).getLong(text);
		}

		// The NClob is returned by reference.
		[LineNumberTable(1251)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual NClob getNClob(string text)
		{
			return ((CallableStatement)this.callableStatement).getNClob(text);
		}

		// The national-character string is returned as received.
		[LineNumberTable(1259)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getNString(string text)
		{
			return ((CallableStatement)this.callableStatement).getNString(text);
		}

		// The Java object mapped from the SQL type is returned.
		[LineNumberTable(1267)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getObject(string text)
		{
			return ((CallableStatement)this.callableStatement).getObject(text);
		}

		// The type map is forwarded unchanged.
		[LineNumberTable(1275)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getObject(string text, Map map)
		{
			return ((CallableStatement)this.callableStatement).getObject(text, map);
		}

		// The JDBC Ref is returned.
		[LineNumberTable(1283)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Ref getRef(string text)
		{
			return ((CallableStatement)this.callableStatement).getRef(text);
		}

		// The JDBC RowId is returned.
		[LineNumberTable(1291)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual RowId getRowId(string text)
		{
			return ((CallableStatement)this.callableStatement).getRowId(text);
		}

		// A NULL parameter gives 0.
		[LineNumberTable(1299)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual short getShort(string text)
		{
			return ((CallableStatement)this.callableStatement).getShort(text);
		}

		// The SQLXML object is returned by reference.
		[LineNumberTable(1307)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SQLXML getSQLXML(string text)
		{
			return ((CallableStatement)this.callableStatement).getSQLXML(text);
		}

		// The string is returned as received.
		[LineNumberTable(1315)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getString(string text)
		{
			return ((CallableStatement)this.callableStatement).getString(text);
		}

		// This uses default time zone handling.
		[LineNumberTable(1323)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Time getTime(string text)
		{
			return ((CallableStatement)this.callableStatement).getTime(text);
		}

		// The Calendar is forwarded for the conversion.
		[LineNumberTable(1331)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Time getTime(string text, Calendar calendar)
		{
			return ((CallableStatement)this.callableStatement).getTime(text, calendar);
		}

		// The JDBC Timestamp is returned.
		[LineNumberTable(1339)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Timestamp getTimestamp(string text)
		{
			return ((CallableStatement)this.callableStatement).getTimestamp(text);
		}

		// The Calendar is forwarded for the conversion.
		[LineNumberTable(1347)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Timestamp getTimestamp(string text, Calendar calendar)
		{
			return ((CallableStatement)this.callableStatement).getTimestamp(text, calendar);
		}

		// The URL is returned as built by the wrapped statement.
		[LineNumberTable(1355)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual URL getURL(string text)
		{
			return ((CallableStatement)this.callableStatement).getURL(text);
		}

		// Like getBigDecimal(string, int), this calls the field's own interface type with no cast.
		[LineNumberTable(1363)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual InputStream getAsciiStream(string text)
		{
			return this.callableStatement.getAsciiStream(text);
		}

		// The named binary stream getter casts to the Oracle interface, unlike the named ASCII and
		// character stream getters beside it.
		[LineNumberTable(1371)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual InputStream getBinaryStream(string text)
		{
			return ((oracle.jdbc.OracleCallableStatement)this.callableStatement).getBinaryStream(text);
		}

		// This is uncast, resolving on the internal interface.
		[LineNumberTable(1379)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Reader getCharacterStream(string text)
		{
			return this.callableStatement.getCharacterStream(text);
		}

		// The named national-character stream getter goes through CallableStatement.
		[LineNumberTable(1387)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Reader getNCharacterStream(string text)
		{
			return ((CallableStatement)this.callableStatement).getNCharacterStream(text);
		}

		// The Unicode stream is read by name through the Oracle interface.
		[LineNumberTable(1395)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual InputStream getUnicodeStream(string text)
		{
			return ((oracle.jdbc.OracleCallableStatement)this.callableStatement).getUnicodeStream(text);
		}

		// num is the java.sql.Types target code and num2 the scale, which JDBC applies to decimal
		// and numeric targets.
		[LineNumberTable(new byte[]
		{
			165,
			15,
			146
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setObject(string text, object obj, int num, int num2)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).setObject(text, obj, num, num2);
		}

		// This reads the object embedded in an ANYDATA parameter at index num and returns it as
		// object.
		[LineNumberTable(1417)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getAnyDataEmbeddedObject(int num)
		{
			return ((oracle.jdbc.OracleCallableStatement)this.callableStatement).getAnyDataEmbeddedObject(num);
		}

		// This override replaces the base wrapper's version, so an index-based call on this type
		// reaches callableStatement through the OraclePreparedStatement interface.
		[LineNumberTable(new byte[]
		{
			165,
			32,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setStructDescriptor(int num, StructDescriptor structdescriptor)
		{
			((oracle.jdbc.OraclePreparedStatement)this.callableStatement).setStructDescriptor(num, structdescriptor);
		}

		// This is the name-based counterpart. It is a new virtual member, not an override, and
		// goes through the Oracle callable interface.
		[LineNumberTable(new byte[]
		{
			165,
			41,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setStructDescriptor(string text, StructDescriptor structdescriptor)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).setStructDescriptor(text, structdescriptor);
		}

		// This override only calls base.close. Unlike closeWithKey, it does not reassign
		// callableStatement here.
		[LineNumberTable(new byte[]
		{
			165,
			50,
			136
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void close()
		{
			base.close();
		}

		// The order matters here. The real statement must be closed while the fields still point
		// to it. If closeWithKey throws, the fields are left unchanged.
		[LineNumberTable(new byte[]
		{
			165,
			57,
			108,
			223,
			2
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void closeWithKey(string text)
		{
			((oracle.jdbc.OracleStatement)this.callableStatement).closeWithKey(text);
			// One shared closedStatement object is assigned to all three fields, so every wrapper
			// layer stops reaching the closed statement. Calls after this point go to that shared
			// object.
			oracle.jdbc.@internal.OracleCallableStatement value = OracleStatementWrapper.closedStatement;
			this.preparedStatement = value;
			this.statement = value;
			this.callableStatement = value;
		}

		// This registers OUT parameter num with four int arguments, forwarded in order and
		// unchanged.
		[LineNumberTable(new byte[]
		{
			165,
			71,
			146
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void registerOutParameter(int num, int num2, int num3, int num4)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).registerOutParameter(num, num2, num3, num4);
		}

		// This is the Bytes variant of the four-int registration, forwarded unchanged.
		[LineNumberTable(new byte[]
		{
			165,
			79,
			146
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void registerOutParameterBytes(int num, int num2, int num3, int num4)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).registerOutParameterBytes(num, num2, num3, num4);
		}

		// This is the Chars variant of the four-int registration, forwarded unchanged.
		[LineNumberTable(new byte[]
		{
			165,
			87,
			146
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void registerOutParameterChars(int num, int num2, int num3, int num4)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).registerOutParameterChars(num, num2, num3, num4);
		}

		// This registers an index-table OUT parameter. getPlsqlIndexTable and
		// getOraclePlsqlIndexTable read it after execution.
		[LineNumberTable(new byte[]
		{
			165,
			95,
			146
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void registerIndexTableOutParameter(int num, int num2, int num3, int num4)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).registerIndexTableOutParameter(num, num2, num3, num4);
		}

		// This is the name-based four-argument form, forwarded through the Oracle interface.
		[LineNumberTable(new byte[]
		{
			165,
			103,
			146
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void registerOutParameter(string text, int num, int num2, int num3)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).registerOutParameter(text, num, num2, num3);
		}

		// text2 is the SQL type name, and the call goes through CallableStatement.
		[LineNumberTable(new byte[]
		{
			165,
			113,
			144
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void registerOutParameter(string text, int num, string text2)
		{
			((CallableStatement)this.callableStatement).registerOutParameter(text, num, text2);
		}

		// This override makes batch sends on this type go through the callable statement held
		// here. The count returned is whatever the wrapped statement returns.
		[LineNumberTable(1515)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int sendBatch()
		{
			return ((oracle.jdbc.OracleCallableStatement)this.callableStatement).sendBatch();
		}

		// num is forwarded without range checks.
		[LineNumberTable(new byte[]
		{
			165,
			129,
			142
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setExecuteBatch(int num)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).setExecuteBatch(num);
		}

		// This reads the index table registered for parameter num and returns it as object.
		[LineNumberTable(1531)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getPlsqlIndexTable(int num)
		{
			return ((oracle.jdbc.OracleCallableStatement)this.callableStatement).getPlsqlIndexTable(num);
		}

		// The Class argument is forwarded unchanged to the wrapped statement.
		[LineNumberTable(1539)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getPlsqlIndexTable(int num, Class @class)
		{
			return ((oracle.jdbc.OracleCallableStatement)this.callableStatement).getPlsqlIndexTable(num, @class);
		}

		// This returns the index-table elements as a Datum array, as received.
		[LineNumberTable(1547)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Datum[] getOraclePlsqlIndexTable(int num)
		{
			return ((oracle.jdbc.OracleCallableStatement)this.callableStatement).getOraclePlsqlIndexTable(num);
		}

		// This binds a string for a CLOB parameter through a separate member from setString.
		[LineNumberTable(new byte[]
		{
			165,
			161,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setStringForClob(string text, string text2)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).setStringForClob(text, text2);
		}

		// This binds bytes for a BLOB parameter through a separate member from setBytes. The array
		// is not copied.
		[LineNumberTable(new byte[]
		{
			165,
			169,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBytesForBlob(string text, byte[] array)
		{
			((oracle.jdbc.OracleCallableStatement)this.callableStatement).setBytesForBlob(text, array);
		}

		// This reports whether the last OUT parameter read was SQL NULL, so it is only meaningful
		// right after a get call.
		[LineNumberTable(1571)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool wasNull()
		{
			return ((CallableStatement)this.callableStatement).wasNull();
		}

		// num2 is a java.sql.Types code. Register each OUT parameter this way before execution, or
		// the getters above have nothing to read.
		[LineNumberTable(new byte[]
		{
			165,
			185,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void registerOutParameter(int num, int num2)
		{
			((CallableStatement)this.callableStatement).registerOutParameter(num, num2);
		}

		// num3 is the scale, meaning the digits after the decimal point for numeric types.
		[LineNumberTable(new byte[]
		{
			165,
			193,
			144
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void registerOutParameter(int num, int num2, int num3)
		{
			((CallableStatement)this.callableStatement).registerOutParameter(num, num2, num3);
		}

		// text is the SQL type name, used for user-defined and REF types.
		[LineNumberTable(new byte[]
		{
			165,
			201,
			144
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void registerOutParameter(int num, int num2, string text)
		{
			((CallableStatement)this.callableStatement).registerOutParameter(num, num2, text);
		}

		// This is the name-based registration with a type code.
		[LineNumberTable(new byte[]
		{
			165,
			210,
			143
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void registerOutParameter(string text, int num)
		{
			((CallableStatement)this.callableStatement).registerOutParameter(text, num);
		}

		// This is the name-based registration with a type code and a scale.
		[LineNumberTable(new byte[]
		{
			165,
			218,
			144
		})]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void registerOutParameter(string text, int num, int num2)
		{
			((CallableStatement)this.callableStatement).registerOutParameter(text, num, num2);
		}

		// The cast uses the unqualified name OracleCallableStatement. C# resolves it from
		// oracle.jdbc.driver outward, and the cast fails at run time if the wrapped object is not
		// of the resolved type.
		[LineNumberTable(1620)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte[] privateGetBytes(int num)
		{
			return ((OracleCallableStatement)this.callableStatement).privateGetBytes(num);
		}

		// This throws AbstractMethodError whose message names the method's Java signature. The
		// wrapped statement is not reached. It is an Error, not a SQLException, so SQLException
		// handlers do not catch it.
		[HideFromJava(HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace | HideFromJavaFlags.Reflection)]
		public override void closeOnCompletion()
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleCallableStatementWrapper.closeOnCompletion()V");
		}

		// Like closeOnCompletion, this always throws AbstractMethodError and returns nothing.
		[HideFromJava(HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace | HideFromJavaFlags.Reflection)]
		public override bool isCloseOnCompletion()
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleCallableStatementWrapper.isCloseOnCompletion()Z");
		}

		// From here, HideFromJava members with StackWalk, StackTrace and Reflection flags pass
		// this wrapper to static members of java.sql interface types instead of using
		// callableStatement.
		[HideFromJava(HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace | HideFromJavaFlags.Reflection)]
		public override long getLargeUpdateCount()
		{
			return global::java.sql.Statement.__nf2ff9a3a093a094696619c01(this);
		}

		// num is passed along with this to the static member of java.sql.Statement.
		[HideFromJava(HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace | HideFromJavaFlags.Reflection)]
		public override void setLargeMaxRows(long num)
		{
			global::java.sql.Statement.__n7d723fd8826fc3a8aeaee961(this, num);
		}

		// This returns whatever the static java.sql.Statement member gives for this wrapper.
		[HideFromJava(HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace | HideFromJavaFlags.Reflection)]
		public override long getLargeMaxRows()
		{
			return global::java.sql.Statement.__n7b7e2cb7edae6710230a52f7(this);
		}

		// The batch result comes from the static member, not from the callable statement held
		// here.
		[HideFromJava(HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace | HideFromJavaFlags.Reflection)]
		public override long[] executeLargeBatch()
		{
			return global::java.sql.Statement.__n68ea90fb15d6bf03e2eb19b5(this);
		}

		// The four executeLargeUpdate(string ...) overloads share one static member name, and the
		// argument types choose among its overloads.
		[HideFromJava(HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace | HideFromJavaFlags.Reflection)]
		public override long executeLargeUpdate(string text)
		{
			return global::java.sql.Statement.__n3c30e71740228062024fab70(this, text);
		}

		// num is passed through to the static member unchanged.
		[HideFromJava(HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace | HideFromJavaFlags.Reflection)]
		public override long executeLargeUpdate(string text, int num)
		{
			return global::java.sql.Statement.__n3c30e71740228062024fab70(this, text, num);
		}

		// The int array is passed by reference.
		[HideFromJava(HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace | HideFromJavaFlags.Reflection)]
		public override long executeLargeUpdate(string text, int[] intArray)
		{
			return global::java.sql.Statement.__n3c30e71740228062024fab70(this, text, intArray);
		}

		// The string array is passed by reference.
		[HideFromJava(HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace | HideFromJavaFlags.Reflection)]
		public override long executeLargeUpdate(string text, string[] stringArray)
		{
			return global::java.sql.Statement.__n3c30e71740228062024fab70(this, text, stringArray);
		}

		// The SQLType overloads of index-based setObject go to a static member of
		// java.sql.PreparedStatement with this wrapper.
		[HideFromJava(HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace | HideFromJavaFlags.Reflection)]
		public override void setObject(int num, object obj, global::java.sql.SQLType sQLType, int num2)
		{
			global::java.sql.PreparedStatement.__n352fa247401d46389d00bc0e(this, num, obj, sQLType, num2);
		}

		// This is the three-argument form of the same static member.
		[HideFromJava(HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace | HideFromJavaFlags.Reflection)]
		public override void setObject(int num, object obj, global::java.sql.SQLType sQLType)
		{
			global::java.sql.PreparedStatement.__n352fa247401d46389d00bc0e(this, num, obj, sQLType);
		}

		// The parameterless executeLargeUpdate uses the PreparedStatement static member, not the
		// Statement one.
		[HideFromJava(HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace | HideFromJavaFlags.Reflection)]
		public override long executeLargeUpdate()
		{
			return global::java.sql.PreparedStatement.__n3c30e71740228062024fab70(this);
		}

		// Typed getObject by index always throws AbstractMethodError here. Use getObject(int) or
		// the Map overload to read values.
		[HideFromJava(HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace | HideFromJavaFlags.Reflection)]
		public virtual object getObject(int num, Class @class)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleCallableStatementWrapper.getObject(ILjava.lang.Class;)Ljava.lang.Object;");
		}

		// Typed getObject by name also throws AbstractMethodError unconditionally.
		[HideFromJava(HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace | HideFromJavaFlags.Reflection)]
		public virtual object getObject(string text, Class @class)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleCallableStatementWrapper.getObject(Ljava.lang.String;Ljava.lang.Class;)Ljava.lang.Object;");
		}

		// The name-based SQLType setters go to a static member of java.sql.CallableStatement.
		[HideFromJava(HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace | HideFromJavaFlags.Reflection)]
		public virtual void setObject(string text, object obj, global::java.sql.SQLType sQLType, int num)
		{
			global::java.sql.CallableStatement.__n352fa247401d46389d00bc0e(this, text, obj, sQLType, num);
		}

		// This is the three-argument form, with no scale.
		[HideFromJava(HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace | HideFromJavaFlags.Reflection)]
		public virtual void setObject(string text, object obj, global::java.sql.SQLType sQLType)
		{
			global::java.sql.CallableStatement.__n352fa247401d46389d00bc0e(this, text, obj, sQLType);
		}

		// Registrations that take SQLType go to a static member of java.sql.CallableStatement
		// rather than to callableStatement.
		[HideFromJava(HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace | HideFromJavaFlags.Reflection)]
		public virtual void registerOutParameter(int num, global::java.sql.SQLType sQLType)
		{
			global::java.sql.CallableStatement.__n800786c259040ab096dcf885(this, num, sQLType);
		}

		// num2 is passed through as given.
		[HideFromJava(HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace | HideFromJavaFlags.Reflection)]
		public virtual void registerOutParameter(int num, global::java.sql.SQLType sQLType, int num2)
		{
			global::java.sql.CallableStatement.__n800786c259040ab096dcf885(this, num, sQLType, num2);
		}

		// text is passed through as given.
		[HideFromJava(HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace | HideFromJavaFlags.Reflection)]
		public virtual void registerOutParameter(int num, global::java.sql.SQLType sQLType, string text)
		{
			global::java.sql.CallableStatement.__n800786c259040ab096dcf885(this, num, sQLType, text);
		}

		// This is the name-based SQLType registration.
		[HideFromJava(HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace | HideFromJavaFlags.Reflection)]
		public virtual void registerOutParameter(string text, global::java.sql.SQLType sQLType)
		{
			global::java.sql.CallableStatement.__n800786c259040ab096dcf885(this, text, sQLType);
		}

		// num is passed through unchanged.
		[HideFromJava(HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace | HideFromJavaFlags.Reflection)]
		public virtual void registerOutParameter(string text, global::java.sql.SQLType sQLType, int num)
		{
			global::java.sql.CallableStatement.__n800786c259040ab096dcf885(this, text, sQLType, num);
		}

		// text2 is passed through unchanged.
		[HideFromJava(HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace | HideFromJavaFlags.Reflection)]
		public virtual void registerOutParameter(string text, global::java.sql.SQLType sQLType, string text2)
		{
			global::java.sql.CallableStatement.__n800786c259040ab096dcf885(this, text, sQLType, text2);
		}

		// Disposing calls the virtual close, so a using block closes the statement through this
		// type's close override.
		[HideFromJava]
		void IDisposable.Dispose()
		{
			this.close();
		}

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		// The body is empty, so calling it has no effect.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void st()
		{
		}

		// This is a constant false, and new hides an inherited member of the same name.
		public new const bool TRACE = false;

		// This runs OraclePreparedStatementWrapper.ud once, when this type is first initialized.
		[HideFromJava]
		static OracleCallableStatementWrapper()
		{
			OraclePreparedStatementWrapper.ud();
		}

		// All forwarding calls read this field. The constructor sets it, and closeWithKey
		// reassigns it.
		protected internal oracle.jdbc.@internal.OracleCallableStatement callableStatement;
	}
}
