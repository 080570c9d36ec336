/*
 * Holds one cached cell: its row and column numbers, an authorization indicator and the raw bytes,
 * all set once in the constructor. A Datum form of the value starts as null and stays null until
 * setData supplies one, so callers of getDataAsDatum must handle null. getData returns the stored
 * array itself.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
	internal class CachedRowElement : java.lang.Object
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int row;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int col;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private oracle.jdbc.OracleResultSet.AuthorizationIndicator securityIndicator;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private byte[] data;

		/// <summary>
		/// This is the only field that can change after construction. setData can replace it at any
		/// time, independently of the raw bytes.
		/// </summary>
		private oracle.sql.Datum dataAsDatum;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		[LineNumberTable(new byte[]
		{
			159, 190, 136, 103, 103, 103, 104, 135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		internal CachedRowElement(int paramInt1, int paramInt2, oracle.jdbc.OracleResultSet.AuthorizationIndicator paramAuthorizationIndicator, byte[] paramArrayOfByte)
		{
			this.row = paramInt1;
			this.col = paramInt2;
			this.securityIndicator = paramAuthorizationIndicator;
			this.data = paramArrayOfByte;
			this.dataAsDatum = null;
		}

		internal virtual oracle.jdbc.OracleResultSet.AuthorizationIndicator getIndicator()
		{
			return this.securityIndicator;
		}

		internal virtual void setData(oracle.sql.Datum paramDatum)
		{
			this.dataAsDatum = paramDatum;
		}

		internal virtual byte[] getData()
		{
			return this.data;
		}

		internal virtual oracle.sql.Datum getDataAsDatum()
		{
			return this.dataAsDatum;
		}
	}
}
