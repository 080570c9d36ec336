/*
 * Reads one character column for each row off the wire into the statement's shared row buffers,
 * and converts that stored text into the requested Java or oracle.sql value on request. Rows
 * arrive through unmarshalOneRow, which reads the encoded bytes into statement.tmpByteArray and
 * decodes them into rowSpaceChar. It then records null and length in rowSpaceIndicator and
 * finishes with processIndicator. copyRow and saveDataFromOldDefineBuffers fill a row slot from
 * another row instead of the stream. When definedColumnType is 0, each getter defers to
 * CharAccessor; otherwise values are parsed from getString, with date and time text read through
 * session format properties.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 109


namespace oracle.jdbc.driver
{
	internal class T4CCharAccessor : CharAccessor
	{
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal T4CCharAccessor(OracleStatement stmt, int maxLength, short formOfUse, int externalType, bool isOutBind, T4CMAREngine mare) : base(stmt, maxLength, formOfUse, externalType, isOutBind)
		{
			// The constructor keeps the engine that all later unmarshal calls read from; meta and
			// tmp are one-element arrays passed as out parameters to those calls.
			this.mare = mare;
			meta = new int[1];
			tmp = new int[1];
			calculateSizeTmpByteArray();
		}

		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal T4CCharAccessor(OracleStatement stmt, int maxLength, bool nullable, int flags, int precision, int scale, int contflag, int totalElems, short formOfUse, int oacmxl, int definedColumnType, int definedColumnSize, T4CMAREngine mare) : base(stmt, maxLength, nullable, flags, precision, scale, contflag, totalElems, formOfUse)
		{
			this.mare = mare;
			meta = new int[1];
			tmp = new int[1];
			this.definedColumnType = definedColumnType;
			this.definedColumnSize = definedColumnSize;
			this.oacmxl = oacmxl;
			// Only this constructor sets underlyingLong, for defined types -1 and -16; the first
			// constructor leaves it false.
			if (definedColumnType == -1 || definedColumnType == -16)
			{
				underlyingLong = true;
			}
			// Runs last because it depends on charLength and formOfUse, which the base constructor
			// sets.
			calculateSizeTmpByteArray();
		}

		public const bool TRACE = false;

		/// <summary>
		/// Engine for the network stream; processIndicator and unmarshalOneRow read from it in a
		/// fixed order.
		/// </summary>
		internal T4CMAREngine mare;

		internal bool underlyingLong;

		[Modifiers(Modifiers.Final)]
		internal int[] meta;

		[Modifiers(Modifiers.Final)]
		internal int[] tmp;

		[LineNumberTable(new byte[]
		{
			160,
			228,
			201,
			223,
			2,
			191,
			0,
			110,
			172
		})]
		internal override void calculateSizeTmpByteArray()
		{
			int num;
			if (formOfUse == 2)
			{
				num = (charLength - 1) * statement.connection.conversion.maxNCharSize;
			}
			else
			{
				num = (charLength - 1) * statement.connection.conversion.cMaxCharSize;
			}
			if (statement.sizeTmpByteArray < num)
			{
				statement.sizeTmpByteArray = num;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.io.IOException",
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			55,
			255,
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
		internal virtual void processIndicator(int length)
		{
			if (internalType == 1 && describeType == 112 || (internalType == 23 && describeType == 113))
			{
				// For these internalType and describeType pairs, two UB2 values are read and
				// discarded.
				mare.unmarshalUB2();
				mare.unmarshalUB2();
			}
			else if (statement.connection.versionNumber < 9200)
			{
				mare.unmarshalSB2();
				// Below versionNumber 9200, one SB2 is always read, and a second only when the
				// statement is not PL/SQL or a call.
				if (!statement.sqlKind.isPlsqlOrCall())
				{
					mare.unmarshalSB2();
				}
			}
			else if (statement.sqlKind.isPlsqlOrCall() || isDMLReturnedParam)
			{
				// A length of zero or less is passed to the engine as the null flag.
				mare.processIndicator(length <= 0, length);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			253,
			136,
			154,
			142
		})]
		internal override string getString(int i)
		{
			string text = base.getString(i);
			if (text != null)
			{
				if (definedColumnSize > 0)
				{
					if (java.lang.String.instancehelper_length(text) > definedColumnSize)
					{
						text = global::java.lang.String.instancehelper_substring(text, 0, definedColumnSize);
					}
				}
			}
			return text;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			162,
			201,
			130,
			104,
			170,
			104,
			227,
			73,
			135,
			255,
			23,
			70
		})]
		internal override global::java.sql.Date getDate(int i)
		{
			global::java.sql.Date date = null;
			if (definedColumnType == 0)
			{
				date = base.getDate(i);
			}
			else
			{
				string text = getString(i);
				if (text != null)
				{
					int[] array = new int[1];
					date = new global::java.sql.Date(T4CVarcharAccessor.DATEStringToCalendar(text, (string)((java.util.Hashtable)statement.connection.sessionProperties).get("AUTH_NLS_LXCDATEFM"), array).getTimeInMillis());
				}
			}
			return date;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			161,
			13,
			130,
			104,
			170,
			104,
			227,
			73,
			201
		})]
		internal override global::oracle.sql.NUMBER getNUMBER(int i)
		{
			global::oracle.sql.NUMBER result = null;
			if (definedColumnType == 0)
			{
				result = base.getNUMBER(i);
			}
			else
			{
				string text = getString(i);
				if (text != null)
				{
					return T4CVarcharAccessor.StringToNUMBER(text);
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			161,
			40,
			130,
			104,
			170,
			104,
			227,
			73,
			199
		})]
		internal override global::oracle.sql.DATE getDATE(int i)
		{
			global::oracle.sql.DATE result = null;
			if (definedColumnType == 0)
			{
				result = base.getDATE(i);
			}
			else
			{
				global::java.sql.Date date = getDate(i);
				if (date != null)
				{
					result = new global::oracle.sql.DATE(date);
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			161,
			68,
			130,
			104,
			173,
			104,
			227,
			74,
			103,
			191,
			8,
			114,
			106,
			200
		})]
		internal override global::oracle.sql.TIMESTAMP getTIMESTAMP(int i)
		{
			global::oracle.sql.TIMESTAMP tIMESTAMP = null;
			if (definedColumnType == 0)
			{
				tIMESTAMP = base.getTIMESTAMP(i);
			}
			else
			{
				string text = getString(i);
				if (text != null)
				{
					int[] array = new int[1];
					global::java.util.Calendar calendar = T4CVarcharAccessor.DATEStringToCalendar(text, (string)((java.util.Hashtable)statement.connection.sessionProperties).get("AUTH_NLS_LXCSTMPFM"), array);
					global::java.sql.Timestamp timestamp = new global::java.sql.Timestamp(calendar.getTimeInMillis());
					timestamp.setNanos(array[0]);
					tIMESTAMP = new global::oracle.sql.TIMESTAMP(timestamp);
				}
			}
			return tIMESTAMP;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			161,
			102,
			130,
			104,
			173,
			104,
			230,
			75,
			103,
			191,
			8,
			114,
			106,
			249,
			70
		})]
		internal override global::oracle.sql.TIMESTAMPTZ getTIMESTAMPTZ(int i)
		{
			global::oracle.sql.TIMESTAMPTZ tIMESTAMPTZ = null;
			if (definedColumnType == 0)
			{
				tIMESTAMPTZ = base.getTIMESTAMPTZ(i);
			}
			else
			{
				string text = getString(i);
				if (text != null)
				{
					int[] array = new int[1];
					global::java.util.Calendar calendar = T4CVarcharAccessor.DATEStringToCalendar(text, (string)((java.util.Hashtable)statement.connection.sessionProperties).get("AUTH_NLS_LXCSTZNFM"), array);
					global::java.sql.Timestamp timestamp = new global::java.sql.Timestamp(calendar.getTimeInMillis());
					timestamp.setNanos(array[0]);
					tIMESTAMPTZ = new global::oracle.sql.TIMESTAMPTZ(statement.connection, timestamp, calendar);
				}
			}
			return tIMESTAMPTZ;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			161,
			139,
			130,
			104,
			173,
			104,
			230,
			75,
			103,
			191,
			8,
			114,
			106,
			249,
			70
		})]
		internal override global::oracle.sql.TIMESTAMPLTZ getTIMESTAMPLTZ(int i)
		{
			global::oracle.sql.TIMESTAMPLTZ tIMESTAMPLTZ = null;
			if (definedColumnType == 0)
			{
				tIMESTAMPLTZ = base.getTIMESTAMPLTZ(i);
			}
			else
			{
				string text = getString(i);
				if (text != null)
				{
					int[] array = new int[1];
					global::java.util.Calendar calendar = T4CVarcharAccessor.DATEStringToCalendar(text, (string)((java.util.Hashtable)statement.connection.sessionProperties).get("AUTH_NLS_LXCSTZNFM"), array);
					global::java.sql.Timestamp timestamp = new global::java.sql.Timestamp(calendar.getTimeInMillis());
					timestamp.setNanos(array[0]);
					tIMESTAMPLTZ = new global::oracle.sql.TIMESTAMPLTZ(statement.connection, timestamp, calendar);
				}
			}
			return tIMESTAMPLTZ;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			161,
			176,
			130,
			104,
			173,
			200,
			110,
			103,
			231,
			70,
			146,
			190,
			143,
			205
		})]
		internal override global::oracle.sql.RAW getRAW(int i)
		{
			global::oracle.sql.RAW rAW = null;
			if (definedColumnType == 0)
			{
				rAW = base.getRAW(i);
			}
			else
			{
				if (rowSpaceIndicator == null)
				{
					global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
					java.lang.Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
				if ((int)rowSpaceIndicator[indicatorIndex + i] != -1)
				{
					// For defined types -2, -3 and -4 the chars are read as hex digits; for other
					// types the stored bytes are wrapped directly.
					if (definedColumnType == -2 || definedColumnType == -3 || definedColumnType == -4)
					{
						rAW = new global::oracle.sql.RAW(getBytesFromHexChars(i));
					}
					else
					{
						rAW = new global::oracle.sql.RAW(base.getBytes(i));
					}
				}
			}
			return rAW;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			161,
			212,
			104,
			170,
			130,
			136,
			110,
			103,
			167,
			149,
			255,
			160,
			167,
			77,
			234,
			87,
			170,
			170,
			170,
			170,
			170,
			234,
			71,
			170,
			202,
			109,
			103,
			231,
			70
		})]
		internal override global::oracle.sql.Datum getOracleObject(int i)
		{
			if (definedColumnType == 0)
			{
				return base.getOracleObject(i);
			}
			if (rowSpaceIndicator == null)
			{
				global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			if ((int)rowSpaceIndicator[indicatorIndex + i] != -1)
			{
				switch (definedColumnType)
				{
				case -102:
					return getTIMESTAMPLTZ(i);
				case -101:
					return getTIMESTAMPTZ(i);
				case -16:
				case -15:
				case -9:
				case -1:
				case 1:
				case 12:
					return base.getOracleObject(i);
				case -8:
					return getROWID(i);
				case -7:
				case -6:
				case -5:
				case 2:
				case 3:
				case 4:
				case 5:
				case 6:
				case 7:
				case 8:
				case 16:
					return getNUMBER(i);
				case -4:
				case -3:
				case -2:
					return getRAW(i);
				case 91:
					return getDATE(i);
				case 92:
					return getDATE(i);
				case 93:
					return getTIMESTAMP(i);
				default:
				{
					global::java.sql.SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4);
					java.lang.Throwable.instancehelper_fillInStackTrace(ex2);
					throw ex2;
				}
				}
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			162,
			104,
			130,
			104,
			170,
			104,
			99,
			167
		})]
		internal override int getInt(int i)
		{
			int num = 0;
			if (definedColumnType == 0)
			{
				num = base.getInt(i);
			}
			else
			{
				global::oracle.sql.NUMBER nUMBER = getNUMBER(i);
				if (nUMBER != null)
				{
					num = nUMBER.intValue();
				}
			}
			return num;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			162,
			85,
			130,
			104,
			171,
			104,
			99,
			168
		})]
		internal override byte getByte(int i)
		{
			int num = 0;
			if (definedColumnType == 0)
			{
				num = base.getByte(i);
			}
			else
			{
				global::oracle.sql.NUMBER nUMBER = getNUMBER(i);
				if (nUMBER != null)
				{
					num = nUMBER.byteValue();
				}
			}
			// The narrowing cast happens after byteValue.
			return (byte)num;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			162,
			123,
			130,
			104,
			170,
			104,
			99,
			167
		})]
		internal override short getShort(int i)
		{
			int num = 0;
			if (definedColumnType == 0)
			{
				num = base.getShort(i);
			}
			else
			{
				global::oracle.sql.NUMBER nUMBER = getNUMBER(i);
				if (nUMBER != null)
				{
					num = nUMBER.shortValue();
				}
			}
			return (short)num;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			162,
			68,
			130,
			104,
			170,
			173
		})]
		internal override bool getBoolean(int i)
		{
			int num;
			if (definedColumnType == 0)
			{
				num = (base.getBoolean(i) ? 1 : 0);
			}
			else
			{
				// As in the other numeric getters, a null value from getNUMBER gives false.
				global::oracle.sql.NUMBER nUMBER = getNUMBER(i);
				num = ((nUMBER != null && nUMBER.booleanValue()) ? 1 : 0);
			}
			return num != 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			162,
			142,
			131,
			104,
			170,
			104,
			99,
			167
		})]
		internal override long getLong(int i)
		{
			long num = 0L;
			if (definedColumnType == 0)
			{
				num = base.getLong(i);
			}
			else
			{
				global::oracle.sql.NUMBER nUMBER = getNUMBER(i);
				if (nUMBER != null)
				{
					num = nUMBER.longValue();
				}
			}
			return num;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			162,
			161,
			134,
			104,
			170,
			104,
			99,
			167
		})]
		internal override float getFloat(int i)
		{
			float num = 0f;
			if (definedColumnType == 0)
			{
				num = base.getFloat(i);
			}
			else
			{
				global::oracle.sql.NUMBER nUMBER = getNUMBER(i);
				if (nUMBER != null)
				{
					num = nUMBER.floatValue();
				}
			}
			return num;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			162,
			180,
			134,
			104,
			171,
			104,
			99,
			168
		})]
		internal override double getDouble(int i)
		{
			double num = 0f;
			if (definedColumnType == 0)
			{
				num = (double)base.getDouble(i);
			}
			else
			{
				global::oracle.sql.NUMBER nUMBER = getNUMBER(i);
				if (nUMBER != null)
				{
					num = (double)nUMBER.doubleValue();
				}
			}
			return num;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			163,
			3,
			130,
			104,
			170,
			104,
			131,
			103,
			191,
			8,
			209
		})]
		internal override global::java.sql.Time getTime(int i)
		{
			global::java.sql.Time time = null;
			if (definedColumnType == 0)
			{
				time = base.getTime(i);
			}
			else
			{
				string text = getString(i);
				if (text != null)
				{
					int[] array = new int[1];
					global::java.util.Calendar calendar = T4CVarcharAccessor.DATEStringToCalendar(text, (string)((java.util.Hashtable)statement.connection.sessionProperties).get("AUTH_NLS_LXCSTZNFM"), array);
					time = new global::java.sql.Time(calendar.getTimeInMillis());
				}
			}
			return time;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			162,
			233,
			130,
			104,
			170,
			104,
			131,
			103,
			191,
			8,
			113,
			201
		})]
		internal override global::java.sql.Timestamp getTimestamp(int i)
		{
			global::java.sql.Timestamp timestamp = null;
			if (definedColumnType == 0)
			{
				timestamp = base.getTimestamp(i);
			}
			else
			{
				string text = getString(i);
				if (text != null)
				{
					int[] array = new int[1];
					global::java.util.Calendar calendar = T4CVarcharAccessor.DATEStringToCalendar(text, (string)((java.util.Hashtable)statement.connection.sessionProperties).get("AUTH_NLS_LXCSTMPFM"), array);
					timestamp = new global::java.sql.Timestamp(calendar.getTimeInMillis());
					timestamp.setNanos(array[0]);
				}
			}
			return timestamp;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		[LineNumberTable(new byte[]
		{
			94,
			136,
			142,
			194,
			110,
			206,
			108,
			213,
			200,
			140,
			116,
			142,
			142,
			226,
			69,
			136,
			105,
			105,
			142,
			119,
			135,
			162,
			110,
			159,
			1,
			147,
			144,
			130,
			105,
			255,
			19,
			78,
			223,
			17,
			205,
			142,
			202,
			105,
			203,
			211,
			169,
			142
		})]
		internal override bool unmarshalOneRow()
		{
			if (isUseLess)
			{
				// An unused column advances the counter without reading from the stream.
				lastRowProcessed++;
				return false;
			}
			int num = indicatorIndex + lastRowProcessed;
			int num2 = lengthIndex + lastRowProcessed;
			byte[] array = statement.tmpByteArray;
			// Each row takes charLength chars: slot 0 holds the decoded length, and the text
			// follows it.
			int num3 = columnIndex + lastRowProcessed * charLength;
			if (rowSpaceIndicator == null)
			{
				// Without row buffers, the value is still read into a throwaway 16000-byte array
				// and its indicator processed, which keeps the stream position correct.
				byte[] array2 = new byte[16000];
				mare.unmarshalCLR(array2, 0, meta);
				processIndicator(meta[0]);
				lastRowProcessed++;
				return false;
			}
			if (isNullByDescribe)
			{
				// A column null by describe has no value bytes on the stream. It is marked null
				// with length 0, and only versionNumber below 9200 still reads indicator fields.
				rowSpaceIndicator[num] = -1;
				rowSpaceIndicator[num2] = 0;
				lastRowProcessed++;
				if (statement.connection.versionNumber < 9200)
				{
					processIndicator(0);
				}
				return false;
			}
			if (statement.maxFieldSize > 0)
			{
				// A positive maxFieldSize caps the bytes read; the bytes land in the shared
				// tmpByteArray sized by calculateSizeTmpByteArray.
				mare.unmarshalCLR(array, 0, meta, statement.maxFieldSize);
			}
			else
			{
				mare.unmarshalCLR(array, 0, meta);
			}
			tmp[0] = meta[0];
			int num4;
			if (formOfUse == 2)
			{
				// The bytes are decoded into this row's text area, after the length slot, for at
				// most charLength - 1 chars; the form of use selects the national or database
				// character set.
				num4 = statement.connection.conversion.NCHARBytesToJavaChars(array, 0, rowSpaceChar, num3 + 1, tmp, charLength - 1);
			}
			else
			{
				num4 = statement.connection.conversion.CHARBytesToJavaChars(array, 0, rowSpaceChar, num3 + 1, tmp, charLength - 1);
			}
			// The decoded char count is stored doubled. Five chars store 10, which copyRow and
			// saveDataFromOldDefineBuffers halve again.
			rowSpaceChar[num3] = (char)(num4 * 2);
			// Indicator fields are read only after the value bytes, so this call must stay after
			// unmarshalCLR.
			processIndicator(meta[0]);
			if (meta[0] == 0)
			{
				// A zero byte length marks the row null.
				rowSpaceIndicator[num] = -1;
				rowSpaceIndicator[num2] = 0;
			}
			else
			{
				// Stores the stream byte length, doubled, as the row length, and 0 as the not-null
				// indicator.
				rowSpaceIndicator[num2] = (short)(meta[0] * 2);
				rowSpaceIndicator[num] = 0;
			}
			lastRowProcessed++;
			return false;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			138,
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
			255,
			0,
			69,
			182,
			142
		})]
		internal override void copyRow()
		{
			int num;
			if (lastRowProcessed == 0)
			{
				num = statement.rowPrefetchInLastFetch - 1;
			}
			else
			{
				num = lastRowProcessed - 1;
			}
			int num2 = columnIndex + lastRowProcessed * charLength;
			int num3 = columnIndex + num * charLength;
			int num4 = indicatorIndex + lastRowProcessed;
			int num5 = indicatorIndex + num;
			int num6 = lengthIndex + lastRowProcessed;
			int num7 = lengthIndex + num;
			int num8 = rowSpaceIndicator[num7];
			int num9 = metaDataIndex + lastRowProcessed * 1;
			int num10 = metaDataIndex + num * 1;
			rowSpaceIndicator[num6] = (short)num8;
			rowSpaceIndicator[num4] = rowSpaceIndicator[num5];
			if (!isNullByDescribe)
			{
				// Copies the length slot plus the text: a stored count of 10 copies 10 / 2 + 1 = 6
				// chars. A column null by describe has no text to copy.
				global::System.Array.Copy(rowSpaceChar, num3, rowSpaceChar, num2, rowSpaceChar[num3] / 2 + 1);
			}
			// One metadata entry is kept for each row, and it is copied in every case.
			global::System.Array.Copy(rowSpaceMetaData, num10, rowSpaceMetaData, num9, 1);
			// Like unmarshalOneRow, this advances lastRowProcessed, so the two calls can be mixed
			// while filling rows.
			lastRowProcessed++;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			184,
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
			247,
			69,
			169
		})]
		internal override void saveDataFromOldDefineBuffers(byte[] pickledBytes, char[] pickledChars, short[] pickledIndicators, int pickledLastRow, int offset)
		{
			int num = columnIndex + (offset - 1) * charLength;
			int num2 = columnIndexLastRow + (pickledLastRow - 1) * charLength;
			int num3 = indicatorIndex + offset - 1;
			int num4 = indicatorIndexLastRow + pickledLastRow - 1;
			int num5 = lengthIndex + offset - 1;
			int num6 = lengthIndexLastRow + pickledLastRow - 1;
			short num7 = pickledIndicators[num6];
			rowSpaceIndicator[num5] = (short)num7;
			rowSpaceIndicator[num3] = pickledIndicators[num4];
			// A zero stored length means no text, so only a zero count is written to the target
			// slot.
			if ((int)num7 != 0)
			{
				global::System.Array.Copy(pickledChars, num2, rowSpaceChar, num, pickledChars[num2] / 2 + 1);
			}
			else
			{
				rowSpaceChar[num] = '\0';
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			162,
			53,
			104,
			138,
			104,
			99,
			137
		})]
		internal override byte[] getBytes(int i)
		{
			if (definedColumnType == 0)
			{
				return base.getBytes(i);
			}
			global::oracle.sql.Datum oracleObject = getOracleObject(i);
			if (oracleObject != null)
			{
				return oracleObject.shareBytes();
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			163,
			28,
			104,
			170,
			130,
			136,
			110,
			103,
			167,
			149,
			255,
			160,
			155,
			77,
			234,
			69,
			170,
			175,
			176,
			239,
			69,
			175,
			175,
			239,
			69,
			175,
			170,
			170,
			234,
			71,
			202,
			109,
			103,
			231,
			70
		})]
		internal override object getObject(int i)
		{
			if (definedColumnType == 0)
			{
				return base.getObject(i);
			}
			if (rowSpaceIndicator == null)
			{
				global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			if ((int)rowSpaceIndicator[indicatorIndex + i] != -1)
			{
				switch (definedColumnType)
				{
				case -16:
				case -15:
				case -9:
				case 1:
					return getString(i);
				case 2:
				case 3:
					return getBigDecimal(i);
				case -7:
					return java.lang.Boolean.valueOf(getBoolean(i));
				case -6:
					return java.lang.Byte.valueOf(getByte(i));
				case -5:
					return java.lang.Long.valueOf(getLong(i));
				case -4:
				case -3:
				case -2:
					return getBytesFromHexChars(i);
				case -1:
					return getString(i);
				case 4:
					return java.lang.Integer.valueOf(getInt(i));
				case 5:
					return java.lang.Short.valueOf(getShort(i));
				case 6:
					return java.lang.Double.valueOf(getDouble(i));
				case 7:
					return java.lang.Float.valueOf(getFloat(i));
				case 8:
					return java.lang.Double.valueOf(getDouble(i));
				case 12:
					return getString(i);
				case 16:
					return java.lang.Boolean.valueOf(getBoolean(i));
				case 91:
					return getDate(i);
				case 92:
					return getTime(i);
				case 93:
					return getTimestamp(i);
				default:
				{
					global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4);
					java.lang.Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
				}
			}
			return null;
		}

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
	}
}
