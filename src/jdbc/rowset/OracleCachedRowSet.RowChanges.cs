/*
 * Row-level editing and reading for a cached, in-memory row set: rows live in the rows vector
 * alongside rowCount and the cursor presentRow, and edits only mark or add OracleRow objects there
 * without touching a database. Insertion takes two calls: moveToInsertRow creates a fresh buffer
 * and records where it will go, then insertRow checks the buffer and splices it into the vector,
 * while moveToCurrentRow abandons it. updateRow and deleteRow set marks on the current row,
 * refreshRow can roll back its changes, and getOriginal and getOriginalRow build new detached row
 * sets from the rows' original values. insertRow, updateRow, deleteRow and both move methods first
 * reject a read-only row set, and each successful insert, update or delete calls notifyRowChanged.
 * The remaining methods turn a column name into an index with getColumnIndex and forward to the
 * index-based overload.
 */
using System;

namespace oracle.jdbc.rowset
{
	public partial class OracleCachedRowSet : OracleRowSet, global::javax.sql.RowSet, global::java.sql.ResultSet, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::javax.sql.RowSetInternal, global::java.io.Serializable.__Interface, global::java.lang.Cloneable.__Interface, global::javax.sql.rowset.CachedRowSet, global::javax.sql.rowset.Joinable
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 76, 203, 139, 31, 4, 249, 79, 226, 55, 161, 130, 113, 103, 231, 69 }), global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual global::java.util.Collection toCollection()
		{
			// The local map shadows the rows field. Keys are Integer row indexes, so the TreeMap
			// orders the values by row position, and the synchronized wrapper guards each map call
			// on its own.
			global::java.util.Map rows = global::java.util.Collections.synchronizedMap(new global::java.util.TreeMap());
			try
			{
				// Walks positions 0 to rowCount-1 of the row vector, so elements beyond rowCount
				// are left out. With rowCount 3, keys 0, 1 and 2 each map to that row's own column
				// collection.
				for (int num = 0; num < this.rowCount; ++num)
				{
					rows.put(global::java.lang.Integer.valueOf(num), ((global::oracle.jdbc.rowset.OracleRow)this.rows.elementAt(num)).toCollection());
				}
			}
			catch (global::System.Exception _baseException)
			{
				// Only exceptions that map to java.lang.Exception are translated here. Anything
				// else, such as a Java Error, is rethrown unchanged.
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(_baseException, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
				// Any such failure, including a bad cast or index in elementAt, becomes a
				// SQLException with code 316, and the original exception is not passed to
				// createSqlException.
				global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 316);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
				throw exception;
			}
			// values() of a TreeMap iterates in ascending key order, so the returned collection
			// lists rows first to last, each given as a collection of its column values.
			return rows.values();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(2039), global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual global::java.util.Collection toCollection(string str)
		{
			// Resolves the column name to its index first, so an unknown name fails in
			// getColumnIndex before any row is read.
			return this.toCollection(this.getColumnIndex(str));
		}

		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual int getRow()
		{
			// Clamps a cursor that has moved past the end. With rowCount 5 and presentRow 6 this
			// reports 5; otherwise presentRow is returned as is.
			if (this.presentRow > this.rowCount)
			{
				return this.rowCount;
			}
			else
			{
				return this.presentRow;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 233, 136, 113, 103, 167, 136, 113, 103, 167, 141, 113, 103, 231, 70, 107, 121, 103, 110, 168 }), global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void insertRow()
		{
			global::java.sql.SQLException insertRow;
			// Three checks run in order, each with its own error code: a read-only set (309), no
			// prior moveToInsertRow (317), and a buffer with unset columns (320).
			if (this.isReadOnly())
			{
				insertRow = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(insertRow);
				throw insertRow;
			}
			if (!this.insertRowFlag)
			{
				insertRow = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 317);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(insertRow);
				throw insertRow;
			}
			// isRowFullyPopulated on the buffer decides whether every column has a value. A partly
			// filled row is refused and stays in the buffer with insertRowFlag still set, so the
			// caller can fill the rest and retry.
			if (!this.insertRowBuffer.isRowFullyPopulated())
			{
				insertRow = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 320);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(insertRow);
				throw insertRow;
			}
			else
			{
				// Marks the buffer itself as an inserted row before it is stored, so rowInserted
				// later reports true for it.
				this.insertRowBuffer.insertRow();
				// insertRowPosition is one-based, hence the minus one. After moveToInsertRow on
				// presentRow 2 (not after last), the position is 3 and the row lands at vector
				// index 2, right after the current row. The buffer object itself is stored, and
				// moveToInsertRow makes a new one for the next insert.
				this.rows.insertElementAt(this.insertRowBuffer, this.insertRowPosition - 1);
				// Clearing the flag here makes a second insertRow without a new moveToInsertRow
				// fail with 317, instead of storing the same buffer twice. presentRow is not
				// moved, so the cursor stays where it was.
				this.insertRowFlag = false;
				// rowCount has to grow along with the vector, because toCollection and getRow
				// bound their work by it and getOriginal copies it.
				++this.rowCount;
				// Listeners are told only after the row is in the vector and counted.
				this.notifyRowChanged();
				return ;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 17, 136, 113, 103, 167, 136, 103, 108, 200, 113, 103, 199 }), global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void updateRow()
		{
			global::java.sql.SQLException updateRow;
			// The read-only check comes first, then updateRowFlag must already be set. This method
			// only clears that flag and never sets it, so calling updateRow with no pending change
			// fails with 319.
			if (this.isReadOnly())
			{
				updateRow = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(updateRow);
				throw updateRow;
			}
			if (this.updateRowFlag)
			{
				// The flag is cleared before the row is marked, so each later updateRow needs a
				// new pending change. The row keeps its values and only gains the updated mark,
				// which rowUpdated and refreshRow read.
				this.updateRowFlag = false;
				this.getCurrentRow().setRowUpdated(true);
				this.notifyRowChanged();
				return ;
			}
			else
			{
				updateRow = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 319);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(updateRow);
				throw updateRow;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 45, 136, 113, 103, 167, 108, 168 }), global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void deleteRow()
		{
			// Deletion is only a mark on the current row. The row stays in the vector and rowCount
			// does not change, so toCollection and getOriginal still include it.
			if (this.isReadOnly())
			{
				global::java.sql.SQLException _exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(_exception);
				throw _exception;
			}
			else
			{
				this.getCurrentRow().setRowDeleted(true);
				// Listeners are notified on every call, even when the row already carried the
				// deleted mark.
				this.notifyRowChanged();
				return ;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 63, 103, 104, 232, 69 }), global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void refreshRow()
		{
			// No read-only check is made here. Only a row carrying the updated mark is handed to
			// cancelRowUpdates; any other row is left untouched.
			global::oracle.jdbc.rowset.OracleRow currentRow = this.getCurrentRow();
			if (currentRow.isRowUpdated())
			{
				currentRow.cancelRowUpdates();
				return ;
			}
			else
			{
				return ;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 77, 136, 113, 103, 167, 114, 135, 104, 142, 238, 69 }), global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void moveToInsertRow()
		{
			// The read-only check runs before any state is touched, so the buffer and insert
			// position stay unchanged on failure.
			if (this.isReadOnly())
			{
				global::java.sql.SQLException _exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(_exception);
				throw _exception;
			}
			else
			{
				// Each call starts a new buffer sized to colCount, discarding anything put into an
				// earlier unfinished buffer. The second constructor argument is passed straight to
				// OracleRow.
				this.insertRowBuffer = new global::oracle.jdbc.rowset.OracleRow(this.colCount, true);
				this.insertRowFlag = true;
				// The insert position is one-based. When the cursor is after the last row, the new
				// row goes at presentRow; otherwise it goes right after the current row at
				// presentRow + 1, so presentRow 2 gives position 3.
				if (this.isAfterLast())
				{
					this.insertRowPosition = this.presentRow;
				}
				else
				{
					this.insertRowPosition = this.presentRow + 1;
				}
				return ;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 102, 136, 113, 103, 231, 71, 103, 103, 173 }), global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void moveToCurrentRow()
		{
			if (this.isReadOnly())
			{
				global::java.sql.SQLException _exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(_exception);
				throw _exception;
			}
			else
			{
				// Clearing both flags abandons an unfinished insert and any pending update. A
				// following insertRow or updateRow then fails until moveToInsertRow or a new
				// pending change sets things up again.
				this.insertRowFlag = false;
				this.updateRowFlag = false;
				// absolute puts the cursor back on the row it already pointed at, since
				// moveToInsertRow left presentRow unchanged.
				this.absolute(this.presentRow);
				return ;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(2287), global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual bool rowUpdated()
		{
			// This and the next two methods only read the marks that updateRow, insertRow and
			// deleteRow set on the row under the cursor. They change nothing.
			return this.getCurrentRow().isRowUpdated();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(2296), global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual bool rowInserted()
		{
			return this.getCurrentRow().isRowInserted();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(2305), global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual bool rowDeleted()
		{
			return this.getCurrentRow().isRowDeleted();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 155, 102, 108, 103, 108, 103, 103, 103, 188, 141 }), global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual global::java.sql.ResultSet getOriginalRow()
		{
			// Builds a detached one-row set. The metadata object is shared by reference with this
			// row set rather than copied, and the new cursor starts at 0.
			global::oracle.jdbc.rowset.OracleCachedRowSet oracleCachedRowSet = new global::oracle.jdbc.rowset.OracleCachedRowSet();
			oracleCachedRowSet.rowsetMetaData = this.rowsetMetaData;
			oracleCachedRowSet.rowCount = 1;
			oracleCachedRowSet.colCount = this.colCount;
			oracleCachedRowSet.presentRow = 0;
			// No reader or writer is attached to the new set.
			oracleCachedRowSet.setReader(null);
			oracleCachedRowSet.setWriter(null);
			// The row is built from the current row's original values rather than its current
			// ones. Its column count comes from the metadata, not from colCount.
			global::oracle.jdbc.rowset.OracleRow row = new global::oracle.jdbc.rowset.OracleRow(this.rowsetMetaData.getColumnCount(), this.getCurrentRow().getOriginalRow());
			oracleCachedRowSet.rows.add(row);
			return oracleCachedRowSet;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 179, 102, 108, 108, 172, 167, 107, 139, 103, 103, 108, 130, 108, 136, 55, 175 }), global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual global::java.sql.ResultSet getOriginal()
		{
			// Uses the same construction as getOriginalRow but covers every row. Here the type and
			// concurrency codes are set explicitly, which getOriginalRow does not do.
			global::oracle.jdbc.rowset.OracleCachedRowSet oracleCachedRowSet = new global::oracle.jdbc.rowset.OracleCachedRowSet();
			oracleCachedRowSet.rowsetMetaData = this.rowsetMetaData;
			// rowCount is copied from this set, while the rows come from iterating the whole
			// vector, including rows marked deleted.
			oracleCachedRowSet.rowCount = this.rowCount;
			oracleCachedRowSet.colCount = this.colCount;
			oracleCachedRowSet.presentRow = 0;
			oracleCachedRowSet.setType(1004);
			oracleCachedRowSet.setConcurrency(1008);
			oracleCachedRowSet.setReader(null);
			oracleCachedRowSet.setWriter(null);
			// The column count is read from the metadata once, outside the loop, and used as the
			// size of every copied row.
			int num = this.rowsetMetaData.getColumnCount();
			global::java.util.Iterator iterator = this.rows.iterator();
			while (iterator.hasNext())
			{
				// Each element is cast to OracleRow, and a fresh OracleRow is built from its
				// original values, so the copy reflects the rows as originally held rather than as
				// edited.
				oracleCachedRowSet.rows.add(new global::oracle.jdbc.rowset.OracleRow(num, ((global::oracle.jdbc.rowset.OracleRow)iterator.next()).getOriginalRow()));
			}
			return oracleCachedRowSet;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized | global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(3389), global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual object getObject(string str)
		{
			// Unlike the other name-based getters, this overload locks the instance while it
			// resolves the name and reads the value. All name-based accessors follow one pattern:
			// getColumnIndex turns the name into an index, and the index overload does the work,
			// so a bad name fails before any value is read.
			return this.getObject(this.getColumnIndex(str));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(3398), global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual bool getBoolean(string str)
		{
			return this.getBoolean(this.getColumnIndex(str));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(3407), global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual byte getByte(string str)
		{
			return (byte)this.getByte(this.getColumnIndex(str));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(3416), global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual short getShort(string str)
		{
			return this.getShort(this.getColumnIndex(str));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(3425), global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual int getInt(string str)
		{
			return this.getInt(this.getColumnIndex(str));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(3434), global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual long getLong(string str)
		{
			return this.getLong(this.getColumnIndex(str));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(3443), global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual float getFloat(string str)
		{
			return this.getFloat(this.getColumnIndex(str));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(3452), global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual double getDouble(string str)
		{
			return this.getDouble(this.getColumnIndex(str));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(3461), global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual global::java.math.BigDecimal getBigDecimal(string str, int i)
		{
			// The scale argument is passed through unchanged to the index overload.
			return this.getBigDecimal(this.getColumnIndex(str), i);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(3470), global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual byte[] getBytes(string str)
		{
			return this.getBytes(this.getColumnIndex(str));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(3479), global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual global::java.sql.Date getDate(string str)
		{
			return this.getDate(this.getColumnIndex(str));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(3488), global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual global::java.sql.Time getTime(string str)
		{
			return this.getTime(this.getColumnIndex(str));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(3497), global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual global::java.sql.Timestamp getTimestamp(string str)
		{
			return this.getTimestamp(this.getColumnIndex(str));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(3506), global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual global::java.sql.Time getTime(string str, global::java.util.Calendar c)
		{
			// The Calendar is handed on as is, together with the resolved index.
			return this.getTime(this.getColumnIndex(str), c);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(3515), global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual global::java.sql.Date getDate(string str, global::java.util.Calendar c)
		{
			return this.getDate(this.getColumnIndex(str), c);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(3524), global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual global::java.io.InputStream getAsciiStream(string str)
		{
			return this.getAsciiStream(this.getColumnIndex(str));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(3533), global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual global::java.io.InputStream getUnicodeStream(string str)
		{
			return this.getUnicodeStream(this.getColumnIndex(str));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(3542), global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual string getString(string str)
		{
			return this.getString(this.getColumnIndex(str));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(3551), global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual global::java.io.InputStream getBinaryStream(string str)
		{
			return this.getBinaryStream(this.getColumnIndex(str));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(3560), global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual global::java.io.Reader getCharacterStream(string str)
		{
			return this.getCharacterStream(this.getColumnIndex(str));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(3569), global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual global::java.math.BigDecimal getBigDecimal(string str)
		{
			return this.getBigDecimal(this.getColumnIndex(str));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(3578), global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual global::java.sql.Timestamp getTimestamp(string str, global::java.util.Calendar c)
		{
			return this.getTimestamp(this.getColumnIndex(str), c);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(3586), global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual object getObject(string str, global::java.util.Map m)
		{
			// The type map is forwarded unchanged, together with the resolved index.
			return this.getObject(this.getColumnIndex(str), m);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(3595), global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual global::java.sql.Ref getRef(string str)
		{
			return this.getRef(this.getColumnIndex(str));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(3604), global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual global::java.sql.Blob getBlob(string str)
		{
			return this.getBlob(this.getColumnIndex(str));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(3613), global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual global::java.sql.Clob getClob(string str)
		{
			return this.getClob(this.getColumnIndex(str));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(3622), global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual global::java.sql.Array getArray(string str)
		{
			return this.getArray(this.getColumnIndex(str));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 174, 77, 177 }), global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void updateCharacterStream(string str, global::java.io.Reader r, int i)
		{
			// The name-based update methods resolve the column the same way and pass the value,
			// along with the length argument i where there is one, straight to the index overload.
			this.updateCharacterStream(this.getColumnIndex(str), r, i);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 174, 87, 176 }), global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void updateTimestamp(string str, global::java.sql.Timestamp t)
		{
			this.updateTimestamp(this.getColumnIndex(str), t);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 174, 97, 177 }), global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void updateBinaryStream(string str, global::java.io.InputStream @is, int i)
		{
			this.updateBinaryStream(this.getColumnIndex(str), @is, i);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 175, 147, 175 }), global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void updateNull(string str)
		{
			// Setting a column to SQL NULL by name goes through the same name lookup as every
			// other updater.
			this.updateNull(this.getColumnIndex(str));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 175, 157, 177 }), global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void updateAsciiStream(string str, global::java.io.InputStream @is, int i)
		{
			this.updateAsciiStream(this.getColumnIndex(str), @is, i);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 155, 136, 98, 176 }), global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void updateBoolean(string str, bool b)
		{
			// The boolean becomes 0 or 1 and is compared back to a boolean, so true stays true and
			// false stays false when it reaches the index overload.
			int num = (int)(b ? 1 : 0);
			this.updateBoolean(this.getColumnIndex(str), num != 0);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 155, 134, 163, 176 }), global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void updateByte(string str, byte b)
		{
			this.updateByte(this.getColumnIndex(str), b);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 155, 131, 98, 176 }), global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void updateShort(string str, short s)
		{
			// Widening to int and narrowing back to short returns the same value; for example, -5
			// stays -5.
			int num = (int)s;
			this.updateShort(this.getColumnIndex(str), (short)num);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 175, 197, 176 }), global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void updateInt(string str, int i)
		{
			this.updateInt(this.getColumnIndex(str), i);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 175, 207, 176 }), global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void updateLong(string str, long l)
		{
			this.updateLong(this.getColumnIndex(str), l);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 175, 217, 177 }), global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void updateFloat(string str, float f)
		{
			this.updateFloat(this.getColumnIndex(str), f);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 175, 227, 177 }), global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void updateDouble(string str, double d)
		{
			this.updateDouble(this.getColumnIndex(str), d);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 175, 237, 176 }), global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void updateBigDecimal(string str, global::java.math.BigDecimal bd)
		{
			this.updateBigDecimal(this.getColumnIndex(str), bd);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 175, 247, 176 }), global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void updateString(string str1, string str2)
		{
			// str1 is the column name, and str2 is the new string value for that column.
			this.updateString(this.getColumnIndex(str1), str2);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 176, 1, 176 }), global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void updateBytes(string str, byte[] barr)
		{
			// The byte array reference is passed on as is; this method makes no copy of its own.
			this.updateBytes(this.getColumnIndex(str), barr);
		}
	}
}
