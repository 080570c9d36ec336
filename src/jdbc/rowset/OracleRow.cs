namespace oracle.jdbc.rowset
{
	/// <summary>
	/// One cached row of a cached row set. Columns are 1-based. Each column holds the value as
	/// loaded (the original) and, once updated, a pending value with its changed flag; for a
	/// pending stream value, columnTypeInfo holds its length and stream kind ({length, kind},
	/// kinds as in OracleCachedRowSetWriter). The row also carries its inserted, updated and
	/// deleted marks, and per column whether the original value was SQL NULL.
	/// </summary>
	[global::System.Serializable]
	public class OracleRow : java.lang.Object, java.io.Serializable.__Interface, java.lang.Cloneable.__Interface
	{
		internal const long serialVersionUID = 2704089476591768014L;

		private object[] column;

		private object[] changedColumn;

		private bool[] isColumnChangedArray;

		private bool[] isOriginalNullArray;

		private int colCount;

		private bool rowDeleted;

		private bool rowUpdated;

		private bool rowInserted;

		/// <summary>Length and stream kind of each pending stream value, by column - 1.</summary>
		internal int[][] columnTypeInfo;

		/// <summary>A row of colCount columns, all null, with no marks.</summary>
		public OracleRow(int colCount)
		{
			this.colCount = colCount;
			this.column = new object[colCount];
			this.changedColumn = new object[colCount];
			this.isColumnChangedArray = new bool[colCount];
			this.isOriginalNullArray = new bool[colCount];
			this.columnTypeInfo = new int[colCount][];
			this.rowDeleted = false;
			this.rowUpdated = false;
			this.rowInserted = false;
		}

		/// <summary>A new row; with inserted set, it is the buffer of a row being inserted.</summary>
		public OracleRow(int colCount, bool inserted) : this(colCount)
		{
			this.rowInserted = inserted;
		}

		/// <summary>A row whose original values are a copy of the given ones.</summary>
		public OracleRow(int colCount, object[] originalRow) : this(colCount)
		{
			for (int i = 0; i < colCount && i < originalRow.Length; i++)
			{
				this.column[i] = originalRow[i];
				this.isOriginalNullArray[i] = originalRow[i] == null;
			}
		}

		/// <summary>Sets the original value of column i.</summary>
		public virtual void setColumnValue(int i, object value)
		{
			this.column[i - 1] = value;
		}

		/// <summary>Records whether the original value of column i was SQL NULL.</summary>
		public virtual void markOriginalNull(int i, bool isNull)
		{
			this.isOriginalNullArray[i - 1] = isNull;
		}

		public virtual bool isOriginalNull(int i)
		{
			return this.isOriginalNullArray[i - 1];
		}

		/// <summary>The original value of column i.</summary>
		public virtual object getColumn(int i)
		{
			return this.column[i - 1];
		}

		/// <summary>The pending value of column i, or null when it has none.</summary>
		public virtual object getModifiedColumn(int i)
		{
			return this.changedColumn[i - 1];
		}

		public virtual bool isColumnChanged(int i)
		{
			return this.isColumnChangedArray[i - 1];
		}

		/// <summary>
		/// Sets the pending value of column i. typeInfo is {length, stream kind} for a stream
		/// value and null otherwise.
		/// </summary>
		public virtual void updateObject(int i, object obj, int[] typeInfo)
		{
			this.changedColumn[i - 1] = obj;
			this.isColumnChangedArray[i - 1] = true;
			this.columnTypeInfo[i - 1] = typeInfo;
		}

		/// <summary>The original values, as a new array.</summary>
		public virtual object[] getOriginalRow()
		{
			object[] copy = new object[this.colCount];
			global::System.Array.Copy(this.column, copy, this.colCount);
			return copy;
		}

		/// <summary>The current values: pending where a column was changed, original elsewhere.</summary>
		public virtual java.util.Collection toCollection()
		{
			java.util.Vector vector = new java.util.Vector(this.colCount);
			for (int i = 1; i <= this.colCount; i++)
			{
				vector.add(this.isColumnChanged(i) ? this.getModifiedColumn(i) : this.getColumn(i));
			}
			return vector;
		}

		/// <summary>True when every column of the row has been given a value.</summary>
		public virtual bool isRowFullyPopulated()
		{
			for (int i = 0; i < this.colCount; i++)
			{
				if (!this.isColumnChangedArray[i])
				{
					return false;
				}
			}
			return true;
		}

		/// <summary>
		/// Turns the values given to an insert buffer into the row's values, so the row reads as
		/// loaded; it keeps its inserted mark.
		/// </summary>
		public virtual void insertRow()
		{
			this.makeUpdatesOriginal();
		}

		/// <summary>Makes the pending values the original ones and clears the changed flags and the update mark.</summary>
		public virtual void makeUpdatesOriginal()
		{
			for (int i = 0; i < this.colCount; i++)
			{
				if (this.isColumnChangedArray[i])
				{
					this.column[i] = this.changedColumn[i];
					this.isOriginalNullArray[i] = this.changedColumn[i] == null;
					this.changedColumn[i] = null;
					this.isColumnChangedArray[i] = false;
					this.columnTypeInfo[i] = null;
				}
			}
			this.rowUpdated = false;
		}

		/// <summary>Drops every pending value and the update mark.</summary>
		public virtual void cancelRowUpdates()
		{
			for (int i = 0; i < this.colCount; i++)
			{
				this.changedColumn[i] = null;
				this.isColumnChangedArray[i] = false;
				this.columnTypeInfo[i] = null;
			}
			this.rowUpdated = false;
		}

		/// <summary>Marks the row updated; clearing the mark drops the pending values too.</summary>
		public virtual void setRowUpdated(bool updated)
		{
			if (updated)
			{
				this.rowUpdated = true;
			}
			else
			{
				this.cancelRowUpdates();
			}
		}

		public virtual bool isRowUpdated()
		{
			return this.rowUpdated;
		}

		public virtual void setRowDeleted(bool deleted)
		{
			this.rowDeleted = deleted;
		}

		public virtual bool isRowDeleted()
		{
			return this.rowDeleted;
		}

		public virtual void setInsertedFlag(bool inserted)
		{
			this.rowInserted = inserted;
		}

		public virtual bool isRowInserted()
		{
			return this.rowInserted;
		}

		/// <summary>A copy with its own value arrays and the same marks.</summary>
		public virtual OracleRow createCopy()
		{
			OracleRow row = new OracleRow(this.colCount);
			global::System.Array.Copy(this.column, row.column, this.colCount);
			global::System.Array.Copy(this.changedColumn, row.changedColumn, this.colCount);
			global::System.Array.Copy(this.isColumnChangedArray, row.isColumnChangedArray, this.colCount);
			global::System.Array.Copy(this.isOriginalNullArray, row.isOriginalNullArray, this.colCount);
			for (int i = 0; i < this.colCount; i++)
			{
				row.columnTypeInfo[i] = this.columnTypeInfo[i] == null ? null : (int[])this.columnTypeInfo[i].Clone();
			}
			row.rowDeleted = this.rowDeleted;
			row.rowUpdated = this.rowUpdated;
			row.rowInserted = this.rowInserted;
			return row;
		}
	}
}
