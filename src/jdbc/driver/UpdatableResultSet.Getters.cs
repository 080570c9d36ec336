/*
 * Serves reads and cursor moves for an updatable result set that wraps another result set held in
 * resultSet. Before delegating, each cursor move calls cancelRowChanges, so pending edits are
 * never carried to another row. Each typed getter picks where its value comes from. On the insert
 * row, or for a column already changed on the row being updated, it reads the locally buffered
 * value. Otherwise it forwards to the wrapped set with the column index raised by one. Most
 * members hold the lock on connection for their whole body, call ensureOpen first, and record a
 * null state through setIsNull as they read.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	internal partial class UpdatableResultSet : BaseResultSet
	{
		/// <summary>
		/// This only reports the position, so unlike the moving methods it leaves pending row
		/// changes in place. It takes the same connection lock as the other locked members.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			160, 254, 141, 102, 145
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override bool isFirst()
		{
			lock (this.connection)
			{
				this.ensureOpen();
				return this.resultSet.isFirst();
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			161, 8, 141, 102, 145
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override bool isLast()
		{
			lock (this.connection)
			{
				this.ensureOpen();
				return this.resultSet.isLast();
			}
		}

		/// <summary>
		/// Every moving method follows the same order: check open, drop pending changes, then move
		/// the wrapped cursor.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			161, 18, 141, 102, 102, 139, 111
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override void beforeFirst()
		{
			lock (this.connection)
			{
				this.ensureOpen();
				// Pending changes are dropped before the wrapped cursor moves, so whatever
				// cancelRowChanges resets is reset while the cursor is still on the row those
				// changes belong to.
				this.cancelRowChanges();
				this.resultSet.beforeFirst();
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			161, 29, 141, 102, 102, 139, 111
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override void afterLast()
		{
			lock (this.connection)
			{
				this.ensureOpen();
				this.cancelRowChanges();
				this.resultSet.afterLast();
			}
		}

		/// <summary>
		/// Returns the wrapped set's answer, true when the cursor lands on a row.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			161, 40, 141, 102, 134, 145
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override bool first()
		{
			lock (this.connection)
			{
				this.ensureOpen();
				this.cancelRowChanges();
				return this.resultSet.first();
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			161, 52, 141, 102, 134, 145
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override bool last()
		{
			lock (this.connection)
			{
				this.ensureOpen();
				this.cancelRowChanges();
				return this.resultSet.last();
			}
		}

		/// <summary>
		/// Row numbers go to the wrapped set unchanged; only column indexes are shifted by one in
		/// this class. So absolute(1) still asks the wrapped set for its row 1.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			161, 74, 141, 134, 146
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override bool absolute(int row)
		{
			lock (this.connection)
			{
				this.cancelRowChanges();
				return this.resultSet.absolute(row);
			}
		}

		/// <summary>
		/// The offset is passed through as given. For example, relative(-2) moves two rows back in
		/// the wrapped set once changes are discarded.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			161, 85, 141, 102, 134, 146
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override bool relative(int row)
		{
			lock (this.connection)
			{
				this.ensureOpen();
				this.cancelRowChanges();
				return this.resultSet.relative(row);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			161, 97, 141, 102, 134, 145
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override bool previous()
		{
			lock (this.connection)
			{
				this.ensureOpen();
				this.cancelRowChanges();
				return this.resultSet.previous();
			}
		}

		/// <summary>
		/// This is the pattern most scalar getters below follow: pick the row buffer or the wrapped
		/// set, convert a non-null buffered datum, and otherwise keep the type's default.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			161, 172, 141, 102, 130, 135, 185, 136, 141, 99,
			103, 162, 135, 175, 135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override bool getBoolean(int columnIndex)
		{
			lock (this.connection)
			{
				this.ensureOpen();
				bool flag = false;
				// A state code is recorded before branching. Each branch then overwrites it: the
				// buffered branch with whether the datum is null, the delegated branch with a
				// second code. The recorded state therefore describes this read only.
				this.setIsNull(3);
				// Example: on the insert row every column comes from the buffer, even one never
				// set, which yields null and the false default. On a row being updated where only
				// column 2 was changed, getBoolean(2) reads the buffer while getBoolean(3) reads
				// the wrapped set.
				if (this.isOnInsertRow() || (this.isUpdatingRow() && this.isRowBufferUpdatedAt(columnIndex)))
				{
					oracle.sql.Datum rowBufferDatumAt = this.getRowBufferDatumAt(columnIndex);
					this.setIsNull(rowBufferDatumAt == null);
					if (rowBufferDatumAt != null)
					{
						flag = rowBufferDatumAt.booleanValue();
					}
				}
				else
				{
					this.setIsNull(4);
					// Index shift: columnIndex 2 here reads column 3 of the wrapped set.
					flag = this.resultSet.getBoolean(columnIndex + 1);
				}
				return flag;
			}
		}

		/// <summary>
		/// This goes straight to the wrapped set with the shifted index. It takes no lock, skips
		/// ensureOpen and ignores the row buffer, so buffered changes have no effect on the result.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(574), MethodImpl(MethodImplOptions.NoInlining)]
		public override oracle.jdbc.OracleResultSet.AuthorizationIndicator getAuthorizationIndicator(int columnIndex)
		{
			return this.resultSet.getAuthorizationIndicator(columnIndex + 1);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			161, 209, 141, 102, 130, 135, 185, 136, 141, 99,
			104, 162, 135, 176, 135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override byte getByte(int columnIndex)
		{
			lock (this.connection)
			{
				this.ensureOpen();
				sbyte b = 0;
				this.setIsNull(3);
				if (this.isOnInsertRow() || (this.isUpdatingRow() && this.isRowBufferUpdatedAt(columnIndex)))
				{
					oracle.sql.Datum rowBufferDatumAt = this.getRowBufferDatumAt(columnIndex);
					this.setIsNull(rowBufferDatumAt == null);
					if (rowBufferDatumAt != null)
					{
						// Casting through sbyte keeps the bit pattern, so a buffered value of -1
						// comes back as the unsigned byte 255.
						b = (sbyte)rowBufferDatumAt.byteValue();
					}
				}
				else
				{
					this.setIsNull(4);
					b = (sbyte)this.resultSet.getByte(columnIndex + 1);
				}
				return (byte)b;
			}
		}

		/// <summary>
		/// Unlike the other scalar getters, the buffered branch reads through getLong and narrows
		/// the result, which adds a range check.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			161, 240, 141, 102, 130, 135, 185, 136, 146, 115,
			103, 167, 100, 162, 135, 175, 137
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override short getShort(int columnIndex)
		{
			lock (this.connection)
			{
				this.ensureOpen();
				short result;
				this.setIsNull(3);
				if (this.isOnInsertRow() || (this.isUpdatingRow() && this.isRowBufferUpdatedAt(columnIndex)))
				{
					// Any null handling on this path happens inside getLong. If getLong also locks
					// connection, re-entering is allowed because C# locks are reentrant for the
					// owning thread.
					long @long = this.getLong(columnIndex);
					// 32767 passes the check, while 40000 or -40000 raises the SQLException built
					// with code 26 and this method's name instead of wrapping silently on the
					// cast.
					if (@long > short.MaxValue || @long < short.MinValue)
					{
						java.sql.SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 26, "getShort");
						ex.fillInStackTrace();
						throw ex;
					}
					result = (short)@long;
				}
				else
				{
					this.setIsNull(4);
					result = this.resultSet.getShort(columnIndex + 1);
				}
				return result;
			}
		}

		/// <summary>
		/// Same buffered-or-delegated choice as getBoolean; a null buffered datum yields 0.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			162, 19, 141, 102, 130, 135, 185, 136, 141, 99,
			103, 162, 135, 175, 135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override int getInt(int columnIndex)
		{
			lock (this.connection)
			{
				this.ensureOpen();
				int num = 0;
				this.setIsNull(3);
				if (this.isOnInsertRow() || (this.isUpdatingRow() && this.isRowBufferUpdatedAt(columnIndex)))
				{
					oracle.sql.Datum rowBufferDatumAt = this.getRowBufferDatumAt(columnIndex);
					this.setIsNull(rowBufferDatumAt == null);
					if (rowBufferDatumAt != null)
					{
						num = rowBufferDatumAt.intValue();
					}
				}
				else
				{
					this.setIsNull(4);
					num = this.resultSet.getInt(columnIndex + 1);
				}
				return num;
			}
		}

		/// <summary>
		/// Same choice as getBoolean; a null buffered datum yields 0f.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			162, 81, 141, 102, 134, 135, 185, 136, 141, 99,
			103, 162, 135, 175, 135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override float getFloat(int columnIndex)
		{
			lock (this.connection)
			{
				this.ensureOpen();
				float num = 0f;
				this.setIsNull(3);
				if (this.isOnInsertRow() || (this.isUpdatingRow() && this.isRowBufferUpdatedAt(columnIndex)))
				{
					oracle.sql.Datum rowBufferDatumAt = this.getRowBufferDatumAt(columnIndex);
					this.setIsNull(rowBufferDatumAt == null);
					if (rowBufferDatumAt != null)
					{
						num = rowBufferDatumAt.floatValue();
					}
				}
				else
				{
					this.setIsNull(4);
					num = this.resultSet.getFloat(columnIndex + 1);
				}
				return num;
			}
		}

		/// <summary>
		/// Same choice as getBoolean; a null buffered datum yields 0.0.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			162, 112, 141, 102, 134, 135, 185, 136, 141, 99,
			104, 162, 135, 176, 135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override double getDouble(int columnIndex)
		{
			lock (this.connection)
			{
				this.ensureOpen();
				double num = 0.0;
				this.setIsNull(3);
				if (this.isOnInsertRow() || (this.isUpdatingRow() && this.isRowBufferUpdatedAt(columnIndex)))
				{
					oracle.sql.Datum rowBufferDatumAt = this.getRowBufferDatumAt(columnIndex);
					this.setIsNull(rowBufferDatumAt == null);
					if (rowBufferDatumAt != null)
					{
						num = rowBufferDatumAt.doubleValue();
					}
				}
				else
				{
					this.setIsNull(4);
					num = this.resultSet.getDouble(columnIndex + 1);
				}
				return num;
			}
		}

		/// <summary>
		/// The scale only reaches the wrapped set. A buffered value comes back from bigDecimalValue
		/// at whatever scale the datum holds.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			162, 144, 141, 102, 130, 135, 185, 136, 141, 99,
			103, 162, 135, 175, 135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override java.math.BigDecimal getBigDecimal(int columnIndex, int scale)
		{
			lock (this.connection)
			{
				this.ensureOpen();
				java.math.BigDecimal bigDecimal = null;
				this.setIsNull(3);
				if (this.isOnInsertRow() || (this.isUpdatingRow() && this.isRowBufferUpdatedAt(columnIndex)))
				{
					oracle.sql.Datum rowBufferDatumAt = this.getRowBufferDatumAt(columnIndex);
					this.setIsNull(rowBufferDatumAt == null);
					if (rowBufferDatumAt != null)
					{
						bigDecimal = rowBufferDatumAt.bigDecimalValue();
					}
				}
				else
				{
					this.setIsNull(4);
					bigDecimal = this.resultSet.getBigDecimal(columnIndex + 1, scale);
				}
				return bigDecimal;
			}
		}

		/// <summary>
		/// A null buffered datum gives back null, not an empty array.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			162, 175, 141, 102, 130, 135, 185, 136, 141, 99,
			103, 162, 135, 175, 135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override byte[] getBytes(int columnIndex)
		{
			lock (this.connection)
			{
				this.ensureOpen();
				byte[] array = null;
				this.setIsNull(3);
				if (this.isOnInsertRow() || (this.isUpdatingRow() && this.isRowBufferUpdatedAt(columnIndex)))
				{
					oracle.sql.Datum rowBufferDatumAt = this.getRowBufferDatumAt(columnIndex);
					this.setIsNull(rowBufferDatumAt == null);
					if (rowBufferDatumAt != null)
					{
						array = rowBufferDatumAt.getBytes();
					}
				}
				else
				{
					this.setIsNull(4);
					array = this.resultSet.getBytes(columnIndex + 1);
				}
				return array;
			}
		}

		/// <summary>
		/// Same choice as getBoolean; the buffered datum is converted through dateValue, and null
		/// stays null.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			162, 206, 141, 102, 130, 135, 185, 136, 141, 99,
			103, 162, 135, 175, 135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override java.sql.Date getDate(int columnIndex)
		{
			lock (this.connection)
			{
				this.ensureOpen();
				java.sql.Date dateTime = null;
				this.setIsNull(3);
				if (this.isOnInsertRow() || (this.isUpdatingRow() && this.isRowBufferUpdatedAt(columnIndex)))
				{
					oracle.sql.Datum rowBufferDatumAt = this.getRowBufferDatumAt(columnIndex);
					this.setIsNull(rowBufferDatumAt == null);
					if (rowBufferDatumAt != null)
					{
						dateTime = rowBufferDatumAt.dateValue();
					}
				}
				else
				{
					this.setIsNull(4);
					dateTime = this.resultSet.getDate(columnIndex + 1);
				}
				return dateTime;
			}
		}

		/// <summary>
		/// Same choice as getBoolean, converting through timeValue.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			162, 237, 141, 102, 130, 135, 185, 136, 141, 99,
			103, 162, 135, 175, 135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override java.sql.Time getTime(int columnIndex)
		{
			lock (this.connection)
			{
				this.ensureOpen();
				java.sql.Time dateTime = null;
				this.setIsNull(3);
				if (this.isOnInsertRow() || (this.isUpdatingRow() && this.isRowBufferUpdatedAt(columnIndex)))
				{
					oracle.sql.Datum rowBufferDatumAt = this.getRowBufferDatumAt(columnIndex);
					this.setIsNull(rowBufferDatumAt == null);
					if (rowBufferDatumAt != null)
					{
						dateTime = rowBufferDatumAt.timeValue();
					}
				}
				else
				{
					this.setIsNull(4);
					dateTime = this.resultSet.getTime(columnIndex + 1);
				}
				return dateTime;
			}
		}

		/// <summary>
		/// Same choice as getBoolean, converting through timestampValue.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			163, 13, 141, 102, 130, 135, 185, 136, 141, 99,
			103, 162, 135, 175, 135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override java.sql.Timestamp getTimestamp(int columnIndex)
		{
			lock (this.connection)
			{
				this.ensureOpen();
				java.sql.Timestamp dateTime = null;
				this.setIsNull(3);
				if (this.isOnInsertRow() || (this.isUpdatingRow() && this.isRowBufferUpdatedAt(columnIndex)))
				{
					oracle.sql.Datum rowBufferDatumAt = this.getRowBufferDatumAt(columnIndex);
					this.setIsNull(rowBufferDatumAt == null);
					if (rowBufferDatumAt != null)
					{
						dateTime = rowBufferDatumAt.timestampValue();
					}
				}
				else
				{
					this.setIsNull(4);
					dateTime = this.resultSet.getTimestamp(columnIndex + 1);
				}
				return dateTime;
			}
		}

		/// <summary>
		/// The raw buffer entry is checked before any Datum conversion, because a column may hold
		/// an InputStream rather than a Datum.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			163, 45, 141, 102, 130, 135, 185, 136, 141, 131,
			136, 201, 136, 167, 162, 135, 175, 137
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override java.io.InputStream getAsciiStream(int columnIndex)
		{
			lock (this.connection)
			{
				this.ensureOpen();
				java.io.InputStream stream = null;
				this.setIsNull(3);
				if (this.isOnInsertRow() || (this.isUpdatingRow() && this.isRowBufferUpdatedAt(columnIndex)))
				{
					object rowBufferAt = this.getRowBufferAt(columnIndex);
					this.setIsNull(rowBufferAt == null);
					if (rowBufferAt != null)
					{
						if (rowBufferAt is java.io.InputStream)
						{
							// The stored stream instance itself is returned. Two calls therefore
							// hand back the same object, and reading from one advances the other.
							stream = (java.io.InputStream)rowBufferAt;
						}
						else
						{
							// Entries that are not streams are read again as a Datum and turned
							// into a stream by asciiStreamValue.
							oracle.sql.Datum rowBufferDatumAt = this.getRowBufferDatumAt(columnIndex);
							stream = rowBufferDatumAt.asciiStreamValue();
						}
					}
				}
				else
				{
					this.setIsNull(4);
					stream = this.resultSet.getAsciiStream(columnIndex + 1);
				}
				return stream;
			}
		}

		/// <summary>
		/// Buffered Datum values become streams through the connection's DBConversion. RAW and CHAR
		/// are converted with different mode codes, and any other Datum type raises the
		/// SQLException built with code 4.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			163, 88, 141, 102, 130, 135, 191, 0, 136, 141,
			134, 136, 204, 104, 109, 136, 136, 185, 136, 249,
			69, 115, 104, 200, 162, 135, 175, 137
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override java.io.InputStream getUnicodeStream(int columnIndex)
		{
			lock (this.connection)
			{
				this.ensureOpen();
				java.io.InputStream stream = null;
				this.setIsNull(3);
				if (this.isOnInsertRow() || (this.isUpdatingRow() && this.isRowBufferUpdatedAt(columnIndex)))
				{
					object rowBufferAt = this.getRowBufferAt(columnIndex);
					this.setIsNull(rowBufferAt == null);
					if (rowBufferAt != null)
					{
						if (rowBufferAt is java.io.InputStream)
						{
							stream = (java.io.InputStream)rowBufferAt;
						}
						else
						{
							oracle.sql.Datum rowBufferDatumAt = this.getRowBufferDatumAt(columnIndex);
							DBConversion dBConversion = this.connection.conversion;
							// The bytes from shareBytes are wrapped in a ByteArrayInputStream, so
							// ConvertStream receives them as a stream rather than as an array.
							byte[] sqlBytes = rowBufferDatumAt.shareBytes();
							if (rowBufferDatumAt is oracle.sql.RAW)
							{
								stream = dBConversion.ConvertStream(new java.io.ByteArrayInputStream(sqlBytes), 3);
							}
							else if (rowBufferDatumAt is oracle.sql.CHAR)
							{
								stream = dBConversion.ConvertStream(new java.io.ByteArrayInputStream(sqlBytes), 1);
							}
							else
							{
								// The exception is thrown before anything is returned.
								java.sql.SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, "getUnicodeStream");
								ex.fillInStackTrace();
								throw ex;
							}
						}
					}
				}
				else
				{
					this.setIsNull(4);
					stream = this.resultSet.getUnicodeStream(columnIndex + 1);
				}
				return stream;
			}
		}

		/// <summary>
		/// Same stream-or-Datum choice as getAsciiStream, with binaryStreamValue used for Datum
		/// entries.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			163, 148, 141, 102, 130, 135, 185, 136, 141, 131,
			136, 201, 136, 167, 162, 135, 175, 137
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override java.io.InputStream getBinaryStream(int columnIndex)
		{
			lock (this.connection)
			{
				this.ensureOpen();
				java.io.InputStream stream = null;
				this.setIsNull(3);
				if (this.isOnInsertRow() || (this.isUpdatingRow() && this.isRowBufferUpdatedAt(columnIndex)))
				{
					object rowBufferAt = this.getRowBufferAt(columnIndex);
					this.setIsNull(rowBufferAt == null);
					if (rowBufferAt != null)
					{
						if (rowBufferAt is java.io.InputStream)
						{
							stream = (java.io.InputStream)rowBufferAt;
						}
						else
						{
							oracle.sql.Datum rowBufferDatumAt = this.getRowBufferDatumAt(columnIndex);
							stream = rowBufferDatumAt.binaryStreamValue();
						}
					}
				}
				else
				{
					this.setIsNull(4);
					stream = this.resultSet.getBinaryStream(columnIndex + 1);
				}
				return stream;
			}
		}

		/// <summary>
		/// The value is built from getObject(columnIndex), so whether the buffer or the wrapped set
		/// is read is decided there. The factory receives that object together with 0. The
		/// reentrant lock lets the inner call lock connection again.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			163, 222, 173, 148
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override object getObject(int columnIndex, OracleDataFactory factory)
		{
			lock (this.connection)
			{
				return factory.create(this.getObject(columnIndex), 0);
			}
		}

		/// <summary>
		/// Same choice as getBoolean. This overload passes no scale, so buffered and delegated
		/// values both keep their own scale.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			164, 23, 141, 102, 130, 135, 185, 136, 141, 99,
			103, 162, 135, 175, 135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override java.math.BigDecimal getBigDecimal(int columnIndex)
		{
			lock (this.connection)
			{
				this.ensureOpen();
				java.math.BigDecimal bigDecimal = null;
				this.setIsNull(3);
				if (this.isOnInsertRow() || (this.isUpdatingRow() && this.isRowBufferUpdatedAt(columnIndex)))
				{
					oracle.sql.Datum rowBufferDatumAt = this.getRowBufferDatumAt(columnIndex);
					this.setIsNull(rowBufferDatumAt == null);
					if (rowBufferDatumAt != null)
					{
						bigDecimal = rowBufferDatumAt.bigDecimalValue();
					}
				}
				else
				{
					this.setIsNull(4);
					bigDecimal = this.resultSet.getBigDecimal(columnIndex + 1);
				}
				return bigDecimal;
			}
		}

		/// <summary>
		/// The buffered path reads through getOracleObject. Only a STRUCT uses the map for its
		/// conversion; every other type goes through toJdbc() and the map is ignored. The delegated
		/// path hands the map to the wrapped set with the shifted index.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			164, 56, 141, 102, 130, 135, 185, 136, 141, 131,
			104, 143, 135, 162, 135, 176, 135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override object getObject(int columnIndex, java.util.Map map)
		{
			lock (this.connection)
			{
				this.ensureOpen();
				object obj2 = null;
				this.setIsNull(3);
				if (this.isOnInsertRow() || (this.isUpdatingRow() && this.isRowBufferUpdatedAt(columnIndex)))
				{
					oracle.sql.Datum oracleObject = this.getOracleObject(columnIndex);
					this.setIsNull(oracleObject == null);
					if (oracleObject != null)
					{
						if (oracleObject is oracle.sql.STRUCT)
						{
							obj2 = ((oracle.sql.STRUCT)oracleObject).toJdbc(map);
						}
						else
						{
							obj2 = oracleObject.toJdbc();
						}
					}
				}
				else
				{
					this.setIsNull(4);
					obj2 = this.resultSet.getObject(columnIndex + 1, map);
				}
				return obj2;
			}
		}

		/// <summary>
		/// The actual read happens in getREF of this class; this wrapper adds the lock and the open
		/// check before it.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			164, 93, 141, 102, 141
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override java.sql.Ref getRef(int columnIndex)
		{
			lock (this.connection)
			{
				this.ensureOpen();
				return this.getREF(columnIndex);
			}
		}

		/// <summary>
		/// Same wrapper shape as getRef, delegating to getBLOB.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			164, 104, 141, 102, 141
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override java.sql.Blob getBlob(int columnIndex)
		{
			lock (this.connection)
			{
				this.ensureOpen();
				return this.getBLOB(columnIndex);
			}
		}

		/// <summary>
		/// Same wrapper shape as getRef, delegating to getCLOB.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			164, 115, 141, 102, 141
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override java.sql.Clob getClob(int columnIndex)
		{
			lock (this.connection)
			{
				this.ensureOpen();
				return this.getCLOB(columnIndex);
			}
		}
	}
}
