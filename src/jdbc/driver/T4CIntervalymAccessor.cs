/*
 * Reads one column's values from the engine in mare and stores them in the statement's shared row
 * buffers, one row per unmarshalOneRow call. Bytes for a row land in rowSpaceByte at columnIndex
 * plus the row times byteLength. The row's length and null flag land in rowSpaceIndicator at
 * lengthIndex and indicatorIndex plus the row. processIndicator is called after every value read
 * to take the indicator fields that follow. copyRow and saveDataFromOldDefineBuffers fill a row
 * from a previous row or from older buffers, and getObject and getString return values shaped by
 * an optional defined type and size.
 */
namespace oracle.jdbc.driver
{
	internal class T4CIntervalymAccessor : global::oracle.jdbc.driver.IntervalymAccessor
	{
		/// <summary>
		/// Out-bind constructor: only the engine and meta are set here; definedColumnType and
		/// definedColumnSize are left as they are.
		/// </summary>
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal T4CIntervalymAccessor(OracleStatement stmt, int maxLength, short formOfUse, int externalType, bool isOutBind, T4CMAREngine mare) : base(stmt, maxLength, formOfUse, externalType, isOutBind)
		{
			this.mare = mare;
			// Single-slot array that unmarshalCLR fills with the length read; that length then
			// drives processIndicator and the stored row length.
			meta = new int[1];
		}

		/// <summary>
		/// Define constructor: it also keeps definedColumnType and definedColumnSize, which steer
		/// getObject's conversion and getString's trimming.
		/// </summary>
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal T4CIntervalymAccessor(OracleStatement stmt, int maxLength, bool nullable, int flags, int precision, int scale, int contflag, int totalElems, short formOfUse, int definedColumnType, int definedColumnSize, T4CMAREngine mare) : base(stmt, maxLength, nullable, flags, precision, scale, contflag, totalElems, formOfUse)
		{
			this.mare = mare;
			meta = new int[1];
			this.definedColumnType = definedColumnType;
			this.definedColumnSize = definedColumnSize;
		}

		/// <summary>
		/// Engine supplying every value read by processIndicator and unmarshalOneRow.
		/// </summary>
		internal global::oracle.jdbc.driver.T4CMAREngine mare;

		/// <summary>
		/// Set to 11 by the static constructor; the constructors' maxLength parameter goes to the
		/// base constructor instead.
		/// </summary>
		internal static int maxLength;

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
		internal int[] meta;

		static T4CIntervalymAccessor()
		{
			// The base class initializer runs first, before this class's statics are assigned.
			global::oracle.jdbc.driver.IntervalymAccessor.ClassInit();
			global::oracle.jdbc.driver.T4CIntervalymAccessor.maxLength = 11;
			global::oracle.jdbc.driver.T4CIntervalymAccessor._Copyright_2007_Oracle_All_Rights_Reserved_ = null;
		}

		public const global::System.Boolean TRACE = false;

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private|global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Final)]
		private static global::System.String _Copyright_2007_Oracle_All_Rights_Reserved_;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void ClassInit()
		{
		}

		/// <summary>
		/// Reads the indicator fields after a value, choosing the layout by type and server
		/// version. internalType 1 with describeType 112, or 23 with 113, reads two unmarshalUB2
		/// values. Otherwise, below versionNumber 9200 it reads one or two unmarshalSB2 values.
		/// From 9200 on it leaves the work to the engine's processIndicator, and only for PL/SQL or
		/// calls or DML-returned parameters.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{ "java.io.IOException", "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{ 37, 255, 8, 71, 108, 145, 215, 140, 114, 142, 154, 148 })]
		internal virtual void processIndicator(int i)
		{
			// Example: internalType 1 with describeType 112 lands here at any server version, and
			// i has no effect.
			if(this.internalType == 1 && this.describeType == 112 || this.internalType == 23 && this.describeType == 113)
			{
				this.mare.unmarshalUB2();
				this.mare.unmarshalUB2();
			}
			else if(this.statement.connection.versionNumber < 9200)
			{
				// Here i plays no part; statements that are not PL/SQL or calls take a second
				// read.
				this.mare.unmarshalSB2();
				if(!this.statement.sqlKind.isPlsqlOrCall())
				{
					this.mare.unmarshalSB2();
				}
			}
			else
			{
				// From 9200 on, a plain statement that is not returning DML values consumes
				// nothing; otherwise the engine gets i and whether i is zero or below.
				if(this.statement.sqlKind.isPlsqlOrCall() || this.isDMLReturnedParam)
				{
					this.mare.processIndicator(i <= 0, i);
				}
			}
		}

		/// <summary>
		/// Shortens the base string to definedColumnSize characters when the size is positive and
		/// the string is longer. Example: size 8 and a 10-character string give its first 8
		/// characters. A null string, or a size of zero or less, passes through unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{ "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{ 160, 170, 136, 154, 142 })]
		internal override global::System.String getString(int i)
		{
			global::System.String @string = base.getString(i);
			if(@string != null && this.definedColumnSize > 0 && global::java.lang.String.instancehelper_length(@string) > this.definedColumnSize)
			{
				@string = global::java.lang.String.instancehelper_substring(@string, 0, this.definedColumnSize);
			}
			return @string;
		}

		/// <summary>
		/// Reads this column for one row; each path increments lastRowProcessed once and returns
		/// false.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{ "java.sql.SQLException", "java.io.IOException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{ 81, 136, 142, 226, 69, 200, 139, 115, 142, 142, 194, 110, 206, 136, 105, 105, 
			142, 119, 135, 162, 213, 158, 142, 202, 105, 203, 113, 169, 142 })]
		internal override global::System.Boolean unmarshalOneRow()
		{
			// A column flagged isUseLess skips reading from mare and only counts the row.
			if(this.isUseLess)
			{
				this.lastRowProcessed++;
				return false;
			}
			if(this.rowSpaceIndicator == null)
			{
				// With no row buffers, the value and its indicator are still read, the value into
				// a discarded 16000-byte buffer, so they are consumed from mare without being
				// stored.
				byte[] skipBuffer = new byte[16000];
				this.mare.unmarshalCLR(skipBuffer, 0, this.meta);
				this.processIndicator(this.meta[0]);
				this.lastRowProcessed++;
				return false;
			}
			// One indicator slot and one length slot per row. Example: indicatorIndex 20,
			// lengthIndex 30 and row 2 give slots 22 and 32.
			int indicatorIndexInt = this.indicatorIndex + this.lastRowProcessed;
			int lengthIndexInt = this.lengthIndex + this.lastRowProcessed;
			// A describe-null column reads no value and stores indicator -1 with length 0. Below
			// versionNumber 9200 its indicator fields are still read, with 0 passed.
			if(this.isNullByDescribe)
			{
				this.rowSpaceIndicator[indicatorIndexInt] = -1;
				this.rowSpaceIndicator[lengthIndexInt] = 0;
				this.lastRowProcessed++;
				if(this.statement.connection.versionNumber < 9200)
				{
					this.processIndicator(0);
				}
				return false;
			}
			// Each row owns byteLength bytes. Example: columnIndex 50, byteLength 11 and row 2
			// give offset 72, where unmarshalCLR writes and sets meta[0] to the length read.
			int columnIndexWithinCurrentRow = this.columnIndex + this.lastRowProcessed * this.byteLength;
			this.mare.unmarshalCLR(this.rowSpaceByte, columnIndexWithinCurrentRow, this.meta, this.byteLength);
			this.processIndicator(this.meta[0]);
			// A read length of 0 becomes null (indicator -1, length 0); any other length is stored
			// as a short with indicator 0.
			if(this.meta[0] == 0)
			{
				this.rowSpaceIndicator[indicatorIndexInt] = -1;
				this.rowSpaceIndicator[lengthIndexInt] = 0;
			}
			else
			{
				this.rowSpaceIndicator[lengthIndexInt] = (short)this.meta[0];
				this.rowSpaceIndicator[indicatorIndexInt] = 0;
			}
			this.lastRowProcessed++;
			return false;
		}

		/// <summary>
		/// Copies the previous row's length, indicator, data and single metadata entry into the
		/// current row, then advances lastRowProcessed.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{ "java.sql.SQLException", "java.io.IOException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{ 160, 91, 104, 144, 169, 117, 112, 110, 106, 111, 106, 107, 145, 
			204, 108, 177, 136, 245, 69, 182, 142 })]
		internal override void copyRow()
		{
			int lastRow;
			// Row 0 copies from the last row of the previous fetch. Example:
			// rowPrefetchInLastFetch 5 makes row 4 the source.
			if(this.lastRowProcessed == 0)
			{
				lastRow = this.statement.rowPrefetchInLastFetch - 1;
			}
			else
			{
				lastRow = this.lastRowProcessed - 1;
			}
			// Offsets use the unmarshalOneRow layout: byteLength bytes of data per row, and one
			// indicator, length and metadata slot per row.
			int dataDestination = this.columnIndex + this.lastRowProcessed * this.byteLength;
			int dataSource = this.columnIndex + lastRow * this.byteLength;
			int indicatorDestination = this.indicatorIndex + this.lastRowProcessed;
			int indicatorSource = this.indicatorIndex + lastRow;
			int lengthDestination = this.lengthIndex + this.lastRowProcessed;
			int lengthSource = this.lengthIndex + lastRow;
			int dataLen = this.rowSpaceIndicator[lengthSource];
			int metaDataDestination = this.metaDataIndex + this.lastRowProcessed * 1;
			int metaDataSource = this.metaDataIndex + lastRow * 1;
			//data length in bytes
			this.rowSpaceIndicator[lengthDestination] = (short)dataLen;
			//null indicator
			this.rowSpaceIndicator[indicatorDestination] = this.rowSpaceIndicator[indicatorSource];
			//data
			if(!(this.isNullByDescribe))
			{
				// Describe-null columns skip the data copy; otherwise dataLen bytes are copied,
				// which is none for a row stored with length 0.
				global::java.lang.System.arraycopy(this.rowSpaceByte, dataSource, this.rowSpaceByte, dataDestination, dataLen);
			}
			// The metadata entry moves in every case.
			global::java.lang.System.arraycopy(this.rowSpaceMetaData, metaDataSource, this.rowSpaceMetaData, metaDataDestination, 1);
			this.lastRowProcessed++;
		}

		/// <summary>
		/// Copies one row from older define buffers into the current ones. It reads from olddata
		/// and indicator at the LastRow base offsets and writes at the current bases. Each row
		/// argument is reduced by one. Example: lastRow 2 and lastRowProcessed 3 move old row 1
		/// into new row 2.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{ "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{ 160, 136, 147, 147, 108, 108, 109, 109, 134, 108, 171, 132, 242, 69 })]
		internal override void saveDataFromOldDefineBuffers(byte[] olddata, char[] oldCharData, short[] indicator, int lastRow, int lastRowProcessed)
		{
			int dataDestination = this.columnIndex + (lastRowProcessed - 1) * this.byteLength;
			int dataSource = this.columnIndexLastRow + (lastRow - 1) * this.byteLength;
			int indicatorDestination = this.indicatorIndex + lastRowProcessed - 1;
			int indicatorSource = this.indicatorIndexLastRow + lastRow - 1;
			int lengthDestination = this.lengthIndex + lastRowProcessed - 1;
			int lengthSource = this.lengthIndexLastRow + lastRow - 1;
			// Length and indicator are taken from the passed indicator array, and data is copied
			// only when that length is nonzero.
			int dataLen = indicator[lengthSource];
			this.rowSpaceIndicator[lengthDestination] = (short)dataLen;
			this.rowSpaceIndicator[indicatorDestination] = indicator[indicatorSource];
			if(dataLen != 0)
			{
				global::java.lang.System.arraycopy(olddata, dataSource, this.rowSpaceByte, dataDestination, dataLen);
			}
		}

		/// <summary>
		/// definedColumnType 0 defers to the base getObject. Otherwise missing row buffers raise
		/// error 21, an indicator of -1 yields null, and a non-null row is converted by the defined
		/// type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{ "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{ 160, 186, 104, 170, 130, 136, 110, 103, 167, 149, 255, 51, 78, 170, 
			234, 71, 202, 109, 103, 231, 70 })]
		internal override global::System.Object getObject(int i)
		{
			if(this.definedColumnType == 0)
			{
				return base.getObject(i);
			}
			if(this.rowSpaceIndicator == null)
			{
				global::java.sql.SQLException sqlexception = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(sqlexception);
				throw sqlexception;
			}
			if(this.rowSpaceIndicator[(this.indicatorIndex + i)] != -1)
			{
				// -103 returns getINTERVALYM; the following five codes use getString, so the
				// definedColumnSize cap applies; the next three return getBytes; every other
				// defined type raises error 4.
				switch(this.definedColumnType)
				{
					case -103:
						return this.getINTERVALYM(i);

					case -15:
					case -9:
					case -1:
					case 1:
					case 12:
						return this.getString(i);

					case -2:
					case -3:
					case -4:
						return this.getBytes(i);

					default:
						global::java.sql.SQLException typeException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4);
						global::java.lang.Throwable.instancehelper_fillInStackTrace(typeException);
						throw typeException;
				}
			}
			return null;
		}
	}
}
