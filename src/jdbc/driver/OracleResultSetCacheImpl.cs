/*
 * Holds result-set values in memory as a grid of 1-based rows and columns, stored as a Vector of
 * per-row Vectors. put grows the grid on demand: it pads missing rows with empty row Vectors and
 * missing columns with nulls, so cells can be written in any order. get reads a cell back, but
 * only if put has already reached that row and column.
 */
using System;
using java.lang;
using java.util;

namespace oracle.jdbc.driver
{
	[global::IKVM.Attributes.Implements(new string[] {
	"oracle.jdbc.driver.OracleResultSetCache"})]
	internal class OracleResultSetCacheImpl : java.lang.Object, OracleResultSetCache, oracle.jdbc.@internal.OracleResultSetCache, oracle.jdbc.OracleResultSetCache
	{
		private const int DEFAULT_WIDTH = 5;
		private const int DEFAULT_SIZE = 5;
		public const bool TRACE = false;
		// Outer Vector of row Vectors, where index i holds row i+1.
		internal Vector cachedRows;
		// Initial capacity for each new row Vector; it only sizes the Vector and does not limit
		// how many columns a row can hold.
		internal int nbOfColumnsInRow;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 184, 232, 51, 231, 80, 100, 135, 144 })]
		internal OracleResultSetCacheImpl(int nbOfColumnsInRow) : base()
		{
			cachedRows = null;
			// A width of zero or less is ignored, which leaves the field at its default of 0.
			if (nbOfColumnsInRow > 0)
			{
				this.nbOfColumnsInRow = nbOfColumnsInRow;
			}
			cachedRows = new Vector(DEFAULT_SIZE);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 178, 173 })]
		internal OracleResultSetCacheImpl() : this(DEFAULT_WIDTH)
		{}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 6, 194, 142, 108, 174, 148, 105, 137, 140 })]
		public virtual void put(int RowNo, int ColNo, object value)
		{
			// Example: put(3, 2, x) on an empty cache adds rows 1 to 3, pads row 3 with two nulls,
			// then sets index 1 to x.
			while (cachedRows.size() < RowNo)
			{
				Vector v = new Vector(nbOfColumnsInRow);
				cachedRows.addElement(v);
			}
			Vector cachedRow = (Vector)cachedRows.elementAt(RowNo - 1);
			while (cachedRow.size() < ColNo)
			{
				cachedRow.addElement(null);
			}
			cachedRow.setElementAt(value, ColNo - 1);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 29, 148 })]
		public virtual object get(int RowNo, int ColNo)
		{
			// Nothing is padded here, so reading past what put has filled throws instead of
			// returning null.
			Vector cachedRow = (Vector)cachedRows.elementAt(RowNo - 1);
			return cachedRow.elementAt(ColNo - 1);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 39, 144 })]
		public virtual void remove(int ColNo)
		{
			cachedRows.removeElementAt(ColNo - 1);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 46, 144 })]
		public virtual void remove(int RowNo, int ColNo)
		{
			// Removes the whole row, and every later row moves up one number.
			cachedRows.removeElementAt(RowNo - 1);
		}

		public virtual void clear()
		{
			return;
		}

		public virtual void close()
		{
			return;
		}

		public virtual int getLength()
		{
			return 0;
		}
		[global::IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_ = null;
	}

}
