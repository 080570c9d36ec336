namespace oracle.jdbc.rowset
{
	/// <summary>
	/// Column getters by index and the JDBC 4 updaters by column label that the other pieces do
	/// not hold. Every getter reads getObject(i), so pending updates are seen and wasNull reports
	/// on the read; numbers go through getNumber, and a value of a type a getter cannot give
	/// raises error 4.
	/// </summary>
	public partial class OracleCachedRowSet
	{
		private global::java.sql.SQLException invalidColumnType()
		{
			global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			return ex;
		}

		public virtual string getString(int i)
		{
			object value = this.getObject(i);
			if (value == null || value is string)
			{
				return (string)value;
			}
			if (value is global::java.sql.Clob)
			{
				global::java.sql.Clob clob = (global::java.sql.Clob)value;
				return clob.getSubString(1L, (int)clob.length());
			}
			if (value is global::oracle.sql.Datum)
			{
				return ((global::oracle.sql.Datum)value).stringValue();
			}
			return global::java.lang.Object.instancehelper_toString(value);
		}

		public virtual bool getBoolean(int i)
		{
			global::java.lang.Number number = this.getNumber(i);
			return number != null && number.doubleValue() != 0.0;
		}

		public virtual byte getByte(int i)
		{
			global::java.lang.Number number = this.getNumber(i);
			return number == null ? (byte)0 : number.byteValue();
		}

		public virtual short getShort(int i)
		{
			global::java.lang.Number number = this.getNumber(i);
			return number == null ? (short)0 : number.shortValue();
		}

		public virtual int getInt(int i)
		{
			global::java.lang.Number number = this.getNumber(i);
			return number == null ? 0 : number.intValue();
		}

		public virtual long getLong(int i)
		{
			global::java.lang.Number number = this.getNumber(i);
			return number == null ? 0L : number.longValue();
		}

		public virtual float getFloat(int i)
		{
			global::java.lang.Number number = this.getNumber(i);
			return number == null ? 0.0f : number.floatValue();
		}

		public virtual double getDouble(int i)
		{
			global::java.lang.Number number = this.getNumber(i);
			return number == null ? 0.0 : number.doubleValue();
		}

		public virtual global::java.math.BigDecimal getBigDecimal(int i, int scale)
		{
			global::java.math.BigDecimal value = this.getBigDecimal(i);
			return value == null ? null : value.setScale(scale, global::java.math.BigDecimal.ROUND_HALF_UP);
		}

		public virtual byte[] getBytes(int i)
		{
			object value = this.getObject(i);
			if (value == null || value is byte[])
			{
				return (byte[])value;
			}
			if (value is global::java.sql.Blob)
			{
				global::java.sql.Blob blob = (global::java.sql.Blob)value;
				return blob.getBytes(1L, (int)blob.length());
			}
			if (value is global::oracle.sql.Datum)
			{
				return ((global::oracle.sql.Datum)value).getBytes();
			}
			throw this.invalidColumnType();
		}

		/// <summary>The date's day in the default zone, taken as that day in the calendar's zone.</summary>
		public virtual global::java.sql.Date getDate(int i, global::java.util.Calendar c)
		{
			global::java.sql.Date date = this.getDate(i);
			if (date == null || c == null)
			{
				return date;
			}
			global::java.util.Calendar local = global::java.util.Calendar.getInstance();
			local.setTime(date);
			global::java.util.Calendar target = (global::java.util.Calendar)c.clone();
			target.clear();
			target.set(global::java.util.Calendar.YEAR, local.get(global::java.util.Calendar.YEAR));
			target.set(global::java.util.Calendar.MONTH, local.get(global::java.util.Calendar.MONTH));
			target.set(global::java.util.Calendar.DAY_OF_MONTH, local.get(global::java.util.Calendar.DAY_OF_MONTH));
			return new global::java.sql.Date(target.getTimeInMillis());
		}

		/// <summary>The time of day in the default zone, taken as that time in the calendar's zone.</summary>
		public virtual global::java.sql.Time getTime(int i, global::java.util.Calendar c)
		{
			global::java.sql.Time time = this.getTime(i);
			if (time == null || c == null)
			{
				return time;
			}
			global::java.util.Calendar local = global::java.util.Calendar.getInstance();
			local.setTime(time);
			global::java.util.Calendar target = (global::java.util.Calendar)c.clone();
			target.clear();
			target.set(global::java.util.Calendar.YEAR, 1970);
			target.set(global::java.util.Calendar.MONTH, 0);
			target.set(global::java.util.Calendar.DAY_OF_MONTH, 1);
			target.set(global::java.util.Calendar.HOUR_OF_DAY, local.get(global::java.util.Calendar.HOUR_OF_DAY));
			target.set(global::java.util.Calendar.MINUTE, local.get(global::java.util.Calendar.MINUTE));
			target.set(global::java.util.Calendar.SECOND, local.get(global::java.util.Calendar.SECOND));
			return new global::java.sql.Time(target.getTimeInMillis());
		}

		/// <summary>The date and time in the default zone, taken in the calendar's zone; the nanoseconds are kept.</summary>
		public virtual global::java.sql.Timestamp getTimestamp(int i, global::java.util.Calendar c)
		{
			global::java.sql.Timestamp timestamp = this.getTimestamp(i);
			if (timestamp == null || c == null)
			{
				return timestamp;
			}
			global::java.util.Calendar local = global::java.util.Calendar.getInstance();
			local.setTime(timestamp);
			global::java.util.Calendar target = (global::java.util.Calendar)c.clone();
			target.clear();
			target.set(global::java.util.Calendar.YEAR, local.get(global::java.util.Calendar.YEAR));
			target.set(global::java.util.Calendar.MONTH, local.get(global::java.util.Calendar.MONTH));
			target.set(global::java.util.Calendar.DAY_OF_MONTH, local.get(global::java.util.Calendar.DAY_OF_MONTH));
			target.set(global::java.util.Calendar.HOUR_OF_DAY, local.get(global::java.util.Calendar.HOUR_OF_DAY));
			target.set(global::java.util.Calendar.MINUTE, local.get(global::java.util.Calendar.MINUTE));
			target.set(global::java.util.Calendar.SECOND, local.get(global::java.util.Calendar.SECOND));
			global::java.sql.Timestamp result = new global::java.sql.Timestamp(target.getTimeInMillis());
			result.setNanos(timestamp.getNanos());
			return result;
		}

		public virtual global::java.io.InputStream getAsciiStream(int i)
		{
			object value = this.getObject(i);
			if (value == null || value is global::java.io.InputStream)
			{
				return (global::java.io.InputStream)value;
			}
			if (value is global::java.sql.Clob)
			{
				return ((global::java.sql.Clob)value).getAsciiStream();
			}
			if (value is string)
			{
				return new global::java.io.ByteArrayInputStream(global::System.Text.Encoding.ASCII.GetBytes((string)value));
			}
			throw this.invalidColumnType();
		}

		/// <summary>The text as two-byte Unicode characters, high byte first.</summary>
		public virtual global::java.io.InputStream getUnicodeStream(int i)
		{
			object value = this.getObject(i);
			if (value == null || value is global::java.io.InputStream)
			{
				return (global::java.io.InputStream)value;
			}
			if (value is string || value is global::java.sql.Clob)
			{
				return new global::java.io.ByteArrayInputStream(global::System.Text.Encoding.BigEndianUnicode.GetBytes(this.getString(i)));
			}
			throw this.invalidColumnType();
		}

		public virtual global::java.io.InputStream getBinaryStream(int i)
		{
			object value = this.getObject(i);
			if (value == null || value is global::java.io.InputStream)
			{
				return (global::java.io.InputStream)value;
			}
			if (value is global::java.sql.Blob)
			{
				return ((global::java.sql.Blob)value).getBinaryStream();
			}
			if (value is byte[])
			{
				return new global::java.io.ByteArrayInputStream((byte[])value);
			}
			throw this.invalidColumnType();
		}

		public virtual global::java.io.Reader getCharacterStream(int i)
		{
			object value = this.getObject(i);
			if (value == null || value is global::java.io.Reader)
			{
				return (global::java.io.Reader)value;
			}
			if (value is global::java.sql.Clob)
			{
				return ((global::java.sql.Clob)value).getCharacterStream();
			}
			if (value is string)
			{
				return new global::java.io.StringReader((string)value);
			}
			throw this.invalidColumnType();
		}

		/// <summary>The type map was applied when the rows were loaded, so the cached value is returned.</summary>
		public virtual object getObject(int i, global::java.util.Map m)
		{
			return this.getObject(i);
		}

		public virtual global::java.sql.Ref getRef(int i)
		{
			object value = this.getObject(i);
			if (value == null || value is global::java.sql.Ref)
			{
				return (global::java.sql.Ref)value;
			}
			throw this.invalidColumnType();
		}

		public virtual global::java.sql.Blob getBlob(int i)
		{
			object value = this.getObject(i);
			if (value == null || value is global::java.sql.Blob)
			{
				return (global::java.sql.Blob)value;
			}
			throw this.invalidColumnType();
		}

		public virtual global::java.sql.Clob getClob(int i)
		{
			object value = this.getObject(i);
			if (value == null || value is global::java.sql.Clob)
			{
				return (global::java.sql.Clob)value;
			}
			throw this.invalidColumnType();
		}

		/// <summary>
		/// True while the row set holds an open connection, one given to execute(Connection) or
		/// acceptChanges(Connection) or left from an earlier call; the reader closes only the
		/// connections it opens itself.
		/// </summary>
		internal virtual bool hasOpenConnection()
		{
			return this.connection != null && !this.connection.isClosed();
		}

		// The JDBC 4 updaters by column label find the column and use the index form.

		public virtual void updateAsciiStream(string str, global::java.io.InputStream @is)
		{
			this.updateAsciiStream(this.getColumnIndex(str), @is);
		}

		public virtual void updateAsciiStream(string str, global::java.io.InputStream @is, long l)
		{
			this.updateAsciiStream(this.getColumnIndex(str), @is, l);
		}

		public virtual void updateBinaryStream(string str, global::java.io.InputStream @is)
		{
			this.updateBinaryStream(this.getColumnIndex(str), @is);
		}

		public virtual void updateBinaryStream(string str, global::java.io.InputStream @is, long l)
		{
			this.updateBinaryStream(this.getColumnIndex(str), @is, l);
		}

		public virtual void updateBlob(string str, global::java.io.InputStream @is)
		{
			this.updateBlob(this.getColumnIndex(str), @is);
		}

		public virtual void updateBlob(string str, global::java.io.InputStream @is, long l)
		{
			this.updateBlob(this.getColumnIndex(str), @is, l);
		}

		public virtual void updateCharacterStream(string str, global::java.io.Reader r)
		{
			this.updateCharacterStream(this.getColumnIndex(str), r);
		}

		public virtual void updateCharacterStream(string str, global::java.io.Reader r, long l)
		{
			this.updateCharacterStream(this.getColumnIndex(str), r, l);
		}

		public virtual void updateClob(string str, global::java.io.Reader r)
		{
			this.updateClob(this.getColumnIndex(str), r);
		}

		public virtual void updateClob(string str, global::java.io.Reader r, long l)
		{
			this.updateClob(this.getColumnIndex(str), r, l);
		}

		public virtual void updateNCharacterStream(string str, global::java.io.Reader r)
		{
			this.updateNCharacterStream(this.getColumnIndex(str), r);
		}

		public virtual void updateNCharacterStream(string str, global::java.io.Reader r, long l)
		{
			this.updateNCharacterStream(this.getColumnIndex(str), r, l);
		}

		public virtual void updateNClob(string str, global::java.sql.NClob nc)
		{
			this.updateNClob(this.getColumnIndex(str), nc);
		}

		public virtual void updateNClob(string str, global::java.io.Reader r)
		{
			this.updateNClob(this.getColumnIndex(str), r);
		}

		public virtual void updateNClob(string str, global::java.io.Reader r, long l)
		{
			this.updateNClob(this.getColumnIndex(str), r, l);
		}

		public virtual void updateNString(string str1, string str2)
		{
			this.updateNString(this.getColumnIndex(str1), str2);
		}

		public virtual void updateRowId(string str, global::java.sql.RowId ri)
		{
			this.updateRowId(this.getColumnIndex(str), ri);
		}

		public virtual void updateSQLXML(string str, global::java.sql.SQLXML sqlxml)
		{
			this.updateSQLXML(this.getColumnIndex(str), sqlxml);
		}

		// The table name is package-level in the base row set and public in CachedRowSet.
		string global::javax.sql.rowset.CachedRowSet.getTableName()
		{
			return this.getTableName();
		}

		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual object getObject(int a, global::java.lang.Class b)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleCachedRowSet.getObject(ILjava.lang.Class;)Ljava.lang.Object;");
		}

		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual object getObject(string a, global::java.lang.Class b)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleCachedRowSet.getObject(Ljava.lang.String;Ljava.lang.Class;)Ljava.lang.Object;");
		}

		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual void updateObject(int a, object b, global::java.sql.SQLType c, int d)
		{
			global::java.sql.ResultSet.__DefaultMethods.updateObject(this, a, b, c, d);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual void updateObject(string a, object b, global::java.sql.SQLType c, int d)
		{
			global::java.sql.ResultSet.__DefaultMethods.updateObject(this, a, b, c, d);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual void updateObject(int a, object b, global::java.sql.SQLType c)
		{
			global::java.sql.ResultSet.__DefaultMethods.updateObject(this, a, b, c);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual void updateObject(string a, object b, global::java.sql.SQLType c)
		{
			global::java.sql.ResultSet.__DefaultMethods.updateObject(this, a, b, c);
		}

		private sealed class OracleCachedRowSetCallerID : global::ikvm.@internal.CallerID
		{
		}

		private static global::ikvm.@internal.CallerID callerId;

		/// <summary>The caller identity of this class for DriverManager.</summary>
		private static global::ikvm.@internal.CallerID callerID()
		{
			if (callerId == null)
			{
				callerId = new OracleCachedRowSetCallerID();
			}
			return callerId;
		}

		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected OracleCachedRowSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
