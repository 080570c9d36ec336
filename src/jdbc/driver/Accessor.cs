/*
 * Reads typed values for one result column or bind position out of row buffers that are shared
 * across a statement. Those buffers are a byte area for data, a short array holding both null
 * indicators (-1 means NULL) and per-row lengths, and an optional per-row metadata byte array.
 * Each buffer is addressed by a base offset stored here plus the row number. Callers set up an
 * instance through init, then describe data via initForDescribe or useForDescribeIfPossible, then
 * initForDataAccess or useForDataAccessIfPossible; setOffsets places the column inside the
 * statement's byte space. In this base form each typed getter throws if the buffers are missing,
 * returns null or zero for a NULL row, and otherwise raises a "not implemented" error through
 * unimpl, which a concrete accessor replaces by overriding the virtual getter.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.math;
using java.net;
using java.sql;
using java.util;

namespace oracle.jdbc.driver
{
	/// <summary>
	/// An instance pairs one position's type and describe metadata with its offsets into the
	/// statement-wide buffers. The same offsets are reused for every row, so row r of this column
	/// sits at columnIndex + byteLength * r in rowSpaceByte and at indicatorIndex + r and
	/// lengthIndex + r in rowSpaceIndicator.
	/// </summary>
	internal abstract class Accessor : java.lang.Object
	{
		internal const int FIXED_CHAR = 999;

		internal const int CHAR = 96;

		internal const int VARCHAR = 1;

		internal const int VCS = 9;

		internal const int LONG = 8;

		internal const int NUMBER = 2;

		internal const int VARNUM = 6;

		internal const int BINARY_FLOAT = 100;

		internal const int BINARY_DOUBLE = 101;

		internal const int RAW = 23;

		internal const int VBI = 15;

		internal const int LONG_RAW = 24;

		internal const int ROWID = 104;

		internal const int RESULT_SET = 102;

		internal const int RSET = 116;

		internal const int DATE = 12;

		internal const int BLOB = 113;

		internal const int CLOB = 112;

		internal const int BFILE = 114;

		internal const int NAMED_TYPE = 109;

		internal const int REF_TYPE = 111;

		internal const int TIMESTAMP = 180;

		internal const int TIMESTAMPTZ = 181;

		internal const int TIMESTAMPLTZ = 231;

		internal const int INTERVALYM = 182;

		internal const int INTERVALDS = 183;

		internal const int UROWID = 208;

		internal const int PLSQL_INDEX_TABLE = 998;

		internal const int T2S_OVERLONG_RAW = 997;

		internal const int SET_CHAR_BYTES = 996;

		internal const int NULL_TYPE = 995;

		internal const int DML_RETURN_PARAM = 994;

		/// <summary>
		/// These four values are the results of useForDataAccessIfPossible, which returns 0, 2 or
		/// 3; the value 1 is never produced by that method.
		/// </summary>
		internal const int ONLY_FORM_USABLE = 0;

		internal const int NOT_USABLE = 1;

		internal const int NO_NEED_TO_PREPARE = 2;

		internal const int NEED_TO_PREPARE = 3;

		/// <summary>
		/// The buffers start as null, so every row getter that checks rowSpaceIndicator fails with
		/// error 21 until buffers are attached. formOfUse starts at 2, which is the only value
		/// getNClob accepts. udskpos and lobPrefetchSizeForThisColumn start at -1 and
		/// physicalColumnIndex at -2.
		/// </summary>
		internal Accessor()
		{
			this.isStream = false;
			this.isColumnNumberAware = false;
			this.formOfUse = 2;
			this.definedColumnType = 0;
			this.definedColumnSize = 0;
			this.oacmxl = 0;
			this.udskpos = -1;
			this.lobPrefetchSizeForThisColumn = -1;
			this.prefetchedLobSize = null;
			this.prefetchedLobChunkSize = null;
			this.prefetchedClobFormOfUse = null;
			this.prefetchedLobData = null;
			this.prefetchedLobCharData = null;
			this.prefetchedLobDataL = null;
			this.rowSpaceByte = null;
			this.rowSpaceChar = null;
			this.rowSpaceIndicator = null;
			this.rowSpaceMetaData = null;
			this.columnIndex = 0;
			this.lengthIndex = 0;
			this.indicatorIndex = 0;
			this.metaDataIndex = 0;
			this.columnIndexLastRow = 0;
			this.lengthIndexLastRow = 0;
			this.indicatorIndexLastRow = 0;
			this.metaDataIndexLastRow = 0;
			this.byteLength = 0;
			this.charLength = 0;
			this.isDMLReturnedParam = false;
			this.lastRowProcessed = 0;
			this.isUseLess = false;
			this.physicalColumnIndex = -2;
			this.isNullByDescribe = false;
		}

		public static void pu()
		{
		}

		/// <summary>
		/// Claims this column's slice of the statement's shared byte space. The current cursor
		/// becomes columnIndex, and the cursor then moves past newBaseIdx slots of byteLength bytes
		/// each. For example, with a cursor of 100, newBaseIdx 10 and byteLength 22, columnIndex
		/// becomes 100 and the cursor becomes 320, which is where the next column starts. Calling
		/// this twice for the same accessor claims a second slice.
		/// </summary>
		internal virtual void setOffsets(int newBaseIdx)
		{
			this.columnIndex = this.statement.defineByteSubRange;
			this.statement.defineByteSubRange = this.columnIndex + newBaseIdx * this.byteLength;
		}

		/// <summary>
		/// Records the owning statement, which later supplies the connection used to build every
		/// error. It also stores the out-bind flag that useForDataAccessIfPossible reads and the
		/// form of use.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual void init(OracleStatement stmt, int max_length, int externalType, short formOfUse, bool outBind)
		{
			this.statement = stmt;
			this.outBind = outBind;
			this.internalType = max_length;
			this.defineType = externalType;
			this.formOfUse = formOfUse;
		}

		/// <summary>
		/// The base form has no per-row stream, so any call ends in unimpl's exception and the null
		/// return is never reached.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual OracleInputStream initForNewRow()
		{
			unimpl("initForNewRow");
			return (OracleInputStream)null;
		}

		/// <summary>
		/// Decides whether this accessor can be reused for a new data access request. If an
		/// internal type is already set and differs from neededOtype, the result is 0 and nothing
		/// is reinitialised. Otherwise initForDataAccess runs, and the result is 2 when the
		/// accessor is not an out bind and the old byteLength and charLength are at least the new
		/// ones, so the existing buffers still fit. In every other case the result is 3.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual int useForDataAccessIfPossible(int neededOtype, int neededExternalType, int neededMaxLength, string neededTypeName)
		{
			int num1;
			num1 = 3;
			int num2;
			int num3 = num2 = 0;
			// The old sizes are captured only when the type matches and buffers already exist.
			// When internalType is 0 or no buffers are attached, both stay 0, so a result of 2
			// then needs new sizes of 0 or less.
			if (this.internalType != 0)
			{
				if (this.internalType != neededOtype)
					num1 = 0;
				else if (this.rowSpaceIndicator != null)
				{
					num2 = this.byteLength;
					num3 = this.charLength;
				}
			}
			if (num1 == 3)
			{
				this.initForDataAccess(neededExternalType, neededMaxLength, neededTypeName);
				// For example, old byteLength 40 and charLength 0 with new byteLength 30 and
				// charLength 0 gives 2. A new byteLength of 50 gives 3, as does any out bind.
				if (!this.outBind && num2 >= this.byteLength && num3 >= this.charLength)
					num1 = 2;
			}
			return num1;
		}

		/// <summary>
		/// Stores the describe metadata for this position and overwrites the form of use. The
		/// nullable flag and form of use pass through int locals unchanged.
		/// </summary>
		[Throws(new string[]{
			"java.sql.SQLException"
		})]
		internal virtual void initForDescribe(
			int otype,
			int maxLength,
			bool nullable,
			int flags,
			int precision,
			int scale,
			int contflag,
			int totalElems,
			short formOfUse)
		{
			int num1 = !nullable ? 0 : 1;
			int num2 = (int)formOfUse;
			this.describeType = otype;
			this.describeMaxLength = maxLength;
			this.nullable = num1 != 0;
			this.precision = precision;
			this.scale = scale;
			this.flags = flags;
			this.contflag = contflag;
			this.total_elems = totalElems;
			this.formOfUse = (short)num2;
		}

		/// <summary>
		/// Central failure for operations the concrete accessor does not support. It builds error 4
		/// with a message naming the method and the runtime class, so the message identifies which
		/// subclass lacked the override. It never returns normally.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void unimpl(string methodName)
		{
			SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, (object)new java.lang.StringBuilder().append(methodName).append(" not implemented for ").append((object)java.lang.Object.instancehelper_getClass((object)this)).toString());
			sqlException.fillInStackTrace();
			throw sqlException;
		}

		/// <summary>
		/// Reuse check for a new describe. It refuses only when externalType is still 0 and the new
		/// otype differs from the stored describeType. Otherwise the ten-argument initForDescribe
		/// reloads all metadata and the method returns true. For example, with externalType 0 and
		/// describeType 2, an otype of 1 returns false and leaves the accessor untouched.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual bool useForDescribeIfPossible(int otype, int maxLength, bool nullable, int flags, int precision, int scale, int contflag, int totalElems, short formOfUse, string typeName)
		{
			int num1 = !nullable ? 0 : 1;
			int num2 = (int)formOfUse;
			if (this.externalType == 0 && otype != this.describeType)
				return false;
			this.initForDescribe(otype, maxLength, num1 != 0, flags, precision, scale, contflag, totalElems, (short)num2, typeName);
			return true;
		}

		/// <summary>
		/// Adds the type name to the basic describe. It clears describeOtype so that a type object
		/// resolved for an earlier describe is not paired with a new type name.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual void initForDescribe(
	int otype,
	int maxLength,
	bool nullable,
	int flags,
	int precision,
	int scale,
	int contflag,
	int totalElems,
	short formOfUse,
	string typeName)
		{
			int num1 = !nullable ? 0 : 1;
			int num2 = (int)formOfUse;
			this.describeTypeName = typeName;
			this.describeOtype = (oracle.jdbc.oracore.OracleType)null;
			this.initForDescribe(otype, maxLength, num1 != 0, flags, precision, scale, contflag, totalElems, (short)num2);
		}

		/// <summary>
		/// Row copying is not supported by the base accessor and always fails with error 148. The
		/// two methods that follow behave the same way.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		internal virtual void copyRow()
		{
			SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 148);
			sqlException.fillInStackTrace();
			throw sqlException;
		}

		[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		internal virtual bool unmarshalOneRow()
		{
			SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 148);
			sqlException.fillInStackTrace();
			throw sqlException;
		}

		[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		internal virtual int readStream(byte[] buffer, int offset)
		{
			SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 148);
			sqlException.fillInStackTrace();
			throw sqlException;
		}

		/// <summary>
		/// Overwrites describeMaxLength, the same field that initForDescribe sets, so a later
		/// describe replaces this value.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual void setDisplaySize(int n)
		{
			this.describeMaxLength = n;
		}

		/// <summary>
		/// useForDataAccessIfPossible compares byteLength and charLength right after this call.
		/// Whatever sizes an implementation sets here decide whether existing buffers may be kept.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal abstract void initForDataAccess(int externalType, int maxLength, string typeName);

		/// <summary>
		/// No-op in the base form, so nothing from the old define buffers is carried over unless an
		/// override does it.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual void saveDataFromOldDefineBuffers(
	byte[] bytebuffer,
	char[] charbuffer,
	short[] indicatordata,
	int remainingrows,
	int maxlen)
		{
		}

		/// <summary>
		/// Returns a fresh copy of the row's raw bytes, or null for a NULL row. The length comes
		/// from the lengthIndex part of rowSpaceIndicator, not from byteLength, so trailing unused
		/// slot bytes are not copied.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual byte[] getBytes(int currentRow)
		{
			byte[] numArray = (byte[])null;
			if (this.rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			if ((int)this.rowSpaceIndicator[this.indicatorIndex + currentRow] != -1)
			{
				int length = (int)this.rowSpaceIndicator[this.lengthIndex + currentRow];
				// For example, with columnIndex 100, byteLength 22 and row 3, the copy starts at
				// byte 166; a stored length of 5 copies bytes 166 to 170.
				int num1 = this.columnIndex + this.byteLength * currentRow;
				numArray = new byte[length];
				ByteCodeHelper.arraycopy_primitive_1((System.Array)this.rowSpaceByte, num1, (System.Array)numArray, 0, length);
			}
			return numArray;
		}

		/// <summary>
		/// Reads the row's metadata byte at metaDataIndex + row. If its DATA_UNAUTHORIZED bit is
		/// set, the result is kt. Otherwise the column's securityAttribute chooses the result: ks
		/// for ky or kx, ku for anything else, including a null attribute.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual oracle.jdbc.OracleResultSet.AuthorizationIndicator getAuthorizationIndicator(int currentRow)
		{
			if (this.rowSpaceMetaData == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			// The sbyte cast sign-extends the byte, but only bit 0 is tested, so the sign does not
			// change the outcome.
			int num = (int)(sbyte)this.rowSpaceMetaData[this.metaDataIndex + 1 * currentRow];
			if ((num & 1) != 0)
				return oracle.jdbc.OracleResultSet.AuthorizationIndicator.kt;
			if (this.securityAttribute == oracle.jdbc.OracleResultSetMetaData.SecurityAttribute.ky || this.securityAttribute == oracle.jdbc.OracleResultSetMetaData.SecurityAttribute.kx)
				return oracle.jdbc.OracleResultSet.AuthorizationIndicator.ks;
			return oracle.jdbc.OracleResultSet.AuthorizationIndicator.ku;
		}

		/// <summary>
		/// Delegates to getBytes, so it shares the error-21 check and the null result for NULL
		/// rows.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual byte[] privateGetBytes(int currentRow)
		{
			return this.getBytes(currentRow);
		}

		/// <summary>
		/// This is the first of the typed getters with a common shape: error 21 without buffers, a
		/// default for a NULL row, then unimpl. A NULL row yields false here, so callers cannot
		/// tell NULL from a real false without isNull.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual bool getBoolean(int currentRow)
		{
			if (this.rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			if ((int)this.rowSpaceIndicator[this.indicatorIndex + currentRow] == -1)
				return false;
			this.unimpl("getBoolean");
			return false;
		}

		/// <summary>
		/// A NULL row reads as 0, which is indistinguishable from a stored zero unless isNull is
		/// checked.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual byte getByte(int currentRow)
		{
			if (this.rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			if ((int)this.rowSpaceIndicator[this.indicatorIndex + currentRow] == -1)
				return 0;
			this.unimpl("getByte");
			return 0;
		}

		/// <summary>
		/// A NULL row gives 0; a non-null row reaches unimpl unless overridden.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual short getShort(int currentRow)
		{
			if (this.rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			if ((int)this.rowSpaceIndicator[this.indicatorIndex + currentRow] == -1)
				return 0;
			this.unimpl("getShort");
			return 0;
		}

		/// <summary>
		/// A NULL row gives 0. The row index is added to indicatorIndex, so it must be within the
		/// rows the buffer was sized for.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual int getInt(int currentRow)
		{
			if (this.rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			if ((int)this.rowSpaceIndicator[this.indicatorIndex + currentRow] == -1)
				return 0;
			this.unimpl("getInt");
			return 0;
		}

		/// <summary>
		/// A NULL row gives 0L; a non-null row throws through unimpl in this form.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual long getLong(int currentRow)
		{
			if (this.rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			if ((int)this.rowSpaceIndicator[this.indicatorIndex + currentRow] == -1)
				return 0;
			this.unimpl("getLong");
			return 0;
		}

		/// <summary>
		/// A NULL row returns 0.0f.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual float getFloat(int currentRow)
		{
			if (this.rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			if ((int)this.rowSpaceIndicator[this.indicatorIndex + currentRow] == -1)
				return 0.0f;
			this.unimpl("getFloat");
			return 0.0f;
		}

		/// <summary>
		/// A NULL row returns zero, widened from the float literal.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual double getDouble(int currentRow)
		{
			if (this.rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			if ((int)this.rowSpaceIndicator[this.indicatorIndex + currentRow] == -1)
				return 0.0f;
			this.unimpl("getDouble");
			return 0.0f;
		}

		/// <summary>
		/// Reference-typed getters such as this one return null for a NULL row, so a null result is
		/// unambiguous.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual BigDecimal getBigDecimal(int currentRow)
		{
			if (this.rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			if ((int)this.rowSpaceIndicator[this.indicatorIndex + currentRow] == -1)
				return (BigDecimal)null;
			this.unimpl("getBigDecimal");
			return (BigDecimal)null;
		}

		/// <summary>
		/// The scale argument is not read here; a NULL row gives null and a value row throws
		/// through unimpl.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual BigDecimal getBigDecimal(int currentRow, int scale)
		{
			if (this.rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			if ((int)this.rowSpaceIndicator[this.indicatorIndex + currentRow] == -1)
				return (BigDecimal)null;
			this.unimpl("getBigDecimal");
			return (BigDecimal)null;
		}

		/// <summary>
		/// A NULL row gives null; otherwise unimpl throws for the runtime class.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual java.sql.Date getDate(int currentRow)
		{
			if (this.rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			if ((int)this.rowSpaceIndicator[this.indicatorIndex + currentRow] == -1)
				return (java.sql.Date)null;
			this.unimpl("getDate");
			return (java.sql.Date)null;
		}

		/// <summary>
		/// The calendar is not consulted in the base form.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual java.sql.Date getDate(int currentRow, Calendar cal)
		{
			if (this.rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			if ((int)this.rowSpaceIndicator[this.indicatorIndex + currentRow] == -1)
				return (java.sql.Date)null;
			this.unimpl("getDate");
			return (java.sql.Date)null;
		}

		/// <summary>
		/// A NULL row gives null.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual Time getTime(int currentRow)
		{
			if (this.rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			if ((int)this.rowSpaceIndicator[this.indicatorIndex + currentRow] == -1)
				return (Time)null;
			this.unimpl("getTime");
			return (Time)null;
		}

		/// <summary>
		/// The calendar is ignored here; only the NULL check and unimpl run.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual Time getTime(int currentRow, Calendar cal)
		{
			if (this.rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			if ((int)this.rowSpaceIndicator[this.indicatorIndex + currentRow] == -1)
				return (Time)null;
			this.unimpl("getTime");
			return (Time)null;
		}

		/// <summary>
		/// A NULL row gives null.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual Timestamp getTimestamp(int currentRow)
		{
			if (this.rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			if ((int)this.rowSpaceIndicator[this.indicatorIndex + currentRow] == -1)
				return (Timestamp)null;
			this.unimpl("getTimestamp");
			return (Timestamp)null;
		}

		/// <summary>
		/// A NULL row gives null; the calendar is unused.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual Timestamp getTimestamp(int currentRow, Calendar cal)
		{
			if (this.rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			if ((int)this.rowSpaceIndicator[this.indicatorIndex + currentRow] == -1)
				return (Timestamp)null;
			this.unimpl("getTimestamp");
			return (Timestamp)null;
		}

		/// <summary>
		/// A NULL row gives a null stream rather than an empty one.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual InputStream getAsciiStream(int currentRow)
		{
			if (this.rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			if ((int)this.rowSpaceIndicator[this.indicatorIndex + currentRow] == -1)
				return (InputStream)null;
			this.unimpl("getAsciiStream");
			return (InputStream)null;
		}

		/// <summary>
		/// A NULL row gives a null stream.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual InputStream getUnicodeStream(int currentRow)
		{
			if (this.rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			if ((int)this.rowSpaceIndicator[this.indicatorIndex + currentRow] == -1)
				return (InputStream)null;
			this.unimpl("getUnicodeStream");
			return (InputStream)null;
		}

		/// <summary>
		/// A NULL row gives a null stream.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual InputStream getBinaryStream(int currentRow)
		{
			if (this.rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			if ((int)this.rowSpaceIndicator[this.indicatorIndex + currentRow] == -1)
				return (InputStream)null;
			this.unimpl("getBinaryStream");
			return (InputStream)null;
		}

		/// <summary>
		/// A NULL row gives null; the overloads that take a factory build on getOracleObject, not
		/// on this method.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual object getObject(int currentRow)
		{
			if (this.rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			if ((int)this.rowSpaceIndicator[this.indicatorIndex + currentRow] == -1)
				return (object)null;
			this.unimpl("getObject");
			return (object)null;
		}

		/// <summary>
		/// getCustomDatum, getORAData and the factory overload of getObject all call this method.
		/// Its null result for a NULL row therefore becomes the input they hand to their factories.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual oracle.sql.Datum getOracleObject(int currentRow)
		{
			if (this.rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			if ((int)this.rowSpaceIndicator[this.indicatorIndex + currentRow] == -1)
				return (oracle.sql.Datum)null;
			this.unimpl("getOracleObject");
			return (oracle.sql.Datum)null;
		}

		/// <summary>
		/// Unlike the other getters, this method performs no buffer or NULL check and always throws
		/// error 4, even for a NULL row.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual ResultSet getCursor(int currentRow)
		{
			var e = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4);
			e.fillInStackTrace();
			throw e;
		}

		/// <summary>
		/// A NULL row gives null; a value row raises error 4 directly instead of the unimpl
		/// message.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual oracle.sql.ROWID getROWID(int currentRow)
		{
			if (this.rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			if ((int)this.rowSpaceIndicator[this.indicatorIndex + currentRow] == -1)
				return (oracle.sql.ROWID)null;
			var sqlException1 = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4);
			sqlException1.fillInStackTrace();
			throw sqlException1;
		}

		/// <summary>
		/// A NULL row gives null.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual oracle.sql.NUMBER getNUMBER(int currentRow)
		{
			if (this.rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			if ((int)this.rowSpaceIndicator[this.indicatorIndex + currentRow] == -1)
				return (oracle.sql.NUMBER)null;
			this.unimpl("getNUMBER");
			return (oracle.sql.NUMBER)null;
		}

		/// <summary>
		/// A NULL row gives null.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual oracle.sql.DATE getDATE(int currentRow)
		{
			if (this.rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			if ((int)this.rowSpaceIndicator[this.indicatorIndex + currentRow] == -1)
				return (oracle.sql.DATE)null;
			this.unimpl("getDATE");
			return (oracle.sql.DATE)null;
		}

		/// <summary>
		/// A NULL row gives null.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual oracle.sql.ARRAY getARRAY(int currentRow)
		{
			if (this.rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			if ((int)this.rowSpaceIndicator[this.indicatorIndex + currentRow] == -1)
				return (oracle.sql.ARRAY)null;
			this.unimpl("getARRAY");
			return (oracle.sql.ARRAY)null;
		}

		/// <summary>
		/// A NULL row gives null.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual oracle.sql.STRUCT getSTRUCT(int currentRow)
		{
			if (this.rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			if ((int)this.rowSpaceIndicator[this.indicatorIndex + currentRow] == -1)
				return (oracle.sql.STRUCT)null;
			this.unimpl("getSTRUCT");
			return (oracle.sql.STRUCT)null;
		}

		/// <summary>
		/// A NULL row gives null.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual oracle.sql.OPAQUE getOPAQUE(int currentRow)
		{
			if (this.rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			if ((int)this.rowSpaceIndicator[this.indicatorIndex + currentRow] == -1)
				return (oracle.sql.OPAQUE)null;
			this.unimpl("getOPAQUE");
			return (oracle.sql.OPAQUE)null;
		}

		/// <summary>
		/// A NULL row gives null.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual oracle.sql.REF getREF(int currentRow)
		{
			if (this.rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			if ((int)this.rowSpaceIndicator[this.indicatorIndex + currentRow] == -1)
				return (oracle.sql.REF)null;
			this.unimpl("getREF");
			return (oracle.sql.REF)null;
		}

		/// <summary>
		/// A NULL row gives null.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual oracle.sql.CHAR getCHAR(int currentRow)
		{
			if (this.rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			if ((int)this.rowSpaceIndicator[this.indicatorIndex + currentRow] == -1)
				return (oracle.sql.CHAR)null;
			this.unimpl("getCHAR");
			return (oracle.sql.CHAR)null;
		}

		/// <summary>
		/// A NULL row gives null.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual oracle.sql.RAW getRAW(int currentRow)
		{
			if (this.rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			if ((int)this.rowSpaceIndicator[this.indicatorIndex + currentRow] == -1)
				return (oracle.sql.RAW)null;
			this.unimpl("getRAW");
			return (oracle.sql.RAW)null;
		}

		/// <summary>
		/// A NULL row gives null.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual oracle.sql.BLOB getBLOB(int currentRow)
		{
			if (this.rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			if ((int)this.rowSpaceIndicator[this.indicatorIndex + currentRow] == -1)
				return (oracle.sql.BLOB)null;
			this.unimpl("getBLOB");
			return (oracle.sql.BLOB)null;
		}

		/// <summary>
		/// A NULL row gives null. getNClob reaches this method after its form-of-use check.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual oracle.sql.CLOB getCLOB(int currentRow)
		{
			if (this.rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			if ((int)this.rowSpaceIndicator[this.indicatorIndex + currentRow] == -1)
				return (oracle.sql.CLOB)null;
			this.unimpl("getCLOB");
			return (oracle.sql.CLOB)null;
		}

		/// <summary>
		/// A NULL row gives null.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual oracle.sql.BFILE getBFILE(int currentRow)
		{
			if (this.rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			if ((int)this.rowSpaceIndicator[this.indicatorIndex + currentRow] == -1)
				return (oracle.sql.BFILE)null;
			this.unimpl("getBFILE");
			return (oracle.sql.BFILE)null;
		}

		/// <summary>
		/// Fetches the row as a datum and passes it, or null for a NULL row, to the factory
		/// together with 0.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual oracle.sql.CustomDatum getCustomDatum(int currentRow, oracle.sql.CustomDatumFactory factory)
		{
			var datum = this.getOracleObject(currentRow);
			return factory.create(datum, 0);
		}

		/// <summary>
		/// Same flow as getCustomDatum, with the ORAData factory.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual oracle.sql.ORAData getORAData(int currentRow, oracle.sql.ORADataFactory factory)
		{
			var datum = this.getOracleObject(currentRow);
			return factory.create(datum, 0);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual object getObject(int currentRow, OracleDataFactory factory)
		{
			var oracleObject = this.getOracleObject(currentRow);
			// getOracleObject returns null for a NULL row, and the factory then receives null.
			var obj = oracleObject == null ? null : oracleObject.toJdbc();
			return factory.create(obj, 0);
		}

		/// <summary>
		/// The type map is not consulted in the base form; a NULL row gives null.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual object getObject(int currentRow, Map map)
		{
			if (this.rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			if ((int)this.rowSpaceIndicator[this.indicatorIndex + currentRow] == -1)
				return (object)null;
			this.unimpl("getObject");
			return (object)null;
		}

		/// <summary>
		/// A NULL row gives null.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual oracle.sql.INTERVALYM getINTERVALYM(int currentRow)
		{
			if (this.rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			if ((int)this.rowSpaceIndicator[this.indicatorIndex + currentRow] == -1)
				return (oracle.sql.INTERVALYM)null;
			this.unimpl("getINTERVALYM");
			return (oracle.sql.INTERVALYM)null;
		}

		/// <summary>
		/// A NULL row gives null.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual oracle.sql.INTERVALDS getINTERVALDS(int currentRow)
		{
			if (this.rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			if ((int)this.rowSpaceIndicator[this.indicatorIndex + currentRow] == -1)
				return (oracle.sql.INTERVALDS)null;
			this.unimpl("getINTERVALDS");
			return (oracle.sql.INTERVALDS)null;
		}

		/// <summary>
		/// A NULL row gives null.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual oracle.sql.TIMESTAMP getTIMESTAMP(int currentRow)
		{
			if (this.rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			if ((int)this.rowSpaceIndicator[this.indicatorIndex + currentRow] == -1)
				return (oracle.sql.TIMESTAMP)null;
			this.unimpl("getTIMESTAMP");
			return (oracle.sql.TIMESTAMP)null;
		}

		/// <summary>
		/// A NULL row gives null.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual oracle.sql.TIMESTAMPTZ getTIMESTAMPTZ(int currentRow)
		{
			if (this.rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			if ((int)this.rowSpaceIndicator[this.indicatorIndex + currentRow] == -1)
				return (oracle.sql.TIMESTAMPTZ)null;
			this.unimpl("getTIMESTAMPTZ");
			return (oracle.sql.TIMESTAMPTZ)null;
		}

		/// <summary>
		/// A NULL row gives null.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual oracle.sql.TIMESTAMPLTZ getTIMESTAMPLTZ(int currentRow)
		{
			if (this.rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			if ((int)this.rowSpaceIndicator[this.indicatorIndex + currentRow] == -1)
				return (oracle.sql.TIMESTAMPLTZ)null;
			this.unimpl("getTIMESTAMPLTZ");
			return (oracle.sql.TIMESTAMPLTZ)null;
		}

		/// <summary>
		/// A NULL row gives null.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual URL getURL(int currentRow)
		{
			if (this.rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			if ((int)this.rowSpaceIndicator[this.indicatorIndex + currentRow] == -1)
				return (URL)null;
			this.unimpl("getURL");
			return (URL)null;
		}

		/// <summary>
		/// A NULL row gives a null array rather than an empty one.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual oracle.sql.Datum[] getOraclePlsqlIndexTable(int currentRow)
		{
			if (this.rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			if ((int)this.rowSpaceIndicator[this.indicatorIndex + currentRow] == -1)
				return (oracle.sql.Datum[])null;
			this.unimpl("getOraclePlsqlIndexTable");
			return (oracle.sql.Datum[])null;
		}

		/// <summary>
		/// Accepts only accessors whose formOfUse is 2, the constructor default. Any other value
		/// raises error 4 with columnIndex as the argument. When the check passes, the value,
		/// including null for a NULL row, comes from getCLOB.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual NClob getNClob(int currentRow)
		{
			if (this.formOfUse != (short)2)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, (object)Integer.valueOf(this.columnIndex));
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			return (NClob)(object)this.getCLOB(currentRow);
		}

		/// <summary>
		/// The base form returns null for every row without checking buffers or the NULL indicator.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual string getString(int currentRow)
		{
			return null;
		}

		/// <summary>
		/// Delegates to getString, so in the base form it also returns null for every row.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual string getNString(int currentRow)
		{
			return this.getString(currentRow);
		}

		/// <summary>
		/// A NULL row gives null.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual SQLXML getSQLXML(int currentRow)
		{
			if (this.rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			if ((int)this.rowSpaceIndicator[this.indicatorIndex + currentRow] == -1)
				return (SQLXML)null;
			this.unimpl("getSQLXML");
			return (SQLXML)null;
		}

		/// <summary>
		/// Delegates to getCharacterStream, so the buffer check and NULL handling are the same.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual Reader getNCharacterStream(int currentRow)
		{
			return this.getCharacterStream(currentRow);
		}

		/// <summary>
		/// A NULL row gives a null reader.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual Reader getCharacterStream(int currentRow)
		{
			if (this.rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			if ((int)this.rowSpaceIndicator[this.indicatorIndex + currentRow] == -1)
				return (Reader)null;
			this.unimpl("getCharacterStream");
			return (Reader)null;
		}

		/// <summary>
		/// The one getter that reports the indicator directly: true exactly when the row's
		/// indicator entry is -1.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual bool isNull(int currentRow)
		{
			if (this.rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			return (int)this.rowSpaceIndicator[this.indicatorIndex + currentRow] == -1;
		}

		/// <summary>
		/// Writes -1 for NULL and 0 otherwise into the indicator entry. It does not touch the
		/// length entry or the data bytes, so clearing NULL on a row leaves whatever length was
		/// stored there before.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual void setNull(int currentRow, bool isNull)
		{
			int num = !isNull ? 0 : 1;
			if (this.rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			this.rowSpaceIndicator[this.indicatorIndex + currentRow] = (short)(num == 0 ? 0 : -1);
		}

		/// <summary>
		/// Unlike initForDescribe, this changes only the form of use, which getNClob checks.
		/// </summary>
		internal virtual void setFormOfUse(short formOfUse)
		{
			int num = (int)formOfUse;
			this.formOfUse = (short)num;
		}

		/// <summary>
		/// The base forms of this method and the three that follow are no-ops; calling them has no
		/// effect unless a subclass overrides them.
		/// </summary>
		internal virtual void updateColumnNumber(int currentColumnNumber)
		{
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual void fetchNextColumns()
		{
		}

		internal virtual void calculateSizeTmpByteArray()
		{
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual void initMetadata()
		{
		}

		/// <summary>
		/// Every error in this class is built with the connection obtained here. It dereferences
		/// statement, so init must have run first.
		/// </summary>
		protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return this.statement.getConnectionDuringExceptionHandling();
		}

		/// <summary>
		/// Diagnostic string of the main fields. The buffer arrays are appended as objects, so they
		/// show as type and identity hash rather than their contents.
		/// </summary>
		public override string toString()
		{
			return new java.lang.StringBuilder().append(base.toString()).append(", statement=").append((object)this.statement).append(", outBind=").append(this.outBind).append(", internalType=").append(this.internalType).append(", internalTypeMaxLength=").append(this.internalTypeMaxLength).append(", isStream=").append(this.isStream).append(", formOfUse=").append((int)this.formOfUse).append(", internalOtype=").append((object)this.internalOtype).append(", externalType=").append(this.externalType).append(", internalTypeName=").append(this.internalTypeName).append(", columnName=").append(this.columnName).append(", describeType=").append(this.describeType).append(", describeMaxLength=").append(this.describeMaxLength).append(", nullable=").append(this.nullable).append(", precision=").append(this.precision).append(", scale=").append(this.scale).append(", flags=").append(this.flags).append(", contflag=").append(this.contflag).append(", total_elems=").append(this.total_elems).append(", describeOtype=").append((object)this.describeOtype).append(", describeTypeName=").append(this.describeTypeName).append(", rowSpaceByte=").append((object)this.rowSpaceByte).append(", rowSpaceChar=").append((object)this.rowSpaceChar).append(", rowSpaceIndicator=").append((object)this.rowSpaceIndicator).append(", columnIndex=").append(this.columnIndex).append(", lengthIndex=").append(this.lengthIndex).append(", indicatorIndex=").append(this.indicatorIndex).append(", byteLength=").append(this.byteLength).append(", charLength=").append(this.charLength).toString();
		}

		/// <summary>
		/// Folds one row into a running CRC64 value. A NULL row contributes the fixed
		/// NULL_DATA_BYTES, while a value row contributes its stored length of data bytes from the
		/// same offset that getBytes uses. A NULL row and a zero-length value therefore change the
		/// checksum differently, because a zero-length row adds no bytes.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual long updateChecksum(long checksum, int currentRow)
		{
			if ((int)this.rowSpaceIndicator[this.indicatorIndex + currentRow] == -1)
			{
				_ = PhysicalConnection.CHECKSUM;
				checksum = CRC64.updateChecksum(checksum, Accessor.NULL_DATA_BYTES, 0, Accessor.NULL_DATA_BYTES.Length);
			}
			else
			{
				int length = (int)this.rowSpaceIndicator[this.lengthIndex + currentRow];
				int index = this.columnIndex + this.byteLength * currentRow;
				_ = PhysicalConnection.CHECKSUM;
				checksum = CRC64.updateChecksum(checksum, this.rowSpaceByte, index, length);
			}
			return checksum;
		}

		public const bool TRACE = false;

		/// <summary>
		/// Owner of the shared byte-space cursor that setOffsets advances, and the source of the
		/// connection used to build errors.
		/// </summary>
		internal OracleStatement statement;

		internal bool outBind;

		internal int internalType;

		internal int internalTypeMaxLength;

		internal bool isStream;

		internal bool isColumnNumberAware;

		/// <summary>
		/// Form of use; 2 is the default and the only value getNClob accepts.
		/// </summary>
		internal short formOfUse;

		internal oracle.jdbc.oracore.OracleType internalOtype;

		internal int externalType;

		internal string internalTypeName;

		internal string columnName;

		internal int describeType;

		internal int describeMaxLength;

		internal bool nullable;

		internal int precision;

		internal int scale;

		internal int flags;

		internal int contflag;

		internal int total_elems;

		internal oracle.jdbc.oracore.OracleType describeOtype;

		internal string describeTypeName;

		internal int definedColumnType;

		internal int definedColumnSize;

		internal int oacmxl;

		internal short udskpos;

		internal int lobPrefetchSizeForThisColumn;

		internal long[] prefetchedLobSize;

		internal int[] prefetchedLobChunkSize;

		internal byte[] prefetchedClobFormOfUse;

		internal byte[][] prefetchedLobData;

		internal char[][] prefetchedLobCharData;

		internal int[] prefetchedLobDataL;

		internal oracle.jdbc.OracleResultSetMetaData.SecurityAttribute securityAttribute;

		/// <summary>
		/// Shared data bytes; this column's row r starts at columnIndex + byteLength * r.
		/// </summary>
		internal byte[] rowSpaceByte;

		internal char[] rowSpaceChar;

		/// <summary>
		/// One short array serves two roles. Entries at indicatorIndex + r hold -1 for a NULL row,
		/// and entries at lengthIndex + r hold that row's data length in bytes.
		/// </summary>
		internal short[] rowSpaceIndicator;

		/// <summary>
		/// Bit tested in each rowSpaceMetaData byte by getAuthorizationIndicator, where the same
		/// value 1 appears as a literal mask.
		/// </summary>
		internal const byte DATA_UNAUTHORIZED = 1;

		/// <summary>
		/// One byte per row, read at metaDataIndex + row.
		/// </summary>
		internal byte[] rowSpaceMetaData;

		/// <summary>
		/// Byte offset of this column's first row in rowSpaceByte, set by setOffsets. It is also
		/// the value getNClob reports in its error.
		/// </summary>
		internal int columnIndex;

		internal int lengthIndex;

		internal int indicatorIndex;

		internal int metaDataIndex;

		internal int columnIndexLastRow;

		internal int lengthIndexLastRow;

		internal int indicatorIndexLastRow;

		internal int metaDataIndexLastRow;

		/// <summary>
		/// Slot width per row in rowSpaceByte. It is compared before and after initForDataAccess to
		/// decide whether buffers can be reused.
		/// </summary>
		internal int byteLength;

		internal int charLength;

		internal int defineType;

		internal bool isDMLReturnedParam;

		internal int lastRowProcessed;

		internal bool isUseLess;

		internal int physicalColumnIndex;

		internal bool isNullByDescribe;

		/// <summary>
		/// Bytes that updateChecksum feeds into the checksum in place of data for a NULL row.
		/// </summary>
		internal static byte[] NULL_DATA_BYTES;

		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		static Accessor()
		{
			Accessor.NULL_DATA_BYTES = new byte[] { 2, 3, 5, 7, 11, 13, 17, 19 };
			Accessor._Copyright_2007_Oracle_All_Rights_Reserved_ = (string)null;
		}
	}
}
