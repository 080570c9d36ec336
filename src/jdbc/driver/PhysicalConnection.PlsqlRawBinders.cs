/*
 * Moves PL/SQL index-by tables and RAW values between Java objects and a statement's shared bind
 * buffers. On the way out, PlsqlIbtBindInfo sizes each table's element slots, and PlsqlIbtBinder
 * fills stmt.ibtBindBytes or ibtBindChars plus ibtBindIndicators slot by slot. On the way back,
 * PlsqlIndexTableAccessor walks the same slot layout to rebuild BigDecimal, string, NUMBER or CHAR
 * arrays. Both sides keep the same rule: each element takes a fixed run of slots whose first slot
 * holds the length, and an indicator of -1 marks a null element. RawAccessor reads RAW column
 * values from row buffers, the binder classes set type codes and hand out shared copying binders,
 * and the connection's nested types give each thread its own byte and char buffer caches and run a
 * ping as a Runnable.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.math;
using java.sql;
using oracle.sql;

namespace oracle.jdbc.driver
{
	public abstract partial class PhysicalConnection : OracleConnection
	{
		internal partial class ThreadLocalBufferCacheStore : ThreadLocal
		{
			internal ThreadLocalBufferCacheStore(PhysicalConnection outer)
			{
			}

			/// <summary>
			/// ThreadLocal calls this the first time a thread reads the value, so each thread gets
			/// its own BufferCacheStore sized by MAX_CACHED_BUFFER_SIZE.
			/// </summary>
			[LineNumberTable(7624), ModifiersAttribute(Modifiers.Protected | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining)]
			protected override object initialValue()
			{
				return new BufferCacheStore();
			}
		}

		/// <summary>
		/// Wraps a ping of one connection so it can be run as a Runnable.
		/// </summary>
		[SpecialName]
		[EnclosingMethod(null, "pingDatabase", "(I)I")]
		internal class PingDatabaseRunnable : Object, Runnable
		{
			[ModifiersAttribute(Modifiers.Synthetic | Modifiers.Final)]
			internal PhysicalConnection connection;

			[LineNumberTable(7891), MethodImpl(MethodImplOptions.NoInlining)]
			internal PingDatabaseRunnable(PhysicalConnection a)
			{
				connection = a;
			}

			[LineNumberTable(new byte[] { 190, 100, 159, 9, 99 }), MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void run()
			{
				try
				{
					// The ping result is passed straight to wc together with the same connection;
					// any exception is routed through MapException instead of leaving run.
					PhysicalConnection.wc(connection, connection.doPingDatabase());
				}
				catch (System.Exception ex)
				{
					ByteCodeHelper.MapException<System.Exception>(ex, ByteCodeHelper.MapFlags.Unused);
				}
			}
		}

		[InnerClass(null, Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		internal sealed class BufferCacheStore : Object
		{
			/// <summary>
			/// Default size handed to both caches by the parameterless constructor.
			/// </summary>
			internal static int MAX_CACHED_BUFFER_SIZE = int.MaxValue;

			[ModifiersAttribute(Modifiers.Final)]
			[Signature("Loracle/jdbc/driver/BufferCache<[B>;")]
			internal BufferCache byteBufferCache;

			[ModifiersAttribute(Modifiers.Final)]
			[Signature("Loracle/jdbc/driver/BufferCache<[C>;")]
			internal BufferCache charBufferCache;

			[LineNumberTable(new byte[] { 189, 57, 104, 108, 108 }), MethodImpl(MethodImplOptions.NoInlining)]
			internal BufferCacheStore(int maxSize)
			{
				// Both caches get the same maxSize; byte buffers and char buffers are kept in
				// separate caches.
				byteBufferCache = new BufferCache(maxSize);
				charBufferCache = new BufferCache(maxSize);
			}

			[LineNumberTable(new byte[] { 189, 54, 109 }), MethodImpl(MethodImplOptions.NoInlining)]
			internal BufferCacheStore()
				: this(MAX_CACHED_BUFFER_SIZE)
			{
			}
		}
	}

	[SourceFile("OraclePreparedStatement.java")]
	internal class PlsqlIbtBindInfo : Object
	{
		/// <summary>
		/// Element values from the caller; the binder casts them to Datum for type 6 and to string
		/// for type 9.
		/// </summary>
		internal object[] arrayData;

		/// <summary>
		/// Capacity in elements; multiplied by elemMaxLen to size the buffer span.
		/// </summary>
		internal int maxLen;

		/// <summary>
		/// Number of elements actually bound; bind walks only indices below this.
		/// </summary>
		internal int curLen;

		/// <summary>
		/// After construction this holds 6 or 9, because the constructor rewrites types 1 and 96 to
		/// 9 and refuses anything else.
		/// </summary>
		internal int element_internal_type;

		/// <summary>
		/// Slots per element: one leading length slot plus room for the data.
		/// </summary>
		internal int elemMaxLen;

		/// <summary>
		/// Total span the table needs; ibtByteLength is set only for type 6, ibtCharLength only for
		/// char-stored types.
		/// </summary>
		internal int ibtByteLength;

		internal int ibtCharLength;

		/// <summary>
		/// Start of this table's first element slot in ibtBindBytes or ibtBindChars.
		/// </summary>
		internal int ibtValueIndex;

		/// <summary>
		/// Start of this table's per-element null indicators in stmt.ibtBindIndicators.
		/// </summary>
		internal int ibtIndicatorIndex;

		/// <summary>
		/// Start of this table's per-element lengths in stmt.ibtBindIndicators.
		/// </summary>
		internal int ibtLengthIndex;

		[ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		[LineNumberTable(new byte[] { 208, 83, 244, 136, 103, 103, 103, 200, 251, 72, 177, 110, 136, 162, 104, 142, 194, 105, 103, 199 }), ThrowsAttribute(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		internal PlsqlIbtBindInfo(object[] array_data, int max_len, int cur_len, int element_internal_type, int element_sql_typecode)
		{
			arrayData = array_data;
			maxLen = max_len;
			curLen = cur_len;
			this.element_internal_type = element_internal_type;
			// Picks the slot width by element type. Example: type 1 or 96 with
			// element_sql_typecode 10 and max_len 5 gives elemMaxLen 11 and ibtCharLength 55; a
			// zero element_sql_typecode gives elemMaxLen 2, room for one char after the length
			// slot.
			switch (element_internal_type)
			{
			case 1:
			case 96:
				elemMaxLen = ((element_sql_typecode != 0) ? (element_sql_typecode + 1) : 2);
				ibtCharLength = elemMaxLen * max_len;
				// From here on, char-stored elements are treated as type 9, the case the binder
				// and accessor switch on.
				this.element_internal_type = 9;
				break;
			case 6:
				// 22 slots: one for the length byte plus up to 21 value bytes. With max_len 5,
				// ibtByteLength is 110.
				elemMaxLen = 22;
				ibtByteLength = elemMaxLen * max_len;
				break;
			default:
				// Any other element type is refused with error 97 before a binder can see it.
				SQLException ex = DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, 97);
				Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
		}
	}

	[SourceFile("OraclePreparedStatement.java")]
	internal class PlsqlIbtBinder : Binder
	{
		/// <summary>
		/// Copying binder returned by copyingBinder, taken from a static field so instances share
		/// the same object.
		/// </summary>
		internal Binder thePlsqlIbtCopyingBinder;

		[ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		[LineNumberTable(new byte[] { 208, 83, 64, 232, 60, 235, 70, 136 }), MethodImpl(MethodImplOptions.NoInlining)]
		internal PlsqlIbtBinder()
		{
			thePlsqlIbtCopyingBinder = OraclePreparedStatementReadOnly.theStaticPlsqlIbtCopyingBinder;
			init(this);
		}

		[LineNumberTable(new byte[] { 208, 83, 73, 139 })]
		internal static void init(Binder b)
		{
			b.type = 998;
		}

		[LineNumberTable(new byte[]
		{
			138, 157, 131, 140, 99, 140, 135, 222, 142, 98,
			148, 135, 137, 108, 138, 147, 112, 102, 171, 253,
			70, 144, 233, 37, 233, 94, 197, 142, 131, 106,
			153, 132, 210, 112, 149, 140, 212, 233, 42, 233,
			89, 194, 111, 104, 200
		}), ThrowsAttribute(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		internal override void bind(OraclePreparedStatement stmt, int paramIndex, int rowIndex, int sqlKind, byte[] bytes, char[] chars, short[] indicator, int obindIndex, int byteLength, int formOfUse, int connectionCharformat, int ncharDelta, int end, bool reset)
		{
			int flag = (reset ? 1 : 0);
			// Reads the sizing and offsets recorded for this parameter; when reset is true the
			// statement's entry is cleared, but the local reference still drives the whole bind.
			PlsqlIbtBindInfo plsqlIbtBindInfo = stmt.parameterPlsqlIbt[sqlKind][paramIndex];
			if (flag != 0)
			{
				stmt.parameterPlsqlIbt[sqlKind][paramIndex] = null;
			}
			// num walks the value buffer and advances by elemMaxLen per element, null or not, so
			// element i always starts at ibtValueIndex + i * elemMaxLen.
			int num = plsqlIbtBindInfo.ibtValueIndex;
			switch (plsqlIbtBindInfo.element_internal_type)
			{
			case 6:
				for (int num2 = 0; num2 < plsqlIbtBindInfo.curLen; num2++)
				{
					// An element is null when the array entry is null or its getBytes returns
					// null; both set indicator -1 and leave the slot unwritten.
					byte[] array = null;
					if (plsqlIbtBindInfo.arrayData[num2] != null)
					{
						array = ((Datum)plsqlIbtBindInfo.arrayData[num2]).getBytes();
					}
					if (array == null)
					{
						stmt.ibtBindIndicators[plsqlIbtBindInfo.ibtIndicatorIndex + num2] = -1;
					}
					else
					{
						stmt.ibtBindIndicators[plsqlIbtBindInfo.ibtIndicatorIndex + num2] = 0;
						// The recorded length counts the leading length byte: a 3-byte value gives
						// length 4, with 3 at slot num and the data in num+1 through num+3.
						stmt.ibtBindIndicators[plsqlIbtBindInfo.ibtLengthIndex + num2] = (short)(array.Length + 1);
						stmt.ibtBindBytes[num] = (byte)array.Length;
						System.Array.Copy(array, 0, stmt.ibtBindBytes, num + 1, array.Length);
					}
					num += plsqlIbtBindInfo.elemMaxLen;
				}
				break;
			case 9:
				for (int i = 0; i < plsqlIbtBindInfo.curLen; i++)
				{
					// Entries must be strings here; any other object fails the cast.
					string text = (string)plsqlIbtBindInfo.arrayData[i];
					if (text != null)
					{
						int length = text.Length;
						// Longer strings are cut without error so they never spill into the next
						// element's slot; with elemMaxLen 11 at most 10 chars are copied.
						if (length > plsqlIbtBindInfo.elemMaxLen - 1)
						{
							length = plsqlIbtBindInfo.elemMaxLen - 1;
						}
						text.CopyTo(0, stmt.ibtBindChars, num + 1, length);
						stmt.ibtBindIndicators[plsqlIbtBindInfo.ibtIndicatorIndex + i] = 0;
						// The length slot holds a byte count, two per char: "abc" stores 6 and an
						// indicator length of 8, while an empty string stores 0 and an indicator
						// length of 3.
						length <<= 1;
						stmt.ibtBindChars[num] = (char)length;
						stmt.ibtBindIndicators[plsqlIbtBindInfo.ibtLengthIndex + i] = ((length != 0) ? ((short)(length + 2)) : ((short)3));
					}
					else
					{
						stmt.ibtBindIndicators[plsqlIbtBindInfo.ibtIndicatorIndex + i] = -1;
					}
					num += plsqlIbtBindInfo.elemMaxLen;
				}
				break;
			default:
				// Element types other than 6 and 9 raise error 97 here too.
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 97);
				Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
		}

		/// <summary>
		/// Returns the shared copying binder rather than a new one.
		/// </summary>
		internal override Binder copyingBinder()
		{
			return thePlsqlIbtCopyingBinder;
		}
	}

	[SourceFile("OraclePreparedStatement.java")]
	internal class PlsqlIbtCopyingBinder : PlsqlIbtBinder
	{
		[ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		[LineNumberTable(new byte[] { 208, 83, 182, 136, 136 }), MethodImpl(MethodImplOptions.NoInlining)]
		internal PlsqlIbtCopyingBinder()
		{
			init(this);
		}
	}

	[SourceFile("OraclePreparedStatement.java")]
	internal class PlsqlIbtNullBinder : PlsqlIbtBinder
	{
		[ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		[LineNumberTable(new byte[] { 208, 83, 197, 168 }), MethodImpl(MethodImplOptions.NoInlining)]
		internal PlsqlIbtNullBinder()
		{
		}

		[LineNumberTable(new byte[] { 208, 83, 209, 134 })]
		internal override void bind(OraclePreparedStatement stmt, int paramIndex, int rowIndex, int sqlKind, byte[] bytes, char[] chars, short[] indicator, int obindIndex, int byteLength, int formOfUse, int connectionCharformat, int ncharDelta, int end, bool reset)
		{
			// A null table binds by setting only indicator[end] to -1; no buffer data is written
			// and the statement's ibt fields are not read.
			indicator[end] = -1;
		}

		internal override Binder copyingBinder()
		{
			// Holds no per-bind state, so it serves as its own copy.
			return this;
		}
	}

	/// <summary>
	/// Reads index-by table results back out of the statement's shared ibt buffers, using the same
	/// slot layout the binder writes.
	/// </summary>
	internal class PlsqlIndexTableAccessor : Accessor
	{
		/// <summary>Static setup hook that subclasses run first; this class has none.</summary>
		internal static void initializeClass()
		{
		}

		/// <summary>
		/// initForDataAccess rewrites 1 and 96 to 9, leaving 6 or 9 for the readers.
		/// </summary>
		internal int elementInternalType;

		/// <summary>
		/// Capacity in elements, used to size ibtCharLength or ibtByteLength.
		/// </summary>
		internal int maxNumberOfElements;

		internal int elementMaxLen;

		internal int ibtValueIndex;

		internal int ibtIndicatorIndex;

		internal int ibtLengthIndex;

		/// <summary>
		/// Start of a metadata block in ibtBindIndicators; the slots 4 and 5 after it hold the
		/// returned element count.
		/// </summary>
		internal int ibtMetaIndex;

		internal int ibtByteLength;

		internal int ibtCharLength;

		[ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		[LineNumberTable(new byte[]
		{
			159, 132, 134, 136, 115, 103, 232, 69, 168, 140
		}), ThrowsAttribute(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		internal PlsqlIndexTableAccessor(OracleStatement stmt, int inMaxLength, int elementInternalType, int elementMaxLength, int maxNumberOfElements, short formOfUse, bool isNullable)
		{
			int num = formOfUse;
			int num2 = (isNullable ? 1 : 0);
			// Both type arguments are PLSQL_INDEX_TABLE; element-level typing is kept in
			// elementInternalType.
			init(stmt, PLSQL_INDEX_TABLE, PLSQL_INDEX_TABLE, (short)num, num2 != 0);
			this.elementInternalType = elementInternalType;
			this.maxNumberOfElements = maxNumberOfElements;
			elementMaxLen = elementMaxLength;
			initForDataAccess(inMaxLength, elementMaxLength, null);
		}

		[LineNumberTable(new byte[]
		{
			12, 99, 135, 255, 6, 70, 182, 137, 110, 103,
			231, 70, 244, 69, 147, 136, 162, 104, 110, 147,
			194, 110, 103, 199
		}), ThrowsAttribute(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		internal override void initForDataAccess(int newType, int inMaxLength, string javaClassName)
		{
			// Zero keeps the current externalType.
			if (newType != 0)
			{
				externalType = newType;
			}
			switch (elementInternalType)
			{
			case 1:
			case 96:
				// Char elements are bounded by the statement's maxIbtVarcharElementLength; a
				// larger requested length raises error 53, and 0 means use that maximum.
				internalTypeMaxLength = ((OraclePreparedStatement)statement).maxIbtVarcharElementLength;
				if (inMaxLength > internalTypeMaxLength)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 53);
					Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
				// One extra slot for the leading length. Example: inMaxLength 50 gives 51, and
				// with 10 elements ibtCharLength is 510; inMaxLength 0 uses the statement maximum
				// plus one.
				elementMaxLen = ((inMaxLength != 0 ? inMaxLength : internalTypeMaxLength) + 1);
				ibtCharLength = elementMaxLen * maxNumberOfElements;
				elementInternalType = 9;
				break;
			case 6:
				// Number elements take 21 bytes plus the length byte, the same 22 that
				// PlsqlIbtBindInfo uses.
				internalTypeMaxLength = 21;
				elementMaxLen = internalTypeMaxLength + 1;
				ibtByteLength = elementMaxLen * maxNumberOfElements;
				break;
			default:
				SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 97);
				Throwable.instancehelper_fillInStackTrace(ex2);
				throw ex2;
			}
		}

		[LineNumberTable(new byte[]
		{
			74, 98, 108, 191, 6, 167, 222, 103, 141, 136,
			142, 204, 249, 69, 233, 51, 232, 80, 165, 103,
			141, 139, 142, 204, 102, 137, 143, 176, 233, 48,
			235, 83, 194, 111, 104, 200
		}), ThrowsAttribute(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual object[] getPlsqlIndexTable(int arrayDim)
		{
			short[] array = statement.ibtBindIndicators;
			// The element count is split across two 16-bit indicator slots, high half first;
			// masking with 0xFFFF stops a negative short from sign-extending. Example: 0x0001 and
			// 0x0002 give 65538, and a low half of -1 adds 65535.
			int num = ((array[ibtMetaIndex + 4] & 0xFFFF) << 16) + (array[ibtMetaIndex + 5] & 0xFFFF);
			// Element j starts at ibtValueIndex + j * elementMaxLen, the same stride the binder
			// uses.
			int num2 = ibtValueIndex;
			object[] array2;
			switch (elementInternalType)
			{
			case 6:
				{
					array2 = new BigDecimal[num];
					byte[] bytes = statement.ibtBindBytes;
					for (int j = 0; j != num; j++)
					{
						// Indicator -1 marks a null element; its slot is skipped unread.
						if (array[ibtIndicatorIndex + j] == -1)
						{
							array2[j] = null;
						}
						else
						{
							// The leading byte is the value's length, read as signed; the bytes
							// after it are decoded by NUMBER.toBigDecimal.
							int num3 = (sbyte)bytes[num2];
							byte[] array3 = new byte[num3];
							System.Array.Copy(bytes, num2 + 1, array3, 0, num3);
							array2[j] = oracle.sql.NUMBER.toBigDecimal(array3);
						}
						num2 += elementMaxLen;
					}
					break;
				}
			case 9:
				{
					array2 = new string[num];
					char[] chars = statement.ibtBindChars;
					for (int i = 0; i != num; i++)
					{
						if (array[ibtIndicatorIndex + i] == -1)
						{
							array2[i] = null;
						}
						else
						{
							// The length slot holds a byte count, so shifting right by one gives
							// chars: a stored 6 yields a 3-char string from the following slots.
							array2[i] = new string(chars, num2 + 1, chars[num2] >> 1);
						}
						num2 += elementMaxLen;
					}
					break;
				}
			default:
				{
					// Types other than 6 and 9 raise error 97.
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 97);
					Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
			}
			return array2;
		}

		[LineNumberTable(new byte[]
		{
			160, 92, 98, 108, 191, 6, 167, 222, 135, 108,
			141, 139, 142, 204, 102, 137, 178, 178, 233, 47,
			235, 84, 165, 103, 141, 139, 142, 204, 102, 137,
			143, 176, 233, 48, 235, 83, 194, 111, 104, 200
		}), ThrowsAttribute(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		internal override Datum[] getOraclePlsqlIndexTable(int arrayDim)
		{
			// Same count and slot walk as getPlsqlIndexTable, but the results are wrapped as Datum
			// objects instead of Java values.
			short[] array = statement.ibtBindIndicators;
			int num = ((array[ibtMetaIndex + 4] & 0xFFFF) << 16) + (array[ibtMetaIndex + 5] & 0xFFFF);
			int num2 = ibtValueIndex;
			Datum[] array2;
			switch (elementInternalType)
			{
			case 6:
				{
					array2 = new NUMBER[num];
					byte[] bytes = statement.ibtBindBytes;
					for (int j = 0; j != num; j++)
					{
						if (array[ibtIndicatorIndex + j] == -1)
						{
							array2[j] = null;
						}
						else
						{
							int num4 = (sbyte)bytes[num2];
							byte[] array4 = new byte[num4];
							System.Array.Copy(bytes, num2 + 1, array4, 0, num4);
							// The raw bytes are wrapped in a NUMBER without conversion.
							array2[j] = new NUMBER(array4);
						}
						num2 += elementMaxLen;
					}
					break;
				}
			case 9:
				{
					array2 = new CHAR[num];
					// One CharacterSet is made per call and shared by every CHAR built in the
					// loop.
					CharacterSet instance = CharacterSet.make(2000);
					char[] chars = statement.ibtBindChars;
					for (int i = 0; i != num; i++)
					{
						if (array[ibtIndicatorIndex + i] == -1)
						{
							array2[i] = null;
						}
						else
						{
							// num3 is the stored byte count; num3 >> 1 chars are converted into
							// num3 bytes, so a stored 6 turns 3 chars into 6 bytes.
							int num3 = chars[num2];
							byte[] array3 = new byte[num3];
							DBConversion.javaCharsToUcs2Bytes(chars, num2 + 1, array3, 0, num3 >> 1);
							array2[i] = new CHAR(array3, instance);
						}
						num2 += elementMaxLen;
					}
					break;
				}
			default:
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 97);
					Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
			}
			return array2;
		}
	}

	[SourceFile("OraclePreparedStatement.java")]
	internal class PlsqlRawBinder : DatumBinder
	{
		/// <summary>
		/// Shared copying binder, taken from the static field at construction.
		/// </summary>
		internal Binder thePlsqlRawCopyingBinder;

		[ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		[LineNumberTable(new byte[] { 208, 81, 47, 232, 52, 235, 78, 136 }), MethodImpl(MethodImplOptions.NoInlining)]
		internal PlsqlRawBinder()
		{
			thePlsqlRawCopyingBinder = OraclePreparedStatementReadOnly.theStaticPlsqlRawCopyingBinder;
			init(this);
		}

		[LineNumberTable(new byte[] { 208, 81, 41, 104, 139 })]
		internal static void init(Binder b)
		{
			// init is static so PlsqlRawCopyingBinder can apply the same type code and byte length
			// to itself.
			b.type = 23;
			b.bytelen = 32767;
		}

		internal override Binder copyingBinder()
		{
			return thePlsqlRawCopyingBinder;
		}
	}

	[SourceFile("OraclePreparedStatement.java")]
	internal class PlsqlRawCopyingBinder : ByteCopyingBinder
	{
		[ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		[LineNumberTable(new byte[] { 208, 81, 69, 136, 136 }), MethodImpl(MethodImplOptions.NoInlining)]
		internal PlsqlRawCopyingBinder()
		{
			// Reuses PlsqlRawBinder.init so the copy carries the same type code and byte length as
			// the binder it copies.
			PlsqlRawBinder.init(this);
		}
	}

	/// <summary>
	/// Reads RAW column values from the statement's row buffers, where each row's value starts two
	/// bytes into a slot of byteLength bytes.
	/// </summary>
	internal class RawAccessor : RawCommonAccessor
	{
		internal const int MAXLENGTH_NEW = 2000;

		internal const int MAXLENGTH_OLD = 255;

		[ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		[LineNumberTable(new byte[] { 159, 136, 101, 136, 109, 140 }), ThrowsAttribute(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		internal RawAccessor(OracleStatement stmt, int inMaxLength, short formOfUse, int define_type, bool isNullable)
		{
			int num = formOfUse;
			int num2 = (isNullable ? 1 : 0);
			// Sets the fixed type codes, then sizes the column through initForDataAccess.
			init(stmt, 23, 15, (short)num, num2 != 0);
			initForDataAccess(define_type, inMaxLength, null);
		}

		[LineNumberTable(new byte[]
		{
			4, 99, 135, 119, 141, 139, 109, 135, 142
		}), ThrowsAttribute(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		internal override void initForDataAccess(int newType, int inMaxLength, string javaClassName)
		{
			if (newType != 0)
			{
				externalType = newType;
			}
			if (statement.connection.getVersionNumber() >= 8000)
			{
				internalTypeMaxLength = 2000;
			}
			else
			{
				internalTypeMaxLength = 255;
			}
			// A positive inMaxLength can only lower the limit: at version 8000 or above, 100 gives
			// 100, while 5000 or 0 keep 2000.
			if (inMaxLength > 0 && inMaxLength < internalTypeMaxLength)
			{
				internalTypeMaxLength = inMaxLength;
			}
			// Each row slot is two bytes longer than the value limit, and getBytes skips those two
			// bytes; a limit of 100 gives byteLength 102.
			byteLength = internalTypeMaxLength + 2;
		}

		[LineNumberTable(new byte[]
		{
			159, 134, 165, 136, 109, 182, 135, 107, 131, 139
		}), ThrowsAttribute(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		internal RawAccessor(OracleStatement stmt, int length, bool isCharTypeString, int formOfUse, int index, int neededByteLength, int dbSize, int internalType, short csform)
		{
			int num = csform;
			int num2 = (isCharTypeString ? 1 : 0);
			init(stmt, 23, 15, (short)num, false);
			initForDescribe(23, length, num2 != 0, formOfUse, index, neededByteLength, dbSize, internalType, (short)num, null);
			// A positive maxFieldSize caps the length and replaces a zero length. Example: length
			// 2000 and maxFieldSize 500 size the column for 500 bytes; maxFieldSize 0 leaves
			// length as it is.
			int maxFieldSize = stmt.maxFieldSize;
			if (maxFieldSize > 0 && (length == 0 || maxFieldSize < length))
			{
				length = maxFieldSize;
			}
			initForDataAccess(0, length, null);
		}

		[LineNumberTable(new byte[]
		{
			22, 130, 200, 110, 103, 231, 70, 210, 112, 144,
			135, 177
		}), ThrowsAttribute(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		internal override byte[] getBytes(int currentRow)
		{
			byte[] array = null;
			// Without row space there is nothing to read, so error 21 is raised.
			if (rowSpaceIndicator == null)
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			// Indicator -1 means a null value and returns null; otherwise the stored length sets
			// the copy size.
			if (rowSpaceIndicator[indicatorIndex + currentRow] != -1)
			{
				int num = rowSpaceIndicator[lengthIndex + currentRow];
				// Row slots lie byteLength apart from columnIndex: with byteLength 102, row 3
				// starts 306 bytes in and its data 308 bytes in.
				int num2 = columnIndex + byteLength * currentRow;
				array = new byte[num];
				System.Array.Copy(rowSpaceByte, num2 + 2, array, 0, num);
			}
			return array;
		}
	}

	[SourceFile("OraclePreparedStatement.java")]
	internal class RawBinder : DatumBinder
	{
		/// <summary>
		/// Shared copying binder returned by copyingBinder.
		/// </summary>
		internal Binder theRawCopyingBinder;

		[ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		[LineNumberTable(new byte[] { 208, 80, 255, 232, 52, 235, 78, 136 }), MethodImpl(MethodImplOptions.NoInlining)]
		internal RawBinder()
		{
			theRawCopyingBinder = OraclePreparedStatementReadOnly.theStaticRawCopyingBinder;
			init(this);
		}

		[LineNumberTable(new byte[] { 208, 80, 249, 104, 139 })]
		internal static void init(Binder b)
		{
			// init is static so the copying binder can apply the same values; the byte length here
			// is 4000, against 32767 for PlsqlRawBinder.
			b.type = 23;
			b.bytelen = 4000;
		}

		internal override Binder copyingBinder()
		{
			return theRawCopyingBinder;
		}
	}
}
