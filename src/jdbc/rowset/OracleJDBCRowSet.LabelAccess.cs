namespace oracle.jdbc.rowset
{
	/// <summary>
	/// Column getters by label and the column updaters not found in the other pieces. Getters read
	/// the wrapped result set directly; updaters refuse with error 309 while the row set is
	/// read-only, as the other updaters do.
	/// </summary>
	public partial class OracleJDBCRowSet
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual global::java.sql.Array getArray(string str)
		{
			return this.resultSet.getArray(str);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual global::java.math.BigDecimal getBigDecimal(string str)
		{
			return this.resultSet.getBigDecimal(str);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual global::java.io.InputStream getBinaryStream(string str)
		{
			return this.resultSet.getBinaryStream(str);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual global::java.sql.Blob getBlob(string str)
		{
			return this.resultSet.getBlob(str);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual bool getBoolean(string str)
		{
			return this.resultSet.getBoolean(str);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual byte getByte(string str)
		{
			return this.resultSet.getByte(str);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual global::java.io.Reader getCharacterStream(string str)
		{
			return this.resultSet.getCharacterStream(str);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual global::java.sql.Clob getClob(string str)
		{
			return this.resultSet.getClob(str);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual global::java.sql.Date getDate(string str, global::java.util.Calendar c)
		{
			return this.resultSet.getDate(str, c);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual object getObject(string str, global::java.util.Map m)
		{
			return this.resultSet.getObject(str, m);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual global::java.sql.Ref getRef(string str)
		{
			return this.resultSet.getRef(str);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual short getShort(string str)
		{
			return this.resultSet.getShort(str);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual string getString(string str)
		{
			return this.resultSet.getString(str);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual global::java.sql.Time getTime(string str, global::java.util.Calendar c)
		{
			return this.resultSet.getTime(str, c);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual global::java.sql.Timestamp getTimestamp(string str, global::java.util.Calendar c)
		{
			return this.resultSet.getTimestamp(str, c);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual void updateAsciiStream(int i1, global::java.io.InputStream @is, int i2)
		{
			if (isReadOnly())
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309).fillInStackTrace();
			}
			this.resultSet.updateAsciiStream(i1, @is, i2);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual void updateBigDecimal(int i, global::java.math.BigDecimal bd)
		{
			if (isReadOnly())
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309).fillInStackTrace();
			}
			this.resultSet.updateBigDecimal(i, bd);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual void updateBigDecimal(string str, global::java.math.BigDecimal bd)
		{
			if (isReadOnly())
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309).fillInStackTrace();
			}
			this.resultSet.updateBigDecimal(str, bd);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual void updateBinaryStream(int i1, global::java.io.InputStream @is, int i2)
		{
			if (isReadOnly())
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309).fillInStackTrace();
			}
			this.resultSet.updateBinaryStream(i1, @is, i2);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual void updateBoolean(int i, bool b)
		{
			if (isReadOnly())
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309).fillInStackTrace();
			}
			this.resultSet.updateBoolean(i, b);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual void updateBoolean(string str, bool b)
		{
			if (isReadOnly())
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309).fillInStackTrace();
			}
			this.resultSet.updateBoolean(str, b);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual void updateByte(int i, byte b)
		{
			if (isReadOnly())
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309).fillInStackTrace();
			}
			this.resultSet.updateByte(i, b);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual void updateByte(string str, byte b)
		{
			if (isReadOnly())
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309).fillInStackTrace();
			}
			this.resultSet.updateByte(str, b);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual void updateBytes(int i, byte[] barr)
		{
			if (isReadOnly())
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309).fillInStackTrace();
			}
			this.resultSet.updateBytes(i, barr);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual void updateCharacterStream(int i1, global::java.io.Reader r, int i2)
		{
			if (isReadOnly())
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309).fillInStackTrace();
			}
			this.resultSet.updateCharacterStream(i1, r, i2);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual void updateDate(int i, global::java.sql.Date d)
		{
			if (isReadOnly())
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309).fillInStackTrace();
			}
			this.resultSet.updateDate(i, d);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual void updateDouble(int i, double d)
		{
			if (isReadOnly())
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309).fillInStackTrace();
			}
			this.resultSet.updateDouble(i, d);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual void updateDouble(string str, double d)
		{
			if (isReadOnly())
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309).fillInStackTrace();
			}
			this.resultSet.updateDouble(str, d);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual void updateFloat(int i, float f)
		{
			if (isReadOnly())
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309).fillInStackTrace();
			}
			this.resultSet.updateFloat(i, f);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual void updateFloat(string str, float f)
		{
			if (isReadOnly())
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309).fillInStackTrace();
			}
			this.resultSet.updateFloat(str, f);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual void updateInt(int i1, int i2)
		{
			if (isReadOnly())
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309).fillInStackTrace();
			}
			this.resultSet.updateInt(i1, i2);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual void updateInt(string str, int i)
		{
			if (isReadOnly())
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309).fillInStackTrace();
			}
			this.resultSet.updateInt(str, i);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual void updateLong(int i, long l)
		{
			if (isReadOnly())
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309).fillInStackTrace();
			}
			this.resultSet.updateLong(i, l);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual void updateLong(string str, long l)
		{
			if (isReadOnly())
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309).fillInStackTrace();
			}
			this.resultSet.updateLong(str, l);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual void updateNull(int i)
		{
			if (isReadOnly())
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309).fillInStackTrace();
			}
			this.resultSet.updateNull(i);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual void updateNull(string str)
		{
			if (isReadOnly())
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309).fillInStackTrace();
			}
			this.resultSet.updateNull(str);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual void updateObject(int i, object obj)
		{
			if (isReadOnly())
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309).fillInStackTrace();
			}
			this.resultSet.updateObject(i, obj);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual void updateObject(int i1, object obj, int i2)
		{
			if (isReadOnly())
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309).fillInStackTrace();
			}
			this.resultSet.updateObject(i1, obj, i2);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual void updateSQLXML(int i, global::java.sql.SQLXML sqlxml)
		{
			if (isReadOnly())
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309).fillInStackTrace();
			}
			this.resultSet.updateSQLXML(i, sqlxml);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual void updateSQLXML(string str, global::java.sql.SQLXML sqlxml)
		{
			if (isReadOnly())
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309).fillInStackTrace();
			}
			this.resultSet.updateSQLXML(str, sqlxml);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual void updateShort(int i, short s)
		{
			if (isReadOnly())
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309).fillInStackTrace();
			}
			this.resultSet.updateShort(i, s);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual void updateShort(string str, short s)
		{
			if (isReadOnly())
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309).fillInStackTrace();
			}
			this.resultSet.updateShort(str, s);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual void updateString(int i, string str)
		{
			if (isReadOnly())
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309).fillInStackTrace();
			}
			this.resultSet.updateString(i, str);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual void updateTime(int i, global::java.sql.Time t)
		{
			if (isReadOnly())
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309).fillInStackTrace();
			}
			this.resultSet.updateTime(i, t);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual void updateTimestamp(int i, global::java.sql.Timestamp t)
		{
			if (isReadOnly())
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309).fillInStackTrace();
			}
			this.resultSet.updateTimestamp(i, t);
		}

		private sealed class OracleJDBCRowSetCallerID : global::ikvm.@internal.CallerID
		{
		}

		/// <summary>The caller identity of this class for DriverManager.</summary>
		private static global::ikvm.@internal.CallerID callerID()
		{
			if (callerId == null)
			{
				callerId = new OracleJDBCRowSetCallerID();
			}
			return callerId;
		}
	}
}
