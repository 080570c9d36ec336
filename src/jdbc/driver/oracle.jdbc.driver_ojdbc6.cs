/*
 * Holds shared plumbing for object-typed column values and bind parameters. TypeAccessor keeps one
 * pickled byte array per row: setOffsets sizes that table, initMetadata turns stored type names
 * into OracleType descriptors, getBytes hands out copies, and updateChecksum feeds the bytes into
 * a CRC64 checksum. TypeBinder only sets a bind indicator from whether the statement's parameter
 * datum for that row is null. TypeCopyingBinder copies a datum and its OracleType into the current
 * rank, either from the preceding rank or from the statement's last bound values.
 */
namespace oracle.jdbc.driver
{
	internal abstract class TypeAccessor : oracle.jdbc.driver.Accessor
	{
		/// <summary>
		/// One pickled array per row, indexed by the same row index that getBytes and pickledBytes
		/// take. Entries may be null, and setOffsets allocates the table.
		/// </summary>
		internal byte[][] pickledData;

		/// <summary>The pickled rows under the name the T4C accessors fill them by.</summary>
		internal byte[][] acn
		{
			get { return pickledData; }
		}
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		public const bool TRACE = false;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(23)]
		internal TypeAccessor()
		{
		}
		
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal abstract oracle.jdbc.oracore.OracleType otypeFromName(string typeName);
		
		/// <summary>
		/// Returns the stored array itself, not a copy. getBytes copies it before handing it out,
		/// and an index beyond the table throws.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(57)]
		internal virtual byte[] pickledBytes(int index)
		{
			return pickledData[index];
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 
			159, 134, 69, 136, 182 })]
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal override void initForDescribe(int type, int maxLength, bool nullable, int flags, int precision, int scale, int contFlag, int totalElements, short form, string typeName)
		{
			int nullableFlag = (nullable ? 1 : 0);
			int formValue = form;
			// The type name is stored before the nine-argument overload runs. That overload
			// receives precision and scale ahead of flags, unlike this method's own parameter
			// order.
			describeTypeName = typeName;
			@initForDescribe(type, maxLength, (nullableFlag) != 0, precision, scale, flags, contFlag, totalElements, (short) formValue);
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] { 
			159, 184, 136, 113, 186, 114, 140 })]
		internal override void setOffsets(int count)
		{
			// For defines only, reserves count * byteLength bytes of the statement's shared define
			// buffer. For example, with defineByteSubRange 100, count 10 and byteLength 24,
			// columnIndex becomes 100 and the next column starts at 340.
			if (!outBind)
			{
				columnIndex = statement.defineByteSubRange;
				statement.defineByteSubRange = columnIndex + count * byteLength;
			}
			// The table only grows. An array that is already large enough is kept, while a
			// replacement starts with every row empty.
			if (pickledData == null || pickledData.Length < count)
			{
				pickledData = new byte[count][];
			}
		}
		
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal override void initForDataAccess(int externalTypeCode, int maxLength, string typeName)
		{
			// A code of zero leaves the previously set external type unchanged.
			if (externalTypeCode != 0)
			{
				externalType = externalTypeCode;
			}
			internalTypeMaxLength = 0;
			// Only the name is kept here; initMetadata resolves it later.
			internalTypeName = typeName;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 
			36, 112, 146, 112, 146 })]
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal override void initMetadata()
		{
			// Each descriptor is looked up through the subclass's otypeFromName at most once, and
			// only when a name was recorded. A descriptor that is already set is never replaced.
			if (describeOtype == null && describeTypeName != null)
			{
				describeOtype = otypeFromName(describeTypeName);
			}
			if (internalOtype == null && internalTypeName != null)
			{
				internalOtype = otypeFromName(internalTypeName);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 
			47, 130, 200, 110, 103, 231, 70, 146, 104, 131, 
			135, 202 })]
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal override byte[] getBytes(int index)
		{
			byte[] result = null;
			// With no row indicators there is no fetched data to read, so a driver SQLException is
			// raised instead of returning null.
			if (rowSpaceIndicator == null)
			{
				java.sql.SQLException error = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), (int) 21);
				error.fillInStackTrace();
				throw error;
			}
			else
			{
				// An indicator of -1 marks SQL NULL and leaves the result null. Otherwise the
				// pickled bytes are copied, so changes by the caller cannot reach the stored row.
				if (rowSpaceIndicator[(indicatorIndex + index)] != -1)
				{
					byte[] pickled = pickledBytes(index);
					int length = (int) pickled.Length;
					result = new byte[length];
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(pickled, 0, result, 0, length);
				}
				return result;
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 
			79, 104, 135, 252, 70, 242, 70 })]
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal override long updateChecksum(long checksum, int index)
		{
			byte[] pickled = pickledBytes(index);
			// Null or empty data hashes the shared NULL_DATA_BYTES, so a null row still changes
			// the checksum instead of being skipped.
			if (pickled == null || pickled.Length == 0)
			{
				_ = global::oracle.jdbc.driver.PhysicalConnection.CHECKSUM;
				checksum = global::oracle.jdbc.driver.CRC64.updateChecksum(checksum, global::oracle.jdbc.driver.Accessor.NULL_DATA_BYTES, 0, global::oracle.jdbc.driver.Accessor.NULL_DATA_BYTES.Length);
			}
			else
			{
				_ = global::oracle.jdbc.driver.PhysicalConnection.CHECKSUM;
				checksum = global::oracle.jdbc.driver.CRC64.updateChecksum(checksum, pickled, 0, pickled.Length);
			}
			return checksum;
		}
	}
	
	[IKVM.Attributes.SourceFile("OraclePreparedStatement.java")]
	internal abstract class TypeBinder : oracle.jdbc.driver.Binder
	{
		public const int BYTELEN = 24;
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		public const bool TRACE = false;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(21186)]
		internal TypeBinder()
		{
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] { 
			208, 82, 95, 106, 132, 99, 136, 134 })]
		internal override void bind(oracle.jdbc.driver.OraclePreparedStatement statement, int offset, int rankInBuffer, int rank, byte[] bindBytes, char[] bindChars, short[] bindIndicators, int bytePitch, int charPitch, int byteOffset, int charOffset, int lengthOffset, int indicatorOffset, bool clearPriorBindValues)
		{
			// The datum table is indexed first by parameter rank, then by row offset.
			byte[][] datum = statement.@parameterDatum[rank];
			byte[] value = datum[offset];
			// Only the indicator is written, -1 for null and 0 for present; no value bytes go into
			// bindBytes here.
			if (value == null)
			{
				bindIndicators[indicatorOffset] = -1;
			}
			else
			{
				bindIndicators[indicatorOffset] = (short) 0;
			}
		}
	}
	
	[IKVM.Attributes.SourceFile("OraclePreparedStatement.java")]
	internal abstract class TypeCopyingBinder : oracle.jdbc.driver.Binder
	{
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		public const bool TRACE = false;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(21217)]
		internal TypeCopyingBinder()
		{
		}
		
		/// <summary>
		/// This binder already copies its source, so it serves as its own copying binder.
		/// </summary>
		internal override oracle.jdbc.driver.Binder copyingBinder()
		{
			return this;
		}
		
		[IKVM.Attributes.LineNumberTable(new byte[] { 
			208, 82, 127, 131, 146, 244, 69, 150, 214 })]
		internal override void bind(oracle.jdbc.driver.OraclePreparedStatement statement, int offset, int rankInBuffer, int rank, byte[] bindBytes, char[] bindChars, short[] bindIndicators, int bytePitch, int charPitch, int byteOffset, int charOffset, int lengthOffset, int indicatorOffset, bool clearPriorBindValues)
		{
			// When rankInBuffer is zero, the source is the statement's last bound type values;
			// otherwise it is the preceding rank. For example, rank 5 with rankInBuffer 2 copies
			// from rank 4 at the same offset.
			byte[][] sourceDatum = (rankInBuffer != 0) ? statement.@parameterDatum[(rank - 1)] : statement.@lastBoundTypeBytes;
			oracle.jdbc.oracore.OracleType[] sourceOtypes = (rankInBuffer != 0) ? statement.@parameterOtype[(rank - 1)] : statement.@lastBoundTypeOtypes;
			byte[][] targetDatum = statement.@parameterDatum[rank];
			// The byte array reference is shared between the two ranks, not cloned.
			targetDatum[offset] = sourceDatum[offset];
			oracle.jdbc.oracore.OracleType[] targetOtypes = statement.@parameterOtype[rank];
			// The OracleType is copied alongside its bytes so the target rank's datum and type
			// stay paired.
			targetOtypes[offset] = sourceOtypes[offset];
		}
	}
}
