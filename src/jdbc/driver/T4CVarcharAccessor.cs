/*
 * Reads character column values from the wire one row at a time into shared row buffers, and
 * converts the stored text into whatever type a getter asks for. The constructors allocate
 * one-element holder arrays that are reused for every row, and call calculateSizeTmpByteArray so
 * the statement's scratch buffer fits this column. unmarshalOneRow reads either a length-prefixed
 * block or, with underlyingLong set, a chunked stream into statement.tmpByteArray, converts it
 * into rowSpaceChar and fills the indicators; copyRow and saveDataFromOldDefineBuffers move rows
 * already stored. Getters other than getString defer to the base class when definedColumnType is
 * 0; otherwise they parse the stored text, with dates going through DATEStringToCalendar.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.driver
{
	/// <summary>
	/// Each row's text sits in rowSpaceChar as one prefix slot followed by the characters. The
	/// prefix holds twice the character count returned by the conversion, so a 5-character value
	/// stores 10 and takes 6 slots. Per-row null and length entries live in rowSpaceIndicator at
	/// indicatorIndex + row and lengthIndex + row, and -1 in the null entry marks a null value.
	/// </summary>
	internal class T4CVarcharAccessor : VarcharAccessor
	{
		/// <summary>
		/// Builds an accessor from bind information. underlyingLong stays false here, so
		/// unmarshalOneRow reads values as one length-prefixed block.
		/// </summary>
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal T4CVarcharAccessor(OracleStatement stmt, int maxLength, short formOfUse, int externalType, bool isOutBind, T4CMAREngine mare) : base(stmt, maxLength, formOfUse, externalType, isOutBind)
		{
			// The one-element arrays act as out-parameters: wire readers such as mare.unmarshalCLR
			// write the value's byte length into meta[0], and the other holders carry the escape
			// and header flags between chunk reads. They are allocated once here and reused for
			// every row.
			this.mare = mare;
			meta = new int[1];
			tmp = new int[1];
			escapeSequenceArr = new int[1];
			readHeaderArr = new bool[1];
			readAsNonStreamArr = new bool[1];
			// Runs after the base constructor has set charLength and formOfUse, which the size
			// computation reads.
			calculateSizeTmpByteArray();
		}

		/// <summary>
		/// Builds an accessor for a described column and records the requested output type and size
		/// that the getters check. A definedColumnType of 0 makes the getters defer to the base
		/// class.
		/// </summary>
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal T4CVarcharAccessor(OracleStatement stmt, int maxLength, bool nullable, int flags, int precision, int scale, int contflag, int totalElems, short formOfUse, int oacmxl, int definedColumnType, int definedColumnSize, T4CMAREngine mare) : base(stmt, maxLength, nullable, flags, precision, scale, contflag, totalElems, formOfUse)
		{
			this.mare = mare;
			meta = new int[1];
			tmp = new int[1];
			escapeSequenceArr = new int[1];
			readHeaderArr = new bool[1];
			readAsNonStreamArr = new bool[1];
			this.definedColumnType = definedColumnType;
			this.definedColumnSize = definedColumnSize;
			this.oacmxl = oacmxl;
			// For the codes -1 and -16 the value arrives as a chunked stream, so underlyingLong
			// sends unmarshalOneRow down its stream-reading branch.
			if (definedColumnType == -1 || definedColumnType == -16)
			{
				underlyingLong = true;
			}
			calculateSizeTmpByteArray();
		}

		/// <summary>
		/// Every value, indicator and stream chunk in this class is read through this engine, so
		/// reads must follow the order in which the data arrives.
		/// </summary>
		internal T4CMAREngine mare;
		internal const int t4MaxLength = 4000;
		internal const int t4CallMaxLength = 4001;
		internal const int t4PlsqlMaxLength = 32766;
		internal const int t4SqlMinLength = 32;
		/// <summary>
		/// Set only by the column constructor; it chooses between the block read and the chunked
		/// stream read in unmarshalOneRow.
		/// </summary>
		internal bool underlyingLong;
		[Modifiers(Modifiers.Final)]
		internal int[] meta;
		[Modifiers(Modifiers.Final)]
		internal int[] tmp;
		[Modifiers(Modifiers.Final)]
		internal int[] escapeSequenceArr;
		[Modifiers(Modifiers.Final)]
		internal bool[] readHeaderArr;
		[Modifiers(Modifiers.Final)]
		internal bool[] readAsNonStreamArr;
		/// <summary>
		/// Field codes for the date-format parser. DATEStringToCalendar tracks the open field with
		/// these same numbers written as literals, and -1 means no field is open.
		/// </summary>
		internal const int NONE = -1;
		internal const int DAY = 1;
		internal const int MM_MONTH = 2;
		internal const int FULL_MONTH = 3;
		internal const int MON_MONTH = 4;
		internal const int YY_YEAR = 5;
		internal const int RR_YEAR = 6;
		internal const int HH_HOUR = 7;
		internal const int HH24_HOUR = 8;
		internal const int MINUTE = 9;
		internal const int SECOND = 10;
		internal const int NSECOND = 11;
		internal const int AM = 12;
		internal const int TZR = 13;
		internal const int TZH = 14;
		internal const int TZM = 15;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		public const bool TRACE = false;

		/// <summary>
		/// Parses decimal text through BigDecimal, so "12.50" becomes that exact value. Text that
		/// BigDecimal cannot parse makes its constructor throw NumberFormatException rather than an
		/// SQLException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		[LineNumberTable((ushort)1112)]
		internal static oracle.sql.NUMBER StringToNUMBER(string s)
		{
			return new oracle.sql.NUMBER(new java.math.BigDecimal(s));
		}

		/// <summary>
		/// Parses date text by walking the format one character at a time: letters open a field,
		/// any other character closes it, and the matching slice of the text is then parsed.
		/// Fixed-width fields assume text and format line up character for character; month names,
		/// fractions and region text scan the text instead. Example: format DD-MM-YYYY with
		/// 25-12-2023 yields day 25, month 11 (zero-based) and year 2023. Fraction digits come back
		/// through fs_ar[0], and the result is a GregorianCalendar.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		[LineNumberTable(new byte[]
		{
			164, 3, 127, 1, 188, 142, 98, 130, 98, 131, 98, 131, 99, 99, 131, 99, 99, 99, 131, 99, 
			131, 163, 99, 227, 82, 139, 223, 160, 150, 135, 98, 232, 70, 135, 98, 232, 70, 135, 98, 232, 
			70, 244, 70, 131, 255, 62, 70, 98, 107, 223, 16, 98, 107, 187, 98, 107, 191, 2, 99, 235, 
			73, 132, 98, 104, 191, 2, 98, 235, 70, 191, 2, 99, 99, 235, 71, 136, 99, 232, 70, 191, 
			2, 99, 99, 232, 70, 223, 16, 99, 99, 232, 71, 227, 75, 142, 102, 102, 135, 103, 191, 34, 
			113, 165, 113, 229, 69, 99, 99, 110, 110, 2, 168, 132, 98, 105, 204, 137, 100, 108, 106, 110, 
			2, 200, 134, 106, 104, 232, 73, 165, 99, 99, 110, 110, 2, 168, 132, 98, 105, 204, 137, 100, 
			108, 106, 110, 2, 200, 134, 106, 104, 232, 73, 165, 209, 104, 207, 209, 107, 143, 106, 229, 70, 
			102, 113, 165, 113, 165, 113, 229, 73, 99, 100, 110, 117, 2, 168, 138, 105, 214, 104, 241, 74, 
			99, 100, 110, 191, 14, 130, 228, 58, 232, 72, 102, 238, 69, 207, 100, 98, 227, 158, 188, 235, 
			161, 75, 115, 100, 251, 69, 228, 70, 100, 133
		})]
		internal static java.util.Calendar DATEStringToCalendar(string s, string fmt, int[] fs_ar)
		{
			// The trailing space on both strings makes sure the last field is followed by a
			// non-letter, so it is closed and parsed inside the loop. Scanning stops at the
			// shorter of the two strings.
			var array = (fmt + " ").ToCharArray();
			s += " ";
			var num = Math.Min(java.lang.String.instancehelper_length(s), array.Length);
			// num2 is the open field code and num3 its start in the format. num4 is the format
			// position of the last closing character, and num5 is the end in the text of the last
			// parsed field.
			var num2 = -1;
			var num3 = 0;
			var num4 = 0;
			var num5 = 0;
			// num6 to num11 collect day, zero-based month, year, hour, minute and second, and
			// num12 collects the fraction digits. Fields never seen stay 0.
			var num6 = 0;
			var num7 = 0;
			var num8 = 0;
			var num9 = 0;
			var num10 = 0;
			var num11 = 0;
			var num12 = 0;
			// text and text2 hold the AM/PM and region text. array4 and array5 cache the locale's
			// short and full month names, loaded only when a month-name field is parsed.
			string text = null;
			string text2 = null;
			// flag is set by any character that no case claims, and that is what closes the open
			// field.
			var flag = false;
			string[] array4 = null;
			string[] array5 = null;
			var num14 = 0;

			while (num14 < num)
			{
				// Repeating the letter of the open field, such as the second D in DD, leaves num2
				// and num3 unchanged. The field keeps its start position and its width grows.
				switch (array[num14])
				{
					case 'R':
					case 'r':
						if (num2 != 6)
						{
							num2 = 6;
							num3 = num14;
						}
						break;
					case 'Y':
					case 'y':
						if (num2 != 5)
						{
							num2 = 5;
							num3 = num14;
						}
						break;
					case 'D':
					case 'd':
						if (num2 != 1)
						{
							num2 = 1;
							num3 = num14;
						}
						break;
					// M is resolved longest first: MONTH gives code 3, MON gives 4, MM gives 2 and
					// MI gives 9. num14 skips the extra letters consumed so they are not read
					// again. For MON- the fourth character is a dash, so MONTH fails, MON matches
					// and num14 advances by 2.
					case 'M':
					case 'm':
						if (num2 != 2 || num2 != 4 || num2 != 3 || num2 != 9)
						{
							num3 = num14;
							bool flag2;
							if (num14 + 4 < num)
							{
								var c = array[num14 + 1];
								if (c == 'O' || c == 'o')
								{
									var c2 = array[num14 + 2];
									if (c2 == 'N' || c2 == 'n')
									{
										var c3 = array[num14 + 3];
										if (c3 == 'T' || c3 == 't')
										{
											var c4 = array[num14 + 4];
											flag2 = (c4 == 'H' || c4 == 'h');
										}
										else
										{
											flag2 = false;
										}
									}
									else
									{
										flag2 = false;
									}
								}
								else
								{
									flag2 = false;
								}
							}
							else
							{
								flag2 = false;
							}
							if (flag2)
							{
								num2 = 3;
								num14 += 4;
							}
							else
							{
								bool flag3;
								if (num14 + 2 < num)
								{
									var c5 = array[num14 + 1];
									if (c5 == 'O' || c5 == 'o')
									{
										var c6 = array[num14 + 2];
										flag3 = (c6 == 'N' || c6 == 'n');
									}
									else
									{
										flag3 = false;
									}
								}
								else
								{
									flag3 = false;
								}
								if (flag3)
								{
									num2 = 4;
									num14 += 2;
								}
								else
								{
									bool flag4;
									if (num14 + 1 < num)
									{
										var c7 = array[num14 + 1];
										flag4 = (c7 == 'M' || c7 == 'm');
									}
									else
									{
										flag4 = false;
									}
									if (flag4)
									{
										num2 = 2;
										num14++;
									}
									else
									{
										bool flag5;
										if (num14 + 1 < num)
										{
											var c8 = array[num14 + 1];
											flag5 = (c8 == 'I' || c8 == 'i');
										}
										else
										{
											flag5 = false;
										}
										if (flag5)
										{
											num2 = 9;
											num14++;
										}
									}
								}
							}
						}
						break;
					// A first H opens code 7. Another H while code 7 is open switches to code 8
					// and skips two characters when the next character is 2 or the one after it is
					// 4, so HH24 becomes a single 24-hour field.
					case 'H':
					case 'h':
						if (num2 != 7)
						{
							num2 = 7;
							num3 = num14;
						}
						else
						{
							bool flag6;
							if (num14 + 2 < num)
							{
								var c9 = array[num14 + 1];
								flag6 = (c9 == '2' || array[num14 + 2] == '4');
							}
							else
							{
								flag6 = false;
							}
							if (flag6)
							{
								num2 = 8;
								num14 += 2;
							}
						}
						break;
					// Only a doubled S opens the seconds field; a lone S matches this case but
					// neither opens nor closes a field.
					case 'S':
					case 's':
						if (num14 + 1 < num)
						{
							var c10 = array[num14 + 1];
							if (c10 == 'S' || c10 == 's')
							{
								num2 = 10;
								num3 = num14;
								num14++;
							}
						}
						break;
					case 'F':
					case 'f':
						if (num2 != 11)
						{
							num2 = 11;
							num3 = num14;
						}
						break;
					// AM opens code 12 with a width of two; the text found there later decides the
					// AM_PM field.
					case 'A':
					case 'a':
						if (num14 + 1 < num)
						{
							var c11 = array[num14 + 1];
							if (c11 == 'M' || c11 == 'm')
							{
								num2 = 12;
								num3 = num14;
								num14++;
							}
						}
						break;
					// TZR opens code 13, and num14 skips the Z and R.
					case 'T':
					case 't':
						if (num14 + 2 < num)
						{
							var c12 = array[num14 + 1];
							if (c12 == 'Z' || c12 == 'z')
							{
								var c13 = array[num14 + 2];
								if (c13 == 'R' || c13 == 'r')
								{
									num2 = 13;
									num3 = num14;
									num14 += 2;
								}
							}
						}
						break;
					default:
						flag = true;
						break;
				}

				// Closing a field: num15 is its width in the format, and num3 - num4 is the
				// separator gap since the last closing character, so the text slice starts at
				// num16 = num5 + gap. In DD-MM, closing MM gives num15 = 2 and a gap of 3 - 2 = 1,
				// so the slice covers text positions 3 to 5.
				if (flag && num2 != -1)
				{
					var num15 = num14 - num3;
					var val = num3 - num4;
					var num16 = num5 + val;
					num5 = num16 + num15;
					switch (num2)
					{
						case 1:
							num6 = java.lang.Integer.parseInt(java.lang.String.instancehelper_substring(s, num16, num5));
							break;
						case 2:
							// Calendar months are zero-based, so the text 12 is stored as 11.
							num7 = java.lang.Integer.parseInt(java.lang.String.instancehelper_substring(s, num16, num5)) - 1;
							break;
						case 3:
						{
							// The month name's width comes from the text: it runs up to the first
							// occurrence of the format's closing character. The slice is then
							// trimmed and matched, ignoring case, against the locale's full month
							// names. An index of 12 or more raises error 59, and an empty slice
							// leaves the month unchanged.
							var num17 = num16;
							while (num17 < java.lang.String.instancehelper_length(s) && java.lang.String.instancehelper_charAt(s, num17) != array[num14])
							{
								num17++;
							}
							num5 = num17;
							if (num5 != num16)
							{
								var text3 = java.lang.String.instancehelper_substring(s, num16, num5);
								text3 = java.lang.String.instancehelper_trim(text3);
								if (array5 == null)
								{
									array5 = new java.text.DateFormatSymbols().getMonths();
								}
								num7 = 0;
								while (num7 < array5.Length && !java.lang.String.instancehelper_equalsIgnoreCase(text3, array5[num7]))
								{
									num7++;
								}
								if (num7 >= 12)
								{
									throw DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, 59);
								}
							}
							break;
						}
						case 4:
						{
							// Same scan as the full-name case, but matched against the locale's
							// short month names.
							var num18 = num16;
							while (num18 < java.lang.String.instancehelper_length(s) && java.lang.String.instancehelper_charAt(s, num18) != array[num14])
							{
								num18++;
							}
							num5 = num18;
							if (num5 != num16)
							{
								var text4 = java.lang.String.instancehelper_substring(s, num16, num5);
								text4 = java.lang.String.instancehelper_trim(text4);
								if (array4 == null)
								{
									array4 = new java.text.DateFormatSymbols().getShortMonths();
								}
								num7 = 0;
								while (num7 < array4.Length && !java.lang.String.instancehelper_equalsIgnoreCase(text4, array4[num7]))
								{
									num7++;
								}
								if (num7 >= 12)
								{
									throw DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, 59);
								}
							}
							break;
						}
						case 5:
							// Two-digit YY years get 2000 added, so 23 becomes 2023; four-digit
							// years are used as written.
							num8 = java.lang.Integer.parseInt(java.lang.String.instancehelper_substring(s, num16, num5));
							if (num15 == 2)
							{
								num8 += 2000;
							}
							break;
						case 6:
							num8 = java.lang.Integer.parseInt(java.lang.String.instancehelper_substring(s, num16, num5));
							// RR: a two-digit value below 50 has 2000 added. Any other two-digit
							// value has 1900 added.
							if (num15 == 2 && num8 < 50)
							{
								num8 += 2000;
							}
							else if (num15 == 2)
							{
								num8 += 1900;
							}
							break;
						case 7:
						case 8:
							// Hours are read as exactly two text characters whatever the format
							// width, so HH24:MI on 13:45 reads 13. num5 is then 2, the colon's
							// position, which keeps the next slice aligned: MI reads 45 from
							// positions 3 to 5.
							num5 = num16 + 2;
							num9 = java.lang.Integer.parseInt(java.lang.String.instancehelper_substring(s, num16, num5));
							break;
						case 9:
							num10 = java.lang.Integer.parseInt(java.lang.String.instancehelper_substring(s, num16, num5));
							break;
						case 10:
							num11 = java.lang.Integer.parseInt(java.lang.String.instancehelper_substring(s, num16, num5));
							break;
						case 11:
						{
							// The fraction's width comes from the text: digits are consumed from
							// num16 up to the first non-digit. Their integer value is stored only
							// when at least one digit was found.
							var num19 = num16;
							var num20 = num16;
							while (num20 < java.lang.String.instancehelper_length(s))
							{
								var c14 = java.lang.String.instancehelper_charAt(s, num20);
								int num21 = c14;
								if (num21 < 48 || num21 > 57)
								{
									break;
								}
								num20++;
							}
							num19 += num20 - num16;
							num5 = num19;
							if (num5 != num16)
							{
								num12 = java.lang.Integer.parseInt(java.lang.String.instancehelper_substring(s, num16, num5));
							}
							break;
						}
						case 12:
							// Keeps the slice as the AM/PM marker when its end lies past position
							// 0.
							if (num5 > 0)
							{
								text = java.lang.String.instancehelper_substring(s, num16, num5);
							}
							break;
						case 13:
						{
							// Scans ASCII letters and digits from num16, leaving num5 at the last
							// character of that run; the slice before it becomes text2.
							num5 = num16;
							var num23 = num16;
							while (num23 < java.lang.String.instancehelper_length(s))
							{
								var c15 = java.lang.String.instancehelper_charAt(s, num23);
								int num21 = c15;
								if ((num21 < 48 || num21 > 57) && (num21 < 97 || num21 > 122) && (num21 < 65 || num21 > 90))
								{
									break;
								}
								num5 = num23;
								num23++;
							}
							if (num5 != num16)
							{
								text2 = java.lang.String.instancehelper_substring(s, num16, num5);
							}
							break;
						}
						default:
							java.lang.System.@out.println("\n\n\n             ***** ERROR(1) ****\n");
							break;
					}

					// Resetting here records where this field closed, so the next field's
					// separator gap is measured from this format position.
					num4 = num14;
					num2 = -1;
					flag = false;
				}

				num14++;
			}

			// The GregorianCalendar constructor uses the default time zone and takes the hour as
			// hour of day.
			var gregorianCalendar = new java.util.GregorianCalendar(num8, num7, num6, num9, num10, num11);

			// Any marker other than AM, compared ignoring case, sets PM.
			if (text != null)
			{
				var calendar = gregorianCalendar;
				const int field = java.util.Calendar.AM_PM;
				int value;
				if (java.lang.String.instancehelper_equalsIgnoreCase(text, "AM"))
				{
					value = 0;
				}
				else
				{
					value = 1;
				}
				calendar.set(field, value);
			}

			// fs_ar[0] is written only for a non-zero fraction, so otherwise callers keep what
			// they placed there, which is 0 for every caller here.
			if (num12 != 0)
			{
				fs_ar[0] = num12;
			}

			return gregorianCalendar;
		}

		/// <summary>
		/// Raises the statement's shared scratch size to fit this column: charLength - 1 characters
		/// (the first slot is the length prefix) times conversion.maxNCharSize when formOfUse is 2,
		/// otherwise times conversion.cMaxCharSize. With charLength 101 and a factor of 3 the need
		/// is 300. The size is never lowered, so once every accessor has run it fits the widest
		/// column.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 69, 201, 223, 2, 191, 0, 110, 172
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

		/// <summary>
		/// Consumes the indicator fields that follow a value on the wire. It must run right after
		/// the value bytes so that the next read starts at the next item. Type pairs 1/112 and
		/// 23/113 carry two UB2 fields, which are discarded. With versionNumber below 9200, one SB2
		/// is read, plus a second for statements that are not PL/SQL or calls. From 9200 on, only
		/// PL/SQL or call statements and DML-returned parameters read anything, through
		/// mare.processIndicator with i &lt;= 0 as the null flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException", "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			62, 255, 8, 71, 108, 145, 215, 140, 114, 142, 154, 148
		})]
		internal virtual void processIndicator(int i)
		{
			if (internalType == 1 && describeType == 112 || internalType == 23 && describeType == 113)
			{
				mare.unmarshalUB2();
				mare.unmarshalUB2();
				return;
			}
			var num = statement.connection.versionNumber;
			if (num < 9200)
			{
				mare.unmarshalSB2();
				if (!statement.sqlKind.isPlsqlOrCall())
				{
					mare.unmarshalSB2();
					return;
				}
			}
			else if (statement.sqlKind.isPlsqlOrCall() || isDMLReturnedParam)
			{
				var flag = i <= 0;
				var indr = i;
				mare.processIndicator(flag, indr);
				return;
			}
		}

		/// <summary>
		/// Cuts the text to definedColumnSize characters when that size is positive, so with a size
		/// of 5, abcdefg becomes abcde. The getters that parse text call this method, so they see
		/// the shortened value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			161, 94, 136, 154, 142
		})]
		internal override string getString(int column_index)
		{
			var text = base.getString(column_index);
			if (text != null && definedColumnSize > 0 && java.lang.String.instancehelper_length(text) > definedColumnSize)
			{
				text = java.lang.String.instancehelper_substring(text, 0, definedColumnSize);
			}
			return text;
		}

		/// <summary>
		/// With a defined type, parses the text using the session's AUTH_NLS_LXCDATEFM format. The
		/// fraction output is ignored, and null text gives null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			163, 42, 130, 104, 170, 104, 227, 73, 135, 255,
			23, 70
		})]
		internal override java.sql.Date getDate(int column_index)
		{
			java.sql.Date result;
			if (definedColumnType == 0)
			{
				result = base.getDate(column_index);
			}
			else
			{
				var @string = getString(column_index);
				if (@string != null)
				{
					var array = new int[1];
					var millis = DATEStringToCalendar(@string, (string)((java.util.Hashtable)statement.connection.sessionProperties).get("AUTH_NLS_LXCDATEFM"), array).getTimeInMillis();
					result = new java.sql.Date(millis);
				}
				else
				{
					result = null;
				}
			}
			return result;
		}

		/// <summary>
		/// With a defined type, parses the text as a decimal; null text gives null. The numeric
		/// getters below all go through here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			161, 110, 130, 104, 170, 104, 227, 73, 201
		})]
		internal override oracle.sql.NUMBER getNUMBER(int column_index)
		{
			oracle.sql.NUMBER number;
			if (definedColumnType == 0)
			{
				number = base.getNUMBER(column_index);
			}
			else
			{
				var @string = getString(column_index);
				if (@string != null)
				{
					number = StringToNUMBER(@string);
				}
				else
				{
					number = null;
				}
			}
			return number;
		}

		/// <summary>
		/// With a defined type, builds the value from getDate, so it follows the same format and
		/// null handling.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			161, 137, 130, 104, 170, 104, 227, 73, 199
		})]
		internal override oracle.sql.DATE getDATE(int column_index)
		{
			oracle.sql.DATE result;
			if (definedColumnType == 0)
			{
				result = base.getDATE(column_index);
			}
			else
			{
				var date = getDate(column_index);
				if (date != null)
				{
					result = new oracle.sql.DATE(date);
				}
				else
				{
					result = null;
				}
			}
			return result;
		}

		/// <summary>
		/// Parses with AUTH_NLS_LXCSTMPFM. The fraction digits from the parser are set as the
		/// nanosecond field, which replaces the sub-second part of the millisecond value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			161, 165, 130, 104, 173, 104, 227, 74, 103, 191,
			8, 114, 106, 200
		})]
		internal override oracle.sql.TIMESTAMP getTIMESTAMP(int column_index)
		{
			oracle.sql.TIMESTAMP result;
			if (definedColumnType == 0)
			{
				result = base.getTIMESTAMP(column_index);
			}
			else
			{
				var @string = getString(column_index);
				if (@string != null)
				{
					var array = new int[1];
					var gregorianCalendar = DATEStringToCalendar(@string, (string)((java.util.Hashtable)statement.connection.sessionProperties).get("AUTH_NLS_LXCSTMPFM"), array);
					var millis = gregorianCalendar.getTimeInMillis();
					var timestamp = new java.sql.Timestamp(millis);
					timestamp.setNanos(array[0]);
					result = new oracle.sql.TIMESTAMP(timestamp);
				}
				else
				{
					result = null;
				}
			}
			return result;
		}

		/// <summary>
		/// Parses with AUTH_NLS_LXCSTZNFM and passes the constructor both the timestamp and the
		/// parser's calendar, which is in the default time zone.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			161, 199, 130, 104, 173, 104, 230, 75, 103, 191,
			8, 114, 106, 249, 70
		})]
		internal override oracle.sql.TIMESTAMPTZ getTIMESTAMPTZ(int column_index)
		{
			oracle.sql.TIMESTAMPTZ result;
			if (definedColumnType == 0)
			{
				result = base.getTIMESTAMPTZ(column_index);
			}
			else
			{
				var @string = getString(column_index);
				if (@string != null)
				{
					var array = new int[1];
					var gregorianCalendar = DATEStringToCalendar(@string, (string)((java.util.Hashtable)statement.connection.sessionProperties).get("AUTH_NLS_LXCSTZNFM"), array);
					var millis = gregorianCalendar.getTimeInMillis();
					var timestamp = new java.sql.Timestamp(millis);
					timestamp.setNanos(array[0]);
					result = new oracle.sql.TIMESTAMPTZ((java.sql.Connection)statement.connection, timestamp, gregorianCalendar);
				}
				else
				{
					result = null;
				}
			}
			return result;
		}

		/// <summary>
		/// Same steps as getTIMESTAMPTZ with the same format key, but builds a TIMESTAMPLTZ.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			161, 236, 130, 104, 173, 104, 230, 75, 103, 191,
			8, 114, 106, 249, 70
		})]
		internal override oracle.sql.TIMESTAMPLTZ getTIMESTAMPLTZ(int column_index)
		{
			oracle.sql.TIMESTAMPLTZ result;
			if (definedColumnType == 0)
			{
				result = base.getTIMESTAMPLTZ(column_index);
			}
			else
			{
				var @string = getString(column_index);
				if (@string != null)
				{
					var array = new int[1];
					var gregorianCalendar = DATEStringToCalendar(@string, (string)((java.util.Hashtable)statement.connection.sessionProperties).get("AUTH_NLS_LXCSTZNFM"), array);
					var millis = gregorianCalendar.getTimeInMillis();
					var timestamp = new java.sql.Timestamp(millis);
					timestamp.setNanos(array[0]);
					result = new oracle.sql.TIMESTAMPLTZ((java.sql.Connection)statement.connection, timestamp, gregorianCalendar);
				}
				else
				{
					result = null;
				}
			}
			return result;
		}

		/// <summary>
		/// The argument indexes rowSpaceIndicator at indicatorIndex + column_index, the same slot
		/// unmarshalOneRow fills for each row, so a -1 there gives null. Missing row buffers raise
		/// error 21. Codes -2, -3 and -4 decode the stored text as hex; other codes take the base
		/// class bytes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			162, 17, 130, 104, 173, 200, 110, 103, 231, 70,
			146, 190, 143, 205
		})]
		internal override oracle.sql.RAW getRAW(int column_index)
		{
			oracle.sql.RAW result;
			if (definedColumnType == 0)
			{
				result = base.getRAW(column_index);
			}
			else
			{
				if (rowSpaceIndicator == null)
				{
					var ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
					throw ex;
				}
				if (rowSpaceIndicator[indicatorIndex + column_index] != -1)
				{
					if (definedColumnType == -2 || definedColumnType == -3 || definedColumnType == -4)
					{
						result = new oracle.sql.RAW(getBytesFromHexChars(column_index));
					}
					else
					{
						result = new oracle.sql.RAW(base.getBytes(column_index));
					}
				}
				else
				{
					result = null;
				}
			}
			return result;
		}

		/// <summary>
		/// Routes each defined type code to its getter: numeric codes to getNUMBER, text codes to
		/// the base object, both 91 and 92 to getDATE, timestamp codes to their getters and binary
		/// codes to getRAW. A null row gives null before the code is checked, and a code with no
		/// case raises error 4.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			162, 53, 104, 170, 130, 136, 110, 103, 167, 149,
			255, 160, 167, 77, 234, 87, 170, 170, 170, 170,
			170, 234, 71, 170, 202, 109, 103, 231, 70
		})]
		internal override oracle.sql.Datum getOracleObject(int column_index)
		{
			if (definedColumnType == 0)
			{
				return base.getOracleObject(column_index);
			}
			if (rowSpaceIndicator == null)
			{
				var ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				throw ex;
			}
			if (rowSpaceIndicator[indicatorIndex + column_index] != -1)
			{
                switch (definedColumnType)
                {
                    case 2:
                    case 3:
                    case 4:
                    case 5:
                    case 6:
                    case 7:
                    case 8:
                    case 16:
                        return getNUMBER(column_index);
                    case -9:
                    case -1:
                    case 1:
                    case 12:
                    case -15:
                    case -16:
                        return base.getOracleObject(column_index);
                    case -8:
                        return getROWID(column_index);
                    case -7:
                    case -6:
                    case -5:
                        return getNUMBER(column_index);
                    case 91:
                        return getDATE(column_index);
                    case 92:
                        return getDATE(column_index);
                    case 93:
                        return getTIMESTAMP(column_index);
                    case -101:
                        return getTIMESTAMPTZ(column_index);
                    case -102:
                        return getTIMESTAMPLTZ(column_index);
                    case -4:
                    case -3:
                    case -2:
                        return getRAW(column_index);
                }
                var ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4);
				throw ex;
			}
			return null;
		}

		/// <summary>
		/// With a defined type, the numeric getters read through getNUMBER and return 0 for null.
		/// Narrower types use NUMBER's own conversion, such as intValue here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			162, 201, 130, 104, 170, 104, 99, 167
		})]
		internal override int getInt(int column_index)
		{
			int result = 0;
			if (definedColumnType == 0)
			{
				result = base.getInt(column_index);
			}
			else
			{
				var number = getNUMBER(column_index);
				if (number != null)
				{
					result = number.intValue();
				}
			}
			return result;
		}

		/// <summary>
		/// The byte comes from NUMBER.byteValue, and a null value gives 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			162, 182, 130, 104, 171, 104, 99, 168
		})]
		internal override byte getByte(int column_index)
		{
			var num = 0;
			if (definedColumnType == 0)
			{
				num = base.getByte(column_index);
			}
			else
			{
				var number = getNUMBER(column_index);
				if (number != null)
				{
					num = number.byteValue();
				}
			}
			return (byte)num;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			162, 220, 130, 104, 170, 104, 99, 167
		})]
		internal override short getShort(int column_index)
		{
			int result = 0;
			if (definedColumnType == 0)
			{
				result = base.getShort(column_index);
			}
			else
			{
				var number = getNUMBER(column_index);
				if (number != null)
				{
					result = number.shortValue();
				}
			}
			return (short)result;
		}

		/// <summary>
		/// A null value reads as false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			162, 165, 130, 104, 170, 173
		})]
		internal override bool getBoolean(int column_index)
		{
			int result;
			if (definedColumnType == 0)
			{
				result = (base.getBoolean(column_index) ? 1 : 0);
			}
			else
			{
				result = (getNUMBER(column_index)?.booleanValue() == true ? 1 : 0);
			}
			return result != 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			162, 239, 131, 104, 170, 104, 99, 167
		})]
		internal override long getLong(int column_index)
		{
			long result = 0L;
			if (definedColumnType == 0)
			{
				result = base.getLong(column_index);
			}
			else
			{
				var number = getNUMBER(column_index);
				if (number != null)
				{
					result = number.longValue();
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			163, 2, 134, 104, 170, 104, 99, 167
		})]
		internal override float getFloat(int column_index)
		{
			float result = 0f;
			if (definedColumnType == 0)
			{
				result = base.getFloat(column_index);
			}
			else
			{
				var number = getNUMBER(column_index);
				if (number != null)
				{
					result = number.floatValue();
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			163, 21, 134, 104, 171, 104, 99, 168
		})]
		internal override double getDouble(int column_index)
		{
			double result = 0.0;
			if (definedColumnType == 0)
			{
				result = base.getDouble(column_index);
			}
			else
			{
				var number = getNUMBER(column_index);
				if (number != null)
				{
					result = number.doubleValue();
				}
			}
			return result;
		}

		/// <summary>
		/// Parses with AUTH_NLS_LXCSTZNFM rather than the timestamp format, and keeps the full
		/// millisecond value, date part included.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			163, 100, 130, 104, 170, 104, 131, 103, 191, 8,
			209
		})]
		internal override java.sql.Time getTime(int column_index)
		{
			java.sql.Time result;
			if (definedColumnType == 0)
			{
				result = base.getTime(column_index);
			}
			else
			{
				var @string = getString(column_index);
				if (@string != null)
				{
					var array = new int[1];
					var gregorianCalendar = DATEStringToCalendar(@string, (string)((java.util.Hashtable)statement.connection.sessionProperties).get("AUTH_NLS_LXCSTZNFM"), array);
					var millis = gregorianCalendar.getTimeInMillis();
					result = new java.sql.Time(millis);
				}
				else
				{
					result = null;
				}
			}
			return result;
		}

		/// <summary>
		/// Same parse as getTIMESTAMP but without the wrapper object: format AUTH_NLS_LXCSTMPFM,
		/// with nanoseconds taken from the fraction.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			163, 74, 130, 104, 170, 104, 131, 103, 191, 8,
			113, 201
		})]
		internal override java.sql.Timestamp getTimestamp(int column_index)
		{
			java.sql.Timestamp result;
			if (definedColumnType == 0)
			{
				result = base.getTimestamp(column_index);
			}
			else
			{
				var @string = getString(column_index);
				if (@string != null)
				{
					var array = new int[1];
					var gregorianCalendar = DATEStringToCalendar(@string, (string)((java.util.Hashtable)statement.connection.sessionProperties).get("AUTH_NLS_LXCSTMPFM"), array);
					var millis = gregorianCalendar.getTimeInMillis();
					var timestamp = new java.sql.Timestamp(millis);
					timestamp.setNanos(array[0]);
					result = timestamp;
				}
				else
				{
					result = null;
				}
			}
			return result;
		}

        /// <summary>
        /// Reads one row's value from the wire into row slot lastRowProcessed, converts it to
        /// characters, sets the null and length entries, then advances lastRowProcessed; it returns
        /// false on every path. The value arrives as a length-prefixed block read into
        /// statement.tmpByteArray or, with underlyingLong, as a chunked stream.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
        [LineNumberTable(new byte[]
        {
            104, 136, 142, 194, 110, 206, 108, 149, 235, 69,
            200, 140, 116, 142, 142, 226, 69, 136, 105, 105,
            142, 119, 135, 162, 110, 159, 4, 248, 70, 179,
            213, 137, 142, 108, 165, 99, 99, 99, 130, 105,
            137, 136, 209, 140, 101, 134, 131, 223, 30, 183,
            254, 69, 205, 136, 101, 108, 203, 135, 173, 103,
            197, 101, 130, 234, 69, 144, 130, 105, 255, 19,
            77, 223, 17, 205, 104, 142, 202, 105, 203, 211,
            169, 142
        })]
		internal override bool unmarshalOneRow()
		{
			// The value is not read here; only the row counter advances, which keeps later rows in
			// their slots.
			if (isUseLess)
			{
				lastRowProcessed++;
				return false;
			}
			// num and num2 are this row's null and length entries, and num3 is its prefix slot in
			// rowSpaceChar.
			var num = this.indicatorIndex + lastRowProcessed;
			var num2 = lengthIndex + lastRowProcessed;
			var tmpByteArray = statement.tmpByteArray;
			var num3 = columnIndex + lastRowProcessed * charLength;
			if (!underlyingLong)
			{
				// Without row buffers, the value is still read into a throwaway array and its
				// indicator consumed so the wire stays in step, but nothing is stored.
				if (rowSpaceIndicator == null)
				{
					var array = new byte[16000];
					mare.unmarshalCLR(array, 0, meta);
					processIndicator(meta[0]);
					lastRowProcessed++;
					return false;
				}
				// The value is known to be null, so no value bytes are read. Connections below
				// version 9200 still send an indicator, and it must be consumed.
				if (isNullByDescribe)
				{
					rowSpaceIndicator[num] = -1;
					rowSpaceIndicator[num2] = 0;
					lastRowProcessed++;
					if (statement.connection.versionNumber < 9200)
					{
						processIndicator(0);
					}
					return false;
				}
				// A positive maxFieldSize is passed to unmarshalCLR as a limit.
				if (statement.maxFieldSize > 0)
				{
					mare.unmarshalCLR(tmpByteArray, 0, meta, statement.maxFieldSize);
				}
				else
				{
					mare.unmarshalCLR(tmpByteArray, 0, meta);
				}
			}
			else
			{
				// Stream path: the first byte tells whether the value is null. For a null value,
				// its indicator and a trailing UB2 are consumed and the length is set to 0.
				escapeSequenceArr[0] = mare.unmarshalUB1();
				var flag = mare.escapeSequenceNull(escapeSequenceArr[0]);
				if (flag)
				{
					meta[0] = 0;
					mare.processIndicator(false, 0);
					mare.unmarshalUB2();
				}
				else
				{
					var num4 = 0;
					var num5 = 0;
					var array2 = tmpByteArray;
					readHeaderArr[0] = true;
					readAsNonStreamArr[0] = false;
					// Chunks of up to 255 bytes are read until readStreamFromWire returns -1.
					// While another chunk fits, it lands straight in tmpByteArray at num5; after
					// that a separate 255-byte buffer is used and only what still fits is copied.
					// With a 1000-byte buffer, three chunks reach 765, and 765 + 255 would
					// overflow, so the fourth chunk copies 235 bytes and later chunks are read and
					// dropped.
					while (num4 != -1)
					{
						if (array2 == tmpByteArray && num5 + 255 > tmpByteArray.Length)
						{
							array2 = new byte[255];
						}
						int num6;
						if (array2 == tmpByteArray)
						{
							num6 = num5;
						}
						else
						{
							num6 = 0;
						}

						num4 = T4CLongAccessor.readStreamFromWire(array2, num6, 255, escapeSequenceArr, readHeaderArr, readAsNonStreamArr, mare, ((T4CConnection)statement.connection).oer);

						// The checksum covers each chunk as it is read, including bytes that are
						// later dropped.
						if (statement.connection.calculateChecksum && num4 != -1)
						{
							var num7 = CRC64.updateChecksum(statement.checkSum, array2, num6, num4);
							statement.checkSum = num7;
						}
						if (num4 == -1)
						{
							continue;
						}
						if (array2 == tmpByteArray)
						{
							num5 += num4;
							continue;
						}

						if (tmpByteArray.Length - num5 <= 0)
						{
							continue;
						}

						var num8 = Math.Min(num4, tmpByteArray.Length - num5);
						ByteCodeHelper.arraycopy_primitive_1(array2, 0, tmpByteArray, num5, num8);
						num5 += num8;
					}

					meta[0] = num5;
				}
			}
			tmp[0] = meta[0];

			int num9;
			// Characters are written after the prefix slot, at most charLength - 1 of them, and
			// the prefix gets twice the returned count.
			if (formOfUse == 2)
			{
				num9 = statement.connection.conversion.NCHARBytesToJavaChars(tmpByteArray, 0, rowSpaceChar, num3 + 1, tmp, charLength - 1);
			}
			else
			{
				num9 = statement.connection.conversion.CHARBytesToJavaChars(tmpByteArray, 0, rowSpaceChar, num3 + 1, tmp, charLength - 1);
			}
			rowSpaceChar[num3] = (char)(num9 * 2);
			// Only the block path reads its trailing indicator here; the stream path does not call
			// processIndicator at this point.
			if (!underlyingLong)
			{
				processIndicator(meta[0]);
			}

			// A zero byte length marks the row null. Otherwise the length entry holds twice the
			// byte count, so 5 bytes store 10.
			if (meta[0] == 0)
			{
				rowSpaceIndicator[num] = -1;
				rowSpaceIndicator[num2] = 0;
			}
			else
			{
				rowSpaceIndicator[num2] = (short)(meta[0] * 2);
				rowSpaceIndicator[num] = 0;
			}
			lastRowProcessed++;
			return false;
		}

		/// <summary>
		/// Duplicates the previous row into slot lastRowProcessed. The source is normally row
		/// lastRowProcessed - 1, but at slot 0 it is the last row of the previous fetch
		/// (rowPrefetchInLastFetch - 1). The length and null entries are copied, plus one metadata
		/// byte. The prefix and characters are copied too, prefix / 2 + 1 slots (6 for a
		/// 5-character value), unless isNullByDescribe is set.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			160, 234, 104, 144, 169, 117, 112, 110, 106, 111,
			106, 107, 145, 204, 108, 177, 136, 255, 0, 69,
			214, 142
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
			var num2 = columnIndex + lastRowProcessed * charLength;
			var num3 = columnIndex + num * charLength;
			var num4 = indicatorIndex + lastRowProcessed;
			var num5 = indicatorIndex + num;
			var num6 = lengthIndex + lastRowProcessed;
			var num7 = lengthIndex + num;
			var num8 = rowSpaceIndicator[num7];
			var num9 = metaDataIndex + lastRowProcessed * 1;
			var num10 = metaDataIndex + num * 1;
			rowSpaceIndicator[num6] = (short)num8;
			rowSpaceIndicator[num4] = rowSpaceIndicator[num5];
			if (!isNullByDescribe)
			{
				ByteCodeHelper.arraycopy_primitive_2(rowSpaceChar, num3, rowSpaceChar, num2, rowSpaceChar[num3] / 2 + 1);
			}
			ByteCodeHelper.arraycopy_primitive_1(rowSpaceMetaData, num10, rowSpaceMetaData, num9, 1);
			lastRowProcessed++;
		}

		/// <summary>
		/// Moves one row from the old define buffers into the current ones. start_row and curr_rows
		/// count from 1, hence the -1 offsets. A non-zero length copies the prefix and characters;
		/// a zero length writes a prefix of 0 instead.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			161, 25, 147, 147, 108, 108, 109, 109, 134, 108,
			171, 132, 247, 69, 169
		})]
		internal override void saveDataFromOldDefineBuffers(byte[] tmpByteArray, char[] tmpCharArray, short[] row_space_indicator, int start_row, int curr_rows)
		{
			var num = columnIndex + (curr_rows - 1) * charLength;
			var num2 = columnIndexLastRow + (start_row - 1) * charLength;
			var num3 = indicatorIndex + curr_rows - 1;
			var num4 = indicatorIndexLastRow + start_row - 1;
			var num5 = lengthIndex + curr_rows - 1;
			var num6 = lengthIndexLastRow + start_row - 1;
			var num7 = row_space_indicator[num6];
			rowSpaceIndicator[num5] = (short)num7;
			rowSpaceIndicator[num3] = row_space_indicator[num4];
			if (num7 != 0)
			{
				ByteCodeHelper.arraycopy_primitive_2(tmpCharArray, num2, rowSpaceChar, num, tmpCharArray[num2] / 2 + 1);
			}
			else
			{
				rowSpaceChar[num] = '\0';
			}
		}

		/// <summary>
		/// With a defined type, returns the byte form of whatever getOracleObject builds for the
		/// code; null gives null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			162, 150, 104, 138, 104, 99, 137
		})]
		internal override byte[] getBytes(int column_index)
		{
			byte[] result;
			if (definedColumnType == 0)
			{
				result = base.getBytes(column_index);
			}
			else
			{
				var oracleObject = getOracleObject(column_index);
				if (oracleObject != null)
				{
					result = oracleObject.shareBytes();
				}
				else
				{
					result = null;
				}
			}
			return result;
		}

		/// <summary>
		/// Boxes the value for the defined type: numeric and boolean codes wrap the primitive
		/// getters in Java box types, binary codes give hex-decoded bytes, text codes go to
		/// getString, and date and time codes go to their java.sql getters. Codes 6 and 8 both give
		/// a Double. An unmatched code raises error 4, and a null row gives null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			163, 126, 104, 170, 130, 136, 110, 103, 167, 149,
			255, 160, 188, 77, 234, 69, 170, 175, 176, 239,
			69, 175, 175, 239, 69, 175, 170, 170, 170, 170,
			234, 71, 170, 202, 109, 103, 231, 70
		})]
		internal override object getObject(int column_index)
		{
			if (definedColumnType == 0)
			{
				return base.getObject(column_index);
			}
			if (rowSpaceIndicator == null)
			{
				var ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				throw ex;
			}
			if (rowSpaceIndicator[indicatorIndex + column_index] != -1)
			{
                switch (definedColumnType) {
                    case -8:
                        return getROWID(column_index);
                    case -7:
                        return java.lang.Boolean.valueOf(getBoolean(column_index));
                    case -6:
                        return java.lang.Byte.valueOf(getByte(column_index));
                    case -5:
                        return java.lang.Long.valueOf(getLong(column_index));
                    case -4:
                    case -3:
                    case -2:
                        return getBytesFromHexChars(column_index);
                    case -16:
                    case -15:
                    case -9:
                    case -1:
                    case 1:
                    case 12:
                        return getString(column_index);
                    case -102:
                        return getTIMESTAMPLTZ(column_index);
                    case -101:
                        return getTIMESTAMPTZ(column_index);
                    case 2:
                    case 3:
                        return getBigDecimal(column_index);
                    case 4:
                        return java.lang.Integer.valueOf(getInt(column_index));
                    case 5:
                        return java.lang.Short.valueOf(getShort(column_index));
                    case 6:
                        return java.lang.Double.valueOf(getDouble(column_index));
                    case 7:
                        return java.lang.Float.valueOf(getFloat(column_index));
                    case 8:
                        return java.lang.Double.valueOf(getDouble(column_index));
                    case 16:
                        return java.lang.Boolean.valueOf(getBoolean(column_index));
                    case 91:
                        return getDate(column_index);
                    case 92:
                        return getTime(column_index);
                    case 93:
                        return getTimestamp(column_index);
                }
                var ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4);
				throw ex;
			}
			return null;
		}
	}
}
