/*
 * Supplies property accessors and typed column readers for a cached row set. Most property getters
 * and setters forward to the base row set. setCommand also keeps the parsed SQL object osql in
 * step with the command text. The column readers fetch a value through getObject and convert it by
 * its runtime type into a number, decimal, date, time or timestamp, raising SQLException for types
 * they cannot convert. Row and column state comes from the shared fields rowCount, colCount,
 * presentRow and rows. Column indexes are 1-based, and a cursor position of rowCount + 1 means
 * after the last row. Oracle timestamp types with time zones need the live connection, and the
 * local-time-zone variant also takes a calendar built from the session time zone.
 */
using System;
using System.Text;
using IKVM.Runtime;

namespace oracle.jdbc.rowset
{
	public partial class OracleCachedRowSet : oracle.jdbc.rowset.OracleRowSet, javax.sql.RowSet, java.sql.ResultSet, java.sql.Wrapper, java.lang.AutoCloseable, javax.sql.RowSetInternal, java.io.Serializable.__Interface, java.lang.Cloneable.__Interface, javax.sql.rowset.CachedRowSet, javax.sql.rowset.Joinable
	{
		/// <summary>
		/// Passes the type map straight to the base row set. Like the other single-line overrides
		/// in this file, it adds no checks or state of its own, so any validation is left to the
		/// base implementation.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException"})]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(189)]
		public override void setTypeMap(global::java.util.Map m) {
			base.setTypeMap(m);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException"})]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(189)]
		public override int getMaxFieldSize() {
			return base.getMaxFieldSize();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException"})]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(189)]
		public override void setMaxFieldSize(int i) {
			base.setMaxFieldSize(i);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException"})]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(189)]
		public override int getMaxRows() {
			return base.getMaxRows();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException"})]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(189)]
		public override void setMaxRows(int i) {
			base.setMaxRows(i);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException"})]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(189)]
		public override int getQueryTimeout() {
			return base.getQueryTimeout();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException"})]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(189)]
		public override void setQueryTimeout(int i) {
			base.setQueryTimeout(i);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException"})]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(189)]
		public override int getFetchSize() {
			return base.getFetchSize();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException"})]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(189)]
		public override void setFetchSize(int i) {
			base.setFetchSize(i);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException"})]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(189)]
		public override bool getEscapeProcessing() {
			return base.getEscapeProcessing();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException"})]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(189)]
		public override void setEscapeProcessing(bool b) {
			base.setEscapeProcessing(b);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException"})]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(189)]
		public override int getConcurrency() {
			return base.getConcurrency();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException"})]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(189)]
		public override void setConcurrency(int i) {
			base.setConcurrency(i);
		}
		
		/// <summary>
		/// Only the base row set records the flag; isReadOnly further down reads it back through
		/// the base as well, so the two stay consistent without a local field.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException"})]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(189)]
		public override void setReadOnly(bool b) {
			base.setReadOnly(b);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException"})]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(189)]
		public override int getType() {
			return base.getType();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException"})]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(189)]
		public override int getFetchDirection() {
			return base.getFetchDirection();
		}
		
		/// <summary>
		/// Returns the command text held by the base row set; the parsed osql object is maintained
		/// by setCommand, not here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(189)]
		public override string getCommand() {
			return base.getCommand();
		}
		
		/// <summary>
		/// Stores the text in the base row set first, then rebuilds osql from it so the two stay in
		/// step. Null and the empty string both clear osql instead of parsing, so setCommand("")
		/// leaves osql null while the base still holds the empty text. A SQLException from the base
		/// call leaves osql unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 51, 103, 112, 137, 172
		})]
		public override void setCommand(string str) {
			base.setCommand(str);
			// The null test comes first so the Java equals helper never runs on a null reference.
			if (str == null || global::java.lang.String.instancehelper_equals(str, (object)""))
			{
				osql = null;
			}
			else
			{
				// A fresh parsed object is built on every non-empty call, replacing the previous
				// osql rather than updating it.
				osql = new oracle.jdbc.rowset.OracleSqlForRowSet(str);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(189)]
		public override int getTransactionIsolation() {
			return base.getTransactionIsolation();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException"})]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(189)]
		public override void setTransactionIsolation(int i) {
			base.setTransactionIsolation(i);
		}
		
		/// <summary>
		/// Builds a Vector with one entry per cached row holding the value of column i, in row
		/// order. The index must lie in 1..colCount, otherwise a SQLException is raised with i as
		/// its text argument. For a row whose column i has been changed, the modified value is
		/// taken instead of the fetched one. With three rows where only the second row's column 2
		/// was updated, toCollection(2) yields original, modified, original. With rowCount zero an
		/// empty Vector is returned.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			167, 107, 141, 127, 8, 103, 167, 108, 139, 114,
			187, 233, 58, 230, 73
		})]
		public virtual global::java.util.Collection toCollection(int i) {
			global::java.sql.SQLException ex;
			// The check runs before any row is touched, so an out-of-range index fails even when
			// the set holds no rows.
			if (i < 1 || i > colCount)
			{
				// The index is turned into text by appending it to an empty string, and the stack
				// trace is refilled before throwing.
				ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, (object)new global::java.lang.StringBuilder().append("").append(i).toString());
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex);
				throw ex;
			}
			// Capacity is preset to rowCount so the loop adds without regrowth. Rows are read with
			// the 0-based j, while columns use the 1-based i.
			global::java.util.Vector vector = new global::java.util.Vector(rowCount);
			for (int j = 0; j < rowCount; ++j)
			{
				oracle.jdbc.rowset.OracleRow oracleRow = (oracle.jdbc.rowset.OracleRow)(object)rows.elementAt(j);
				object value = !oracleRow.isColumnChanged(i) ? oracleRow.getColumn(i) : oracleRow.getModifiedColumn(i);
				vector.@add(value);
			}
			return vector;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(189)]
		public override bool isReadOnly() {
			return base.isReadOnly();
		}
		
		/// <summary>
		/// True only when the set has at least one row and presentRow sits one past the last row;
		/// with five rows that means presentRow 6. An empty set always reports false, whatever
		/// presentRow holds.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException"})]
		public virtual bool isAfterLast() {
			return rowCount > 0 && presentRow == rowCount + 1;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException"})]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(189)]
		public override void setType(int i) {
			base.setType(i);
		}
		
		/// <summary>
		/// Rejects parameter indexes below 1 with a SQLException carrying the index. There is no
		/// upper bound here, so 0 and negative values fail while any positive index passes.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 185, 132, 127, 12, 103, 199
		})]
		private void checkParamIndex(int i) {
			if (i < 1)
			{
				global::java.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 310, (object)new global::java.lang.StringBuilder().append("").append(i).toString());
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex);
				throw ex;
			}
		}
		
		/// <summary>
		/// Reports whether column i of the current row holds a changed value. It uses the same
		/// 1..colCount check and error code as toCollection before asking getCurrentRow, so an
		/// invalid index raises SQLException instead of reaching the row.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 164, 141, 127, 8, 103, 167
		})]
		private bool isUpdated(int i) {
			if (i < 1 || i > colCount)
			{
				global::java.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, (object)new global::java.lang.StringBuilder().append("").append(i).toString());
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex);
				throw ex;
			}
			return getCurrentRow().isColumnChanged(i);
		}
		
		/// <summary>
		/// Normalises column i to a java.lang.Number, returning null for SQL null. The method is
		/// synchronized on the row set instance, so concurrent callers take turns while getObject
		/// runs. Numbers pass through unchanged, Boolean becomes Integer 1 or 0, and strings are
		/// parsed as BigDecimal, so "12.50" yields 12.50. Any other type, and any string that fails
		/// to parse, raises the same SQLException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			170, 77, 136, 179, 135, 104, 151, 200, 159, 0,
			161, 110, 103, 231, 71, 110, 103
		})]
		private global::java.lang.Number getNumber(int i) {
			object value = getObject(i);
			// A null value takes this branch, and the cast yields null, which callers treat as SQL
			// null.
			if (value == null || value is global::java.math.BigDecimal || value is global::java.lang.Number)
			{
				return (global::java.lang.Number)value;
			}
			if (value is global::java.lang.Boolean)
			{
				// true maps to 1 and false to 0.
				return global::java.lang.Integer.valueOf(!((global::java.lang.Boolean)value).booleanValue() ? 0 : 1);
			}
			if (value is string)
			{
				try
				{
					return new global::java.math.BigDecimal((string)value);
				}
				catch (global::java.lang.NumberFormatException)
				{
					// The parse failure is replaced by a SQLException so callers only see the
					// exception type this method declares.
					global::java.sql.SQLException parseEx = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59);
					global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)parseEx);
					throw parseEx;
				}
			}
			global::java.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59);
			global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex);
			throw ex;
		}
		
		/// <summary>
		/// Returns column i as BigDecimal via getNumber. Null and BigDecimal values come back as
		/// they are. Any other Number goes through doubleValue, so an Integer 1 produced from a
		/// true Boolean yields BigDecimal 1, while a Double carries the full binary expansion of
		/// that double into the result.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			171, 7, 136, 107, 135
		})]
		public virtual global::java.math.BigDecimal getBigDecimal(int i) {
			global::java.lang.Number number = getNumber(i);
			if (number == null || number is global::java.math.BigDecimal)
			{
				return (global::java.math.BigDecimal)number;
			}
			return new global::java.math.BigDecimal(number.doubleValue());
		}
		
		/// <summary>
		/// Builds the calendar used to interpret TIMESTAMPLTZ values. The connection is cast to
		/// OracleConnection, so a connection of another type fails the cast. Without a session time
		/// zone the default calendar is used. With one, a TimeZone object obtained from getDefault
		/// is given the session ID and used to build the calendar.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			163, 76, 172, 99, 168, 102, 103, 167
		})]
		private global::java.util.Calendar getSessionCalendar(global::java.sql.Connection connection) {
			string timeZoneId = ((oracle.jdbc.OracleConnection)(object)connection).getSessionTimeZone();
			global::java.util.Calendar calendar;
			if (timeZoneId == null)
			{
				calendar = global::java.util.Calendar.getInstance();
			}
			else
			{
				global::java.util.TimeZone timeZone = global::java.util.TimeZone.getDefault();
				timeZone.setID(timeZoneId);
				calendar = global::java.util.Calendar.getInstance(timeZone);
			}
			return calendar;
		}
		
		/// <summary>
		/// Converts column i to java.sql.Date by runtime type, returning null for SQL null. Plain
		/// Java date values are handled here, while the three Oracle timestamp types convert
		/// themselves; the time-zone variants get help from the live connection. Any other type
		/// raises a SQLException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			171, 31, 136, 99, 135, 136, 103, 179, 136, 103,
			191, 0, 104, 142, 104, 148, 136, 135, 214, 110,
			104
		})]
		public virtual global::java.sql.Date getDate(int i) {
			object value = getObject(i);
			if (value == null)
			{
				return null;
			}
			// Time is a subclass of java.util.Date, so it is tested first and its millisecond
			// value is kept whole instead of being split into fields.
			if (value is global::java.sql.Time)
			{
				global::java.sql.Time time = (global::java.sql.Time)value;
				return new global::java.sql.Date(((global::java.util.Date)time).getTime());
			}
			// Any other java.util.Date, including Timestamp, is rebuilt from its year, month and
			// day fields, so the time of day is dropped: a value at 15:30 on some day becomes
			// local midnight of that day.
			if (value is global::java.util.Date)
			{
				global::java.util.Date date = (global::java.util.Date)value;
				return new global::java.sql.Date(date.getYear(), date.getMonth(), date.getDate());
			}
			if (value is global::oracle.sql.TIMESTAMP)
			{
				return ((global::oracle.sql.TIMESTAMP)value).dateValue();
			}
			if (value is global::oracle.sql.TIMESTAMPTZ)
			{
				return ((global::oracle.sql.TIMESTAMPTZ)value).dateValue(getConnectionInternal());
			}
			// TIMESTAMPLTZ also needs a calendar for the session time zone, so the same connection
			// is passed both directly and to getSessionCalendar.
			if (value is global::oracle.sql.TIMESTAMPLTZ)
			{
				global::java.sql.Connection connection = getConnectionInternal();
				return ((global::oracle.sql.TIMESTAMPLTZ)value).dateValue(connection, getSessionCalendar(connection));
			}
			// Reached for values such as strings or numbers. Unlike getNumber, no parsing is
			// attempted.
			global::java.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4);
			global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex);
			throw ex;
		}
		
		/// <summary>
		/// Follows the same shape as getDate for time values. Every java.util.Date, Time itself
		/// included, is rebuilt from hours, minutes and seconds, so the date part and milliseconds
		/// are dropped: 10:15:30.250 becomes 10:15:30. Oracle timestamp types use their own
		/// timeValue conversions, and other types raise SQLException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			171, 85, 136, 99, 135, 136, 103, 223, 0, 104,
			142, 104, 148, 136, 135, 214, 109, 103
		})]
		public virtual global::java.sql.Time getTime(int i) {
			object value = getObject(i);
			if (value == null)
			{
				return null;
			}
			if (value is global::java.util.Date)
			{
				global::java.util.Date date = (global::java.util.Date)value;
				return new global::java.sql.Time(date.getHours(), date.getMinutes(), date.getSeconds());
			}
			if (value is global::oracle.sql.TIMESTAMP)
			{
				return ((global::oracle.sql.TIMESTAMP)value).timeValue();
			}
			if (value is global::oracle.sql.TIMESTAMPTZ)
			{
				return ((global::oracle.sql.TIMESTAMPTZ)value).timeValue(getConnectionInternal());
			}
			if (value is global::oracle.sql.TIMESTAMPLTZ)
			{
				global::java.sql.Connection connection = getConnectionInternal();
				return ((global::oracle.sql.TIMESTAMPLTZ)value).timeValue(connection, getSessionCalendar(connection));
			}
			global::java.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4);
			global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex);
			throw ex;
		}
		
		/// <summary>
		/// Converts column i to java.sql.Timestamp. A Timestamp value is returned as the same
		/// reference that getObject produced. Other java.util.Date values keep their full
		/// millisecond time through getTime, unlike the field-based rebuilding in getDate and
		/// getTime.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			171, 133, 136, 107, 135, 104, 152, 104, 142, 104,
			148, 136, 135, 214, 109, 103
		})]
		public virtual global::java.sql.Timestamp getTimestamp(int i) {
			object value = getObject(i);
			if (value == null || value is global::java.sql.Timestamp)
			{
				return (global::java.sql.Timestamp)value;
			}
			if (value is global::java.util.Date)
			{
				return new global::java.sql.Timestamp(((global::java.util.Date)value).getTime());
			}
			if (value is global::oracle.sql.TIMESTAMP)
			{
				return ((global::oracle.sql.TIMESTAMP)value).timestampValue();
			}
			if (value is global::oracle.sql.TIMESTAMPTZ)
			{
				return ((global::oracle.sql.TIMESTAMPTZ)value).timestampValue(getConnectionInternal());
			}
			if (value is global::oracle.sql.TIMESTAMPLTZ)
			{
				global::java.sql.Connection connection = getConnectionInternal();
				return ((global::oracle.sql.TIMESTAMPLTZ)value).timestampValue(connection, getSessionCalendar(connection));
			}
			// Uses the same error path and code as getDate and getTime, so callers see one kind of
			// failure for unconvertible types across all three readers.
			global::java.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4);
			global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex);
			throw ex;
		}
	}
}
