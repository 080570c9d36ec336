/*
 * Reads raw byte columns from a row buffer shared by all rows, where each row takes a fixed slot
 * of byteLength bytes. The constructor sets the accessor up and then sizes it through
 * initForDataAccess. getBytes copies one row's bytes into a new array, using that row's indicator
 * and length entries.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;
namespace oracle.jdbc.driver
{
	internal class OutRawAccessor : RawCommonAccessor
	{
		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		
		public const bool TRACE = false;
		
		internal const int MAXLENGTH_NEW = 32767;
		
		internal const int MAXLENGTH_OLD = 32767;
		
		[LineNumberTable(new byte[] { 159, 136, 98, 136, 109, 140 }), MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		internal OutRawAccessor(OracleStatement stmt, int maxLength, short form, int type)
		{
			this.init(stmt, 23, 23, form, true);
			this.initForDataAccess(type, maxLength, null);
		}
		
		[LineNumberTable(new byte[] { 159, 178, 99, 135, 119, 141, 139, 109, 135, 140 })]
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		internal override void initForDataAccess(int type, int maxLength, string typeName)
		{
			// A type of 0 keeps the external type already set.
			if (type != 0)
			{
				this.externalType = type;
			}
			if (this.statement.connection.getVersionNumber() >= 8000)
			{
				this.internalTypeMaxLength = 32767;
			}
			else
			{
				this.internalTypeMaxLength = 32767;
			}
			// Only a positive, smaller request narrows the limit: 2000 gives 2000, while 0 or
			// 40000 leave 32767.
			if (maxLength > 0 && maxLength < this.internalTypeMaxLength)
			{
				this.internalTypeMaxLength = maxLength;
			}
			this.byteLength = this.internalTypeMaxLength;
		}
		
		[LineNumberTable(new byte[] { 4, 130, 200, 110, 103, 231, 70, 146, 112, 144, 135, 175 }), MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		internal override byte[] getBytes(int currentRow)
		{
			byte[] array = null;
			if (this.rowSpaceIndicator == null)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
			}
			// An indicator of -1 marks a null row, which is returned as null. Otherwise each row
			// starts byteLength bytes after the previous one: with columnIndex 100, byteLength
			// 2000 and row 3, the copy starts at 6100.
			if (this.rowSpaceIndicator[this.indicatorIndex + currentRow] != -1)
			{
				int length = this.rowSpaceIndicator[this.lengthIndex + currentRow];
				int offset = this.columnIndex + this.byteLength * currentRow;
				array = new byte[length];
				ByteCodeHelper.arraycopy_primitive_1(this.rowSpaceByte, offset, array, 0, length);
			}
			return array;
		}
	}
}
