/*
 * A scrollable result set that, after each successful cursor move, refreshes the current row from
 * the database whenever that row lies outside the window of rows it last fetched. The window is a
 * pair of row indexes. The constructor seeds it from the wrapped result set's valid row count,
 * refreshRow moves it, and removeRowInCache shrinks or clears it. Each movement method first
 * defers to the base class and then calls handle_refetch. All of this work holds the connection
 * lock.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using ikvm.runtime;

using java.sql;


#pragma warning disable 1591

namespace oracle.jdbc.driver
{
	internal class SensitiveScrollableResultSet : ScrollableResultSet
	{

		/// <summary>
		/// First row of the last-fetched window. When it and endLastFetchedIndex are both 0, the
		/// window is empty.
		/// </summary>
		internal int beginLastFetchedIndex;

		/// <summary>
		/// Last row of the last-fetched window, inclusive.
		/// </summary>
		internal int endLastFetchedIndex;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void wz()
		{
		}

		[ThrowsAttribute(new string[] {"java.sql.SQLException"} )]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 178, 141, 135, 132, 103, 201, 103, 
			199
		})]
		internal SensitiveScrollableResultSet(ScrollRsetStatement scrollStatement, OracleResultSetImpl resultSet, int scrollType, int concurrency) : base(scrollStatement, resultSet, scrollType, concurrency)
		{
			// If the wrapped set already holds 5 valid rows, the window becomes 1..5, so moving
			// onto any of those rows triggers no refresh.
			int validRows = resultSet.getValidRows();
			if (validRows > 0)
			{
				this.beginLastFetchedIndex = 1;
				this.endLastFetchedIndex = validRows;
			}
			else
			{
				// With no valid rows the window is 0..0, so a later move to any positive row
				// refreshes.
				this.beginLastFetchedIndex = 0;
				this.endLastFetchedIndex = 0;
			}
		}

		[LineNumberTable(new byte[]
		{
			160, 145, 205, 255, 25, 70, 234, 70, 
			134, 173
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {"java.sql.SQLException"} )]
		private bool handle_refetch()
		{
			lock (this.connection)
			{
				// The range is tested in both orders, so a window whose end sits below its begin
				// still counts. For example, with begin 3 and end 7, row 5 skips the refresh and
				// row 9 triggers it.
				if ((this.currentRow >= this.beginLastFetchedIndex && this.currentRow <= this.endLastFetchedIndex) || (this.currentRow >= this.endLastFetchedIndex && this.currentRow <= this.beginLastFetchedIndex))
				{
					return false;
				}
				// The true result only reports that a refresh ran; the movement methods ignore it.
				this.refreshRow();
				return true;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {"java.sql.SQLException"} )]
		[LineNumberTable(new byte[]
		{
			122, 173, 142, 110, 103, 167, 103, 194, 
			255, 5, 73, 245, 57, 162, 118, 104, 
			207, 131, 236, 69, 208, 111
		})]
		public override void refreshRow()
		{
			lock (this.connection)
			{
				// Error 11 is raised when the cursor is not on a valid row, before anything is
				// fetched.
				if (!this.isValidRow(this.currentRow))
				{
					throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11);
				}
				int fetchDirection = this.getFetchDirection();
				int refreshedRows;
				try
				{
					// Refreshes up to fetch-size rows starting at the current row, in the fetch
					// direction. Any SQLException is rewrapped as error 90.
					refreshedRows = this.refreshRowsInCache(this.currentRow, this.getFetchSize(), fetchDirection);
				}
				catch (SQLException exception)
				{
					throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), exception, 90, "Unsupported syntax for refreshRow()");
				}
				// A refresh that returns zero rows leaves the old window in place. Otherwise, with
				// the current row at 12 and 10 rows refreshed, the window becomes 12..21.
				if (refreshedRows != 0)
				{
					this.beginLastFetchedIndex = this.currentRow;
					this.endLastFetchedIndex = this.currentRow + refreshedRows - 1;
				}
			}
		}

		[ThrowsAttribute(new string[] {"java.sql.SQLException"} )]
		[LineNumberTable(new byte[]
		{
			14, 141, 136, 135, 202, 173
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool next()
		{
			lock (this.connection)
			{
				// The refresh runs only after the base move succeeds, so a failed move neither
				// fetches nor changes the window. first, last, absolute, relative and previous
				// follow the same pattern.
				if (base.next())
				{
					this.handle_refetch();
					return true;
				}
				return false;
			}
		}

		[LineNumberTable(new byte[]
		{
			32, 141, 136, 135, 202, 173
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {"java.sql.SQLException"} )]
		public override bool first()
		{
			lock (this.connection)
			{
				if (base.first())
				{
					this.handle_refetch();
					return true;
				}
				return false;
			}
		}

		[ThrowsAttribute(new string[] {"java.sql.SQLException"} )]
		[LineNumberTable(new byte[]
		{
			50, 141, 136, 135, 202, 173
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool last()
		{
			lock (this.connection)
			{
				if (base.last())
				{
					this.handle_refetch();
					return true;
				}
				return false;
			}
		}

		[LineNumberTable(new byte[]
		{
			68, 141, 137, 135, 202, 173
		})]
		[ThrowsAttribute(new string[] {"java.sql.SQLException"} )]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool absolute(int row)
		{
			lock (this.connection)
			{
				if (base.absolute(row))
				{
					this.handle_refetch();
					return true;
				}
				return false;
			}
		}

		[LineNumberTable(new byte[]
		{
			86, 141, 137, 135, 202, 173
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {"java.sql.SQLException"} )]
		public override bool relative(int rows)
		{
			lock (this.connection)
			{
				if (base.relative(rows))
				{
					this.handle_refetch();
					return true;
				}
				return false;
			}
		}

		[ThrowsAttribute(new string[] {"java.sql.SQLException"} )]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			104, 141, 136, 135, 202, 173
		})]
		public override bool previous()
		{
			lock (this.connection)
			{
				if (base.previous())
				{
					this.handle_refetch();
					return true;
				}
				return false;
			}
		}

		[ThrowsAttribute(new string[] {"java.sql.SQLException"} )]
		[LineNumberTable(new byte[]
		{
			160, 107, 141, 136, 131, 191, 1, 240, 
			79, 178, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override int removeRowInCache(int row)
		{
			lock (this.connection)
			{
				// The base removal runs first; the window is adjusted only when it reports a
				// nonzero result.
				int removed = base.removeRowInCache(row);
				if (removed != 0)
				{
					// If the removed row lies inside a window of more than one row, the window
					// loses one row at its end. For example, removing row 6 from 4..8 gives 4..7.
					if (row >= this.beginLastFetchedIndex && row <= this.endLastFetchedIndex && this.beginLastFetchedIndex != this.endLastFetchedIndex)
					{
						this.endLastFetchedIndex--;
					}
					else
					{
						// If the row was outside the window, or the window held a single row, the
						// window is cleared to 0..0, so the next move to a positive row refreshes.
						this.endLastFetchedIndex = 0;
						this.beginLastFetchedIndex = 0;
					}
				}
				return removed;
			}
		}

		[HideFromJava]
		static SensitiveScrollableResultSet()
		{
			ScrollableResultSet.wy();
		}
	}
}
