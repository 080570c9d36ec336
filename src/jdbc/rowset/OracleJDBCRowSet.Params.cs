/*
 * Implements the rowset's cursor-position, row-status, parameter-binding and column-reading
 * members by passing each call to one of two fields held by the class. Every set method forwards
 * its arguments unchanged to preparedStatement, so a value bound here takes effect only through
 * whatever later runs that statement. Every get method and row query reads from resultSet at its
 * current cursor position. Neither field is checked for null here, so each method depends on the
 * class having assigned it first. moveToCurrentRow is the only member here with its own rule: it
 * refuses to run while the rowset is read-only.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.math;
using java.sql;
using java.util;
using javax.sql;
using javax.sql.rowset;
using oracle.jdbc.driver;
using Array = java.sql.Array;
using Date = java.sql.Date;
using InputStream = java.io.InputStream;
using Reader = java.io.Reader;

namespace oracle.jdbc.rowset
{
	public partial class OracleJDBCRowSet : OracleRowSet, RowSet, ResultSet, Wrapper, AutoCloseable, JdbcRowSet, Joinable
	{
		/// <summary>
		/// Returns the cursor from the insert row to the row it was on, but only for a rowset that
		/// is not read-only. When isReadOnly reports true, an SQLException built with code 309 is
		/// thrown before resultSet is touched, so a read-only rowset never reaches the underlying
		/// cursor call.
		/// </summary>
		[LineNumberTable(new byte[] { 162, 153, 136, 113, 103, 167, 173 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void moveToCurrentRow()
		{
			if (isReadOnly())
			{
				// If building the exception itself fails, that failure propagates instead of the
				// 309 error, because the throw on the next line is never reached.
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 309);
				throw ex;
			}
			resultSet.moveToCurrentRow();
		}

		/// <summary>
		/// Reports the row number exactly as resultSet gives it; under JDBC rules rows count from
		/// 1, and 0 means there is no current row.
		/// </summary>
		[LineNumberTable(796)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getRow()
		{
			return resultSet.getRow();
		}

		/// <summary>
		/// Answers from resultSet's own state for the current row; this class keeps no separate
		/// record of changed, inserted or deleted rows.
		/// </summary>
		[LineNumberTable(805)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool rowUpdated()
		{
			return resultSet.rowUpdated();
		}

		/// <summary>
		/// Same delegation as rowUpdated: the insert status comes from resultSet alone.
		/// </summary>
		[LineNumberTable(814)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool rowInserted()
		{
			return resultSet.rowInserted();
		}

		/// <summary>
		/// Same delegation again; whether a deleted row is still visible to ask about is decided by
		/// resultSet.
		/// </summary>
		[LineNumberTable(823)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool rowDeleted()
		{
			return resultSet.rowDeleted();
		}

		/// <summary>
		/// Binds SQL NULL to the parameter at 1-based index i1, with i2 as the JDBC SQL type code
		/// to declare for it.
		/// </summary>
		[LineNumberTable(new byte[] { 162, 211, 175 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNull(int i1, int i2)
		{
			preparedStatement.setNull(i1, i2);
		}

		/// <summary>
		/// Adds str as the SQL type name, the form JDBC uses for user-defined and REF parameters,
		/// where the type code alone does not identify the type.
		/// </summary>
		[LineNumberTable(new byte[] { 162, 221, 176 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNull(int i1, int i2, string str)
		{
			preparedStatement.setNull(i1, i2, str);
		}

		/// <summary>
		/// Binds a boolean at 1-based index i through a round trip that leaves the value unchanged.
		/// </summary>
		[LineNumberTable(new byte[] { 158, 184, 98, 175 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBoolean(int i, bool b)
		{
			// The bool becomes 1 or 0 and is then tested against zero, so true gives 1 and then
			// true, and false gives 0 and then false; the value passed on always equals b.
			int num = (b ? 1 : 0);
			preparedStatement.setBoolean(i, (byte)num != 0);
		}

		[LineNumberTable(new byte[] { 158, 182, 163, 175 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setByte(int i, byte b)
		{
			// Widens the byte to int and narrows it back; every byte fits in int, so 200 becomes
			// 200 and returns as 200.
			int num = b;
			preparedStatement.setByte(i, (byte)num);
		}

		[LineNumberTable(new byte[] { 158, 179, 98, 175 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setShort(int i, short s)
		{
			// Same round trip for short: -5 widens to the int -5 and narrows back to -5, because
			// every short fits in int.
			int num = s;
			preparedStatement.setShort(i, (short)num);
		}

		/// <summary>
		/// Binds i2 at 1-based parameter index i1 with no conversion here; an out-of-range index is
		/// left for preparedStatement to reject.
		/// </summary>
		[LineNumberTable(new byte[] { 163, 5, 175 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setInt(int i1, int i2)
		{
			preparedStatement.setInt(i1, i2);
		}

		/// <summary>
		/// The long is passed on directly, with no narrowing in this method.
		/// </summary>
		[LineNumberTable(new byte[] { 163, 15, 175 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLong(int i, long l)
		{
			preparedStatement.setLong(i, l);
		}

		/// <summary>
		/// The float is handed on as is; any rounding to the column's precision happens past this
		/// method.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 163, 25, 176 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFloat(int i, float f)
		{
			preparedStatement.setFloat(i, f);
		}

		/// <summary>
		/// The double is handed on as is, under the same rule as setFloat.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 35, 176 })]
		public virtual void setDouble(int i, double d)
		{
			preparedStatement.setDouble(i, d);
		}

		/// <summary>
		/// A null bd is passed on as given, and preparedStatement decides how it binds.
		/// </summary>
		[LineNumberTable(new byte[] { 163, 45, 175 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBigDecimal(int i, BigDecimal bd)
		{
			preparedStatement.setBigDecimal(i, bd);
		}

		/// <summary>
		/// The string is passed on unchanged; a null str reaches preparedStatement as null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 55, 175 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setString(int i, string str)
		{
			preparedStatement.setString(i, str);
		}

		/// <summary>
		/// The array is handed on as given, with no length check here.
		/// </summary>
		[LineNumberTable(new byte[] { 163, 65, 175 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBytes(int i, byte[] barr)
		{
			preparedStatement.setBytes(i, barr);
		}

		/// <summary>
		/// Without a calendar, JDBC builds the date in the JVM's default time zone.
		/// </summary>
		[LineNumberTable(new byte[] { 163, 75, 175 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDate(int i, Date d)
		{
			preparedStatement.setDate(i, d);
		}

		/// <summary>
		/// Without a calendar, the time is interpreted in the JVM's default time zone, as with
		/// setDate.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 85, 175 })]
		public virtual void setTime(int i, Time t)
		{
			preparedStatement.setTime(i, t);
		}

		/// <summary>
		/// With no target type given, the SQL type is chosen by preparedStatement from the object's
		/// Java class.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 95, 175 })]
		public virtual void setObject(int i, object obj)
		{
			preparedStatement.setObject(i, obj);
		}

		/// <summary>
		/// setRef, setBlob, setClob and setArray hand the database-side object to preparedStatement
		/// without reading or converting it.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 105, 175 })]
		public virtual void setRef(int i, Ref r)
		{
			preparedStatement.setRef(i, r);
		}

		[LineNumberTable(new byte[] { 163, 115, 175 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBlob(int i, Blob b)
		{
			preparedStatement.setBlob(i, b);
		}

		[LineNumberTable(new byte[] { 163, 125, 175 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setClob(int i, Clob c)
		{
			preparedStatement.setClob(i, c);
		}

		[LineNumberTable(new byte[] { 163, 135, 175 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setArray(int i, Array a)
		{
			preparedStatement.setArray(i, a);
		}

		/// <summary>
		/// i2 is the number of bytes to take from the stream.
		/// </summary>
		[LineNumberTable(new byte[] { 163, 146, 176 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBinaryStream(int i1, InputStream @is, int i2)
		{
			preparedStatement.setBinaryStream(i1, @is, i2);
		}

		/// <summary>
		/// c supplies the time zone used to build the time value, instead of the JVM default.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 156, 176 })]
		public virtual void setTime(int i, Time t, Calendar c)
		{
			preparedStatement.setTime(i, t, c);
		}

		/// <summary>
		/// As with setTime, c's time zone is used to build the timestamp.
		/// </summary>
		[LineNumberTable(new byte[] { 163, 167, 176 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTimestamp(int i, Timestamp t, Calendar c)
		{
			preparedStatement.setTimestamp(i, t, c);
		}

		/// <summary>
		/// Without a calendar, the timestamp is built in the JVM's default time zone.
		/// </summary>
		[LineNumberTable(new byte[] { 163, 177, 175 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTimestamp(int i, Timestamp t)
		{
			preparedStatement.setTimestamp(i, t);
		}

		/// <summary>
		/// i2 is the length of the stream in bytes.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 188, 176 })]
		public virtual void setAsciiStream(int i1, InputStream @is, int i2)
		{
			preparedStatement.setAsciiStream(i1, @is, i2);
		}

		/// <summary>
		/// i2 counts characters from the reader, not bytes.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 163, 199, 176 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCharacterStream(int i1, Reader r, int i2)
		{
			preparedStatement.setCharacterStream(i1, r, i2);
		}

		/// <summary>
		/// i2 is the target SQL type code and i3 the scale; for numeric targets the scale is the
		/// number of digits after the decimal point.
		/// </summary>
		[LineNumberTable(new byte[] { 163, 210, 178 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setObject(int i1, object obj, int i2, int i3)
		{
			preparedStatement.setObject(i1, obj, i2, i3);
		}

		/// <summary>
		/// Like the four-argument form but without a scale; i2 alone names the target SQL type.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 163, 220, 176 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setObject(int i1, object obj, int i2)
		{
			preparedStatement.setObject(i1, obj, i2);
		}

		/// <summary>
		/// c supplies the time zone for building the date, as in the calendar forms of setTime and
		/// setTimestamp.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 163, 230, 176 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDate(int i, Date d, Calendar c)
		{
			preparedStatement.setDate(i, d, c);
		}

		/// <summary>
		/// m maps SQL type names to Java classes, and resultSet uses it to build user-defined
		/// values in column i of the current row.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1126)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual object getObject(int i, Map m)
		{
			return resultSet.getObject(i, m);
		}

		/// <summary>
		/// Reads from the current row at 1-based column index i; as with every getter here, this
		/// class adds no check of its own.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(1135)]
		public virtual BigDecimal getBigDecimal(int i)
		{
			return resultSet.getBigDecimal(i);
		}

		/// <summary>
		/// getRef, getBlob, getClob and getArray return the objects that resultSet produces for the
		/// column, without reading their contents.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(1144)]
		public virtual Ref getRef(int i)
		{
			return resultSet.getRef(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1153)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual Blob getBlob(int i)
		{
			return resultSet.getBlob(i);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1162)]
		public virtual Clob getClob(int i)
		{
			return resultSet.getClob(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1171)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual Array getArray(int i)
		{
			return resultSet.getArray(i);
		}

		/// <summary>
		/// c supplies the time zone used to build the date from the stored value.
		/// </summary>
		[LineNumberTable(1180)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Date getDate(int i, Calendar c)
		{
			return resultSet.getDate(i, c);
		}

		/// <summary>
		/// The reader comes straight from resultSet and is tied to the current row.
		/// </summary>
		[LineNumberTable(1189)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual Reader getCharacterStream(int i)
		{
			return resultSet.getCharacterStream(i);
		}

		/// <summary>
		/// c supplies the time zone used to build the time, as in getDate.
		/// </summary>
		[LineNumberTable(1198)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Time getTime(int i, Calendar c)
		{
			return resultSet.getTime(i, c);
		}

		/// <summary>
		/// The byte stream is tied to the current row, as with getCharacterStream.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1207)]
		public virtual InputStream getBinaryStream(int i)
		{
			return resultSet.getBinaryStream(i);
		}

		/// <summary>
		/// c supplies the time zone used to build the timestamp.
		/// </summary>
		[LineNumberTable(1216)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Timestamp getTimestamp(int i, Calendar c)
		{
			return resultSet.getTimestamp(i, c);
		}

		/// <summary>
		/// Under JDBC rules, SQL NULL gives null here, while the primitive getters below give 0 or
		/// false for it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(1224)]
		public virtual string getString(int i)
		{
			return resultSet.getString(i);
		}

		[LineNumberTable(1233)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool getBoolean(int i)
		{
			return resultSet.getBoolean(i);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1242)]
		public virtual byte getByte(int i)
		{
			return resultSet.getByte(i);
		}

		[LineNumberTable(1251)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual short getShort(int i)
		{
			return resultSet.getShort(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(1260)]
		public virtual long getLong(int i)
		{
			return resultSet.getLong(i);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(1269)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual float getFloat(int i)
		{
			return resultSet.getFloat(i);
		}

		[LineNumberTable(1278)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual double getDouble(int i)
		{
			return resultSet.getDouble(i);
		}

		/// <summary>
		/// i2 is the scale, the number of digits kept after the decimal point.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(1287)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BigDecimal getBigDecimal(int i1, int i2)
		{
			return resultSet.getBigDecimal(i1, i2);
		}

		/// <summary>
		/// For SQL NULL, JDBC returns null rather than an empty array.
		/// </summary>
		[LineNumberTable(1296)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte[] getBytes(int i)
		{
			return resultSet.getBytes(i);
		}

		[LineNumberTable(1305)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual Date getDate(int i)
		{
			return resultSet.getDate(i);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(1314)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Time getTime(int i)
		{
			return resultSet.getTime(i);
		}

		[LineNumberTable(1323)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Timestamp getTimestamp(int i)
		{
			return resultSet.getTimestamp(i);
		}

		/// <summary>
		/// getAsciiStream and getUnicodeStream return whatever stream resultSet builds for column
		/// i.
		/// </summary>
		[LineNumberTable(1332)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual InputStream getAsciiStream(int i)
		{
			return resultSet.getAsciiStream(i);
		}

		[LineNumberTable(1341)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual InputStream getUnicodeStream(int i)
		{
			return resultSet.getUnicodeStream(i);
		}

		[LineNumberTable(1350)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getInt(int i)
		{
			return resultSet.getInt(i);
		}

		/// <summary>
		/// The Java type of the result is chosen by resultSet from the column's SQL type.
		/// </summary>
		[LineNumberTable(1360)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual object getObject(int i)
		{
			return resultSet.getObject(i);
		}

		/// <summary>
		/// The string overloads from here on name the column by its label instead of its index, and
		/// resultSet resolves the label.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(1374)]
		public virtual int getInt(string str)
		{
			return resultSet.getInt(str);
		}

		[LineNumberTable(1383)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual long getLong(string str)
		{
			return resultSet.getLong(str);
		}

		[LineNumberTable(1392)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual float getFloat(string str)
		{
			return resultSet.getFloat(str);
		}

		[LineNumberTable(1401)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double getDouble(string str)
		{
			return resultSet.getDouble(str);
		}

		/// <summary>
		/// i is the scale, as in the index form getBigDecimal(i1, i2).
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(1410)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BigDecimal getBigDecimal(string str, int i)
		{
			return resultSet.getBigDecimal(str, i);
		}

		[LineNumberTable(1419)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte[] getBytes(string str)
		{
			return resultSet.getBytes(str);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(1428)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Date getDate(string str)
		{
			return resultSet.getDate(str);
		}

		[LineNumberTable(1437)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Time getTime(string str)
		{
			return resultSet.getTime(str);
		}

		[LineNumberTable(1446)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Timestamp getTimestamp(string str)
		{
			return resultSet.getTimestamp(str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(1455)]
		public virtual InputStream getAsciiStream(string str)
		{
			return resultSet.getAsciiStream(str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1464)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual InputStream getUnicodeStream(string str)
		{
			return resultSet.getUnicodeStream(str);
		}

		/// <summary>
		/// Name-based form of getObject(int); the Java type again follows the column's SQL type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1473)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual object getObject(string str)
		{
			return resultSet.getObject(str);
		}
	}
}
