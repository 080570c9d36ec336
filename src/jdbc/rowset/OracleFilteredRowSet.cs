/*
 * Adds a row filter to the inherited web row set: a stored predicate decides which cached rows the
 * cursor stops on and which values may be written. next and previous move presentRow one row at a
 * time and skip rows the predicate rejects. absolute is built on repeated next calls, so its
 * positions count only matching rows. With no predicate set, every row matches. Scrolling backward
 * or jumping throws on a forward-only row set.
 */
using System;

using IKVM.Attributes;

using Runtime = IKVM.Runtime;

using j = global::java;

namespace oracle.jdbc.rowset
{
	
	[global::IKVM.Attributes.Implements(new string[] {"javax.sql.rowset.FilteredRowSet"})]
	[global::System.Serializable]
	public class OracleFilteredRowSet : oracle.jdbc.rowset.OracleWebRowSet, javax.sql.rowset.FilteredRowSet
	{
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void  setFilter(javax.sql.rowset.Predicate p)
		{
			// Replaces any earlier filter, and null turns filtering off; the new filter applies
			// from the next cursor move, not to the current row.
			predicate = p;
		}
		
		public virtual javax.sql.rowset.Predicate  getFilter()
		{
			return predicate;
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{50, 105, 130, 110, 130, 194, 142, 190, 98, 162, 142, 131, 102, 194})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public override bool next()
		{
			if (rowCount <= 0)
				return false;
			
			// Rows are numbered 1 to rowCount, so once presentRow reaches rowCount there is
			// nothing left to visit.
			if (presentRow >= rowCount)
				return false;
			
			int cont = 0;
			do 
			{
				// The predicate is evaluated against this row set, so presentRow must be advanced
				// before evaluate is called. Example: rowCount 5, presentRow 2, rows 3 and 4
				// rejected, row 5 accepted: the loop stops at 5 and returns true. If no row
				// matches, presentRow is left at rowCount and false is returned.
				presentRow++;
				if (predicate == null || (predicate != null && predicate.evaluate(this)))
				{
					cont = 1;
					break;
				}
			}
			while (presentRow < rowCount);
			
			if (cont != 0)
			{
				// Listeners are notified only when a matching row was found.
				notifyCursorMoved();
				return true;
			}
			else
			{
				return false;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{90, 141, 113, 103, 167, 105, 130, 105, 130, 194, 142, 190, 98, 162, 137, 131, 102, 194})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public override bool  previous()
		{
			java.sql.SQLException sqle;
			if (rowsetType == java.sql.ResultSet.__Fields.TYPE_FORWARD_ONLY)
			{
				// Error 344 is raised on a forward-only row set; the stack trace is filled in
				// before the exception is thrown.
				sqle = (java.sql.SQLException) oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 344);
				j.lang.Throwable.instancehelper_fillInStackTrace(sqle);
				throw sqle;
			}
			
			if (rowCount <= 0)
				return false;
			// Row 1 is the lowest position, so previous from row 1, or from before the first row,
			// returns false without moving.
			if (presentRow <= 1)
				return false;
			
			int cont = 0;
			do 
			{
				presentRow--;
				if (predicate == null || (predicate != null && predicate.evaluate(this)))
				{
					cont = 1;
					break;
				}
			}
			while (presentRow > 1);
			
			if (cont != 0)
			{
				notifyCursorMoved();
				return true;
			}
			else
			{
				return false;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{160, 74, 141, 113, 103, 167, 113, 162, 146, 98, 167, 146, 104, 134, 162, 132, 102, 162})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public override bool  absolute(int i)
		{
			java.sql.SQLException sqle;
			if (rowsetType == java.sql.ResultSet.__Fields.TYPE_FORWARD_ONLY)
			{
				sqle = (java.sql.SQLException) oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 344);
				j.lang.Throwable.instancehelper_fillInStackTrace(sqle);
				throw sqle;
			}
			
			// This bound uses the total row count, not the matching count; for a negative i the
			// matching count is checked below.
			if (i == 0 || java.lang.Math.abs(i) > rowCount)
				return false;
			
			// Negative i counts back from the last matching row: with 4 matching rows, i = -1
			// gives the 4th and i = -4 the 1st.
			int absIndex = i;
			if (i < 0)
			{
				// Counting the matching rows moves the cursor to the end, which is why presentRow
				// is reset here and again before the forward walk. Example: 4 matching rows and i
				// = -2 give absIndex 3.
				presentRow = 0;
				int matching = 0;
				while (next())
					matching++;
				absIndex = matching + i + 1;
				if (absIndex < 1)
					return false;
			}
			int cont = 0;
			presentRow = 0;
			
			// Each next call moves to the following matching row, so absIndex calls land on the
			// absIndex-th matching row; if the matches run out, false is returned and the cursor
			// stays where next left it.
			while (cont < absIndex && presentRow <= rowCount)
			{
				if (!next())
					return false;
				else
					cont++;
			}
			
			if (cont == absIndex)
			{
				notifyCursorMoved();
				return true;
			}
			else
			{
				return false;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{160, 116, 151, 113, 103, 199})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		protected internal override void  checkAndFilterObject(int i, object obj)
		{
			// Error 345 is raised when the predicate rejects value obj for column i; with no
			// filter set, every value is accepted.
			if (predicate != null && !predicate.evaluate(obj, i))
			{
				j.sql.SQLException e = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 345);
				j.lang.Throwable.instancehelper_fillInStackTrace(e);
				throw e;
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 178, 232, 69})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public OracleFilteredRowSet() : base()
		{
		}
		
		// Shared by the cursor methods and checkAndFilterObject; null means no filtering.
		private javax.sql.rowset.Predicate predicate;
		
		public new const bool TRACE = false;

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public override object getObject(int columnIndex, global::java.lang.Class type)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.getObject(ILjava.lang.Class;)Ljava.lang.Object;");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public override object getObject(string columnLabel, global::java.lang.Class type)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleFilteredRowSet.getObject(Ljava.lang.String;Ljava.lang.Class;)Ljava.lang.Object;");
		}
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public override void updateObject(int columnIndex, object x, global::java.sql.SQLType targetSqlType, int scaleOrLength)
		{
			j.sql.ResultSet.__na40e6986bcdc442f47163b81(this, columnIndex, x, targetSqlType, scaleOrLength);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public override void updateObject(string columnLabel, object x, global::java.sql.SQLType targetSqlType, int scaleOrLength)
		{
			j.sql.ResultSet.__na40e6986bcdc442f47163b81(this, columnLabel, x, targetSqlType, scaleOrLength);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public override void updateObject(int columnIndex, object x, global::java.sql.SQLType targetSqlType)
		{
			j.sql.ResultSet.__na40e6986bcdc442f47163b81(this, columnIndex, x, targetSqlType);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public override void updateObject(string columnLabel, object x, global::java.sql.SQLType targetSqlType)
		{
			j.sql.ResultSet.__na40e6986bcdc442f47163b81(this, columnLabel, x, targetSqlType);
		}

		[HideFromJava]
		void global::System.IDisposable.Dispose()
		{
			// Disposing closes the row set, so a using block releases it the same way close()
			// does.
			close();
		}

		[HideFromJava]
		protected OracleFilteredRowSet(global::System.Runtime.Serialization.SerializationInfo serializationInfo, global::System.Runtime.Serialization.StreamingContext streamingContext) : base(serializationInfo, streamingContext)
		{
		}
	}
}
