/*
 * Fetches a binary float column from the network stream into shared row buffers and converts
 * stored rows to a caller-defined type on request. For each row, unmarshalOneRow pulls the value
 * bytes through mare into rowSpaceByte. processIndicator then consumes the trailing indicator
 * fields, and the null flag and length land in rowSpaceIndicator. copyRow clones the prior row
 * into the current slot, and saveDataFromOldDefineBuffers carries one row across from older
 * buffers. getObject and getString read the buffers by row index afterwards.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.sql;
namespace oracle.jdbc.driver
{
	internal class T4CBinaryFloatAccessor : BinaryFloatAccessor
	{
		/// <summary>
		/// meta is created in both constructors as a one-element array that each read reuses for
		/// the value length.
		/// </summary>
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal T4CBinaryFloatAccessor(OracleStatement stmt, int maxLength, short formOfUse, int externalType, bool isOutBind, T4CMAREngine mare) : base(stmt, maxLength, formOfUse, externalType, isOutBind)
		{
			this.mare = mare;
			meta = new int[1];
		}

		/// <summary>
		/// The defined type and size set here drive getObject's type choice and getString's
		/// truncation.
		/// </summary>
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal T4CBinaryFloatAccessor(OracleStatement stmt, int maxLength, bool nullable, int flags, int precision, int scale, int contflag, int totalElems, short formOfUse, int definedColumnType, int definedColumnSize, T4CMAREngine mare) : base(stmt, maxLength, nullable, flags, precision, scale, contflag, totalElems, formOfUse)
		{
			this.mare = mare;
			meta = new int[1];
			this.definedColumnType = definedColumnType;
			this.definedColumnSize = definedColumnSize;
		}

		/// <summary>
		/// Must follow the read of the value bytes, so that the fields after a value are consumed
		/// and the stream stays aligned. Two internalType/describeType pairs read two unsigned
		/// 2-byte values and stop. A versionNumber below 9200 reads one signed 2-byte value, and a
		/// second unless sqlKind.isPlsqlOrCall() holds. Otherwise only isPlsqlOrCall statements and
		/// DML-returned parameters pass to mare, with length &lt;= 0 meaning null.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			30,
			byte.MaxValue,
			8,
			71,
			108,
			145,
			215,
			140,
			114,
			142,
			154,
			148
		})]
		[ThrowsAttribute(new string[]
		{
			"java.io.IOException",
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void processIndicator(int length)
		{
			if (this.internalType == 1 && this.describeType == 112 || this.internalType == 23 && this.describeType == 113)
			{
				this.mare.unmarshalUB2();
				this.mare.unmarshalUB2();
				return;
			}
			if (this.statement.connection.versionNumber < 9200)
			{
				this.mare.unmarshalSB2();
				if (!this.statement.sqlKind.isPlsqlOrCall())
				{
					this.mare.unmarshalSB2();
				}
				return;
			}
			if (this.statement.sqlKind.isPlsqlOrCall() || this.isDMLReturnedParam)
			{
				this.mare.processIndicator(length <= 0, length);
			}
		}

		/// <summary>
		/// A positive definedColumnSize caps the text length: size 3 turns "2.5E10" into "2.5".
		/// Null text or a size of zero or less leaves the result unchanged.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			65,
			136,
			154,
			142
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override string getString(int currentRow)
		{
			string text = base.getString(currentRow);
			if (text != null && this.definedColumnSize > 0 && text.Length > this.definedColumnSize)
			{
				text = text.Substring(0, this.definedColumnSize);
			}
			return text;
		}

		/// <summary>
		/// Every path advances lastRowProcessed and returns false, so successive calls walk the row
		/// slots in order.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			94,
			136,
			142,
			226,
			69,
			200,
			139,
			115,
			142,
			142,
			194,
			110,
			206,
			136,
			105,
			105,
			142,
			119,
			135,
			162,
			213,
			158,
			142,
			202,
			105,
			203,
			113,
			169,
			142
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override bool unmarshalOneRow()
		{
			if (this.isUseLess)
			{
				this.lastRowProcessed++;
				return false;
			}
			// With no row space, the value still has to leave the stream, so it goes into a
			// throwaway 16000-byte buffer.
			if (this.rowSpaceIndicator == null)
			{
				byte[] buf = new byte[16000];
				this.mare.unmarshalCLR(buf, 0, this.meta);
				this.processIndicator(this.meta[0]);
				this.lastRowProcessed++;
				return false;
			}
			int num = this.indicatorIndex + this.lastRowProcessed;
			int num2 = this.lengthIndex + this.lastRowProcessed;
			// Rows null by describe are flagged -1 with length 0 and read no value; below version
			// 9200 their indicator fields must still be consumed.
			if (this.isNullByDescribe)
			{
				this.rowSpaceIndicator[num] = -1;
				this.rowSpaceIndicator[num2] = 0;
				this.lastRowProcessed++;
				if (this.statement.connection.versionNumber < 9200)
				{
					this.processIndicator(0);
				}
				return false;
			}
			// Row slots are byteLength wide: columnIndex 40, byteLength 4 and row 3 place the
			// value at offset 52.
			int bufOffset = this.columnIndex + this.lastRowProcessed * this.byteLength;
			this.mare.unmarshalCLR(this.rowSpaceByte, bufOffset, this.meta, this.byteLength);
			this.processIndicator(this.meta[0]);
			// meta[0] holds the length just read; zero means the row is null.
			if (this.meta[0] == 0)
			{
				this.rowSpaceIndicator[num] = -1;
				this.rowSpaceIndicator[num2] = 0;
			}
			else
			{
				this.rowSpaceIndicator[num2] = (short)this.meta[0];
				this.rowSpaceIndicator[num] = 0;
			}
			this.lastRowProcessed++;
			return false;
		}

		/// <summary>
		/// Duplicates the prior row's length, indicator, value bytes and one metadata entry into
		/// the current slot. When lastRowProcessed is 0, the prior row is the last one of the
		/// previous fetch, so rowPrefetchInLastFetch 5 gives row 4.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160,
			104,
			104,
			144,
			169,
			117,
			112,
			110,
			106,
			111,
			106,
			107,
			145,
			204,
			108,
			177,
			136,
			245,
			69,
			182,
			142
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		internal override void copyRow()
		{
			int num;
			if (this.lastRowProcessed == 0)
			{
				num = this.statement.rowPrefetchInLastFetch - 1;
			}
			else
			{
				num = this.lastRowProcessed - 1;
			}
			int num2 = this.columnIndex + this.lastRowProcessed * this.byteLength;
			int num3 = this.columnIndex + num * this.byteLength;
			int num4 = this.indicatorIndex + this.lastRowProcessed;
			int num5 = this.indicatorIndex + num;
			int num6 = this.lengthIndex + this.lastRowProcessed;
			int num7 = this.lengthIndex + num;
			int num8 = (int)this.rowSpaceIndicator[num7];
			int num9 = this.metaDataIndex + this.lastRowProcessed * 1;
			int num10 = this.metaDataIndex + num * 1;
			this.rowSpaceIndicator[num6] = (short)num8;
			this.rowSpaceIndicator[num4] = this.rowSpaceIndicator[num5];
			if (!this.isNullByDescribe)
			{
				ByteCodeHelper.arraycopy_primitive_1(this.rowSpaceByte, num3, this.rowSpaceByte, num2, num8);
			}
			ByteCodeHelper.arraycopy_primitive_1(this.rowSpaceMetaData, num10, this.rowSpaceMetaData, num9, 1);
			this.lastRowProcessed++;
		}

		/// <summary>
		/// Both indices are 1-based, so oldIndex 1 reads the first old row from the LastRow
		/// offsets. The length and indicator always move, and the bytes only when that length is
		/// nonzero.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160,
			149,
			147,
			147,
			108,
			108,
			109,
			109,
			134,
			108,
			171,
			132,
			242,
			69
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		internal override void saveDataFromOldDefineBuffers(byte[] oldByteBuffer, char[] oldCharBuffer, short[] oldShortBuffer, int oldIndex, int newIndex)
		{
			int bufOffset = this.columnIndex + (newIndex - 1) * this.byteLength;
			int bufOffsetLastRow = this.columnIndexLastRow + (oldIndex - 1) * this.byteLength;
			int num = this.indicatorIndex + newIndex - 1;
			int num2 = this.indicatorIndexLastRow + oldIndex - 1;
			int num3 = this.lengthIndex + newIndex - 1;
			int num4 = this.lengthIndexLastRow + oldIndex - 1;
			int num5 = (int)oldShortBuffer[num4];
			this.rowSpaceIndicator[num3] = (short)num5;
			this.rowSpaceIndicator[num] = oldShortBuffer[num2];
			if (num5 != 0)
			{
				ByteCodeHelper.arraycopy_primitive_1(oldByteBuffer, bufOffsetLastRow, this.rowSpaceByte, bufOffset, num5);
			}
		}

		/// <summary>
		/// With definedColumnType 0 the base class converts. If it is nonzero, missing row space
		/// raises error 21 and an indicator of -1 returns null. Any other row is converted by the
		/// getter for its type code and boxed where primitive; an unknown code raises error 4.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160,
			177,
			104,
			170,
			130,
			136,
			110,
			103,
			167,
			149,
			byte.MaxValue,
			160,
			88,
			78,
			170,
			175,
			176,
			239,
			69,
			239,
			69,
			170,
			175,
			170,
			239,
			71,
			202,
			109,
			103,
			231,
			70
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override object getObject(int currentRow)
		{
			if (this.definedColumnType == 0)
			{
				return base.getObject(currentRow);
			}
			if (this.rowSpaceIndicator == null)
			{
				SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				ex.fillInStackTrace();
				throw ex;
			}
			if (this.rowSpaceIndicator[this.indicatorIndex + currentRow] != -1)
			{
				// Five codes map to getString, three to getBytes, and pairs to getBigDecimal and
				// getDouble; code 100 returns getBINARY_FLOAT's result.
				switch (this.definedColumnType)
				{
				case -15:
				case -9:
				case -1:
				case 1:
				case 12:
					return this.getString(currentRow);
				case -6:
					return java.lang.Byte.valueOf(this.getByte(currentRow));
				case -5:
					return java.lang.Long.valueOf(this.getLong(currentRow));
				case -4:
				case -3:
				case -2:
					return this.getBytes(currentRow);
				case 2:
				case 3:
					return this.getBigDecimal(currentRow);
				case 4:
					return java.lang.Integer.valueOf(this.getInt(currentRow));
				case 5:
					return java.lang.Short.valueOf(this.getShort(currentRow));
				case 6:
				case 8:
					return java.lang.Double.valueOf(this.getDouble(currentRow));
				case 7:
					return java.lang.Float.valueOf(this.getFloat(currentRow));
				case 100:
					return this.getBINARY_FLOAT(currentRow);
				default:
				{
					SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4);
					ex.fillInStackTrace();
					throw ex;
				}
				}
			}
			return null;
		}

		internal T4CMAREngine mare;

		internal bool underlyingLongRaw;

		/// <summary>
		/// Each unmarshalCLR call overwrites meta[0] with the length it read.
		/// </summary>
		[Modifiers(Modifiers.Final)]
		internal int[] meta;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;
	}
}
