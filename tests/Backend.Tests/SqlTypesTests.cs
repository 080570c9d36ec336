using System;
using System.Linq;
using oracle.sql;
using Xunit;

namespace Backend.Tests
{
	/// <summary>The oracle.sql value classes to and from their wire bytes, and through the server stand-in.</summary>
	public class SqlTypesTests : IClassFixture<ServerFixture>
	{
		private readonly ServerFixture db;

		public SqlTypesTests(ServerFixture db)
		{
			this.db = db;
		}

		private static byte[] B(params int[] v) => v.Select(x => (byte)x).ToArray();

		private static java.math.BigDecimal Dec(string s) => new java.math.BigDecimal(s);

		private static java.util.Calendar Cal(string zone) => java.util.Calendar.getInstance(java.util.TimeZone.getTimeZone(zone));

		/// <summary>A calendar in UTC holding the given wall-clock fields.</summary>
		private static java.util.Calendar Wall(int year, int month, int day, int hour, int minute)
		{
			java.util.Calendar c = Cal("UTC");
			c.clear();
			c.set(1, year);
			c.set(2, month - 1);
			c.set(5, day);
			c.set(11, hour);
			c.set(12, minute);
			return c;
		}

		[Fact]
		public void EachTypeRoundTripsThroughItsWireBytes()
		{
			Assert.Equal("-123.45", new NUMBER(new NUMBER(Dec("-123.45")).toBytes()).bigDecimalValue().toString());
			Assert.Equal(-7, new NUMBER(new NUMBER(-7).toBytes()).intValue());
			Assert.Equal(long.MaxValue, new NUMBER(new NUMBER(long.MaxValue).toBytes()).longValue());
			Assert.Equal(0.1, new NUMBER(new NUMBER(0.1).toBytes()).doubleValue());
			Assert.Equal("0.00000025", new NUMBER(new NUMBER("0.00000025").toBytes()).stringValue());

			// 2024-02-29 13:45:30.123456789: DATE is 7 bytes, TIMESTAMP adds the nanoseconds big-endian
			byte[] wire = B(120, 124, 2, 29, 14, 46, 31, 0x07, 0x5B, 0xCD, 0x15);
			java.sql.Timestamp ts = TIMESTAMP.toTimestamp(wire, Cal("UTC"));
			Assert.Equal(123456789, ts.getNanos());
			Assert.Equal(wire, TIMESTAMP.toBytes(ts, Cal("UTC")));
			Assert.Equal(wire.Take(7), new DATE(ts, Cal("UTC")).getBytes());
			Assert.Equal(ts.getTime() / 1000 * 1000, DATE.toTimestamp(wire.Take(7).ToArray(), Cal("UTC")).getTime());

			// TIMESTAMP WITH TIME ZONE: the instant in UTC, then the region id or the offset
			TIMESTAMPTZ paris = new TIMESTAMPTZ(null, ts, Cal("Europe/Paris"));
			Assert.Equal(wire.Concat(B(0x80, ZONEIDMAP.getID("Europe/Paris") << 2)), paris.getBytes());
			Assert.Equal(ts, new TIMESTAMPTZ(paris.getBytes()).timestampValue());
			Assert.Equal("2024-02-29 14:45:30.123456789 Europe/Paris", paris.stringValue());
			TIMESTAMPTZ offset = new TIMESTAMPTZ(null, ts, Cal("GMT-03:30"));
			Assert.Equal(B(20 - 3, 60 - 30), offset.getBytes().Skip(11));
			Assert.Equal("2024-02-29 10:15:30.123456789 -03:30", offset.stringValue());
			Assert.Equal(ts, new TIMESTAMPLTZ(new TIMESTAMPLTZ(null, ts).getBytes()).timestampValue(null));

			Assert.Equal("-3 04:05:06.7", new INTERVALDS(new INTERVALDS("-3 4:5:6.7").getBytes()).stringValue());
			Assert.Equal("-2-11", new INTERVALYM(new INTERVALYM("-2-11").getBytes()).stringValue());

			foreach (int id in new[] { CharacterSet.AL32UTF8_CHARSET, CharacterSet.UTF8_CHARSET, CharacterSet.AL16UTF16_CHARSET, CharacterSet.ISO_LATIN_1_CHARSET })
			{
				CharacterSet cs = CharacterSet.make(id);
				string text = id == CharacterSet.ISO_LATIN_1_CHARSET ? "Grüße" : "Grüße €\U0001D11E 日本";
				Assert.Equal(text, new CHAR(new CHAR(text, cs).getBytes(), cs).getString());
			}
			// a supplementary character: 4 bytes in AL32UTF8, two 3-byte surrogates in UTF8, 4 in AL16UTF16
			Assert.Equal(B(0xF0, 0x9D, 0x84, 0x9E), new CHAR("\U0001D11E", CharacterSet.make(CharacterSet.AL32UTF8_CHARSET)).getBytes());
			Assert.Equal(B(0xED, 0xA0, 0xB4, 0xED, 0xB4, 0x9E), new CHAR("\U0001D11E", CharacterSet.make(CharacterSet.UTF8_CHARSET)).getBytes());
			Assert.Equal(B(0xD8, 0x34, 0xDD, 0x1E), new CHAR("\U0001D11E", CharacterSet.make(CharacterSet.AL16UTF16_CHARSET)).getBytes());

			Assert.Equal("00FF7F", new RAW(B(0, 255, 127)).stringValue());
			Assert.Equal("AAAAB3AABAAAAA8AAA", new ROWID(new ROWID("AAAAB3AABAAAAA8AAA").getBytes()).stringValue());
			Assert.Equal(-1.5f, new BINARY_FLOAT(new BINARY_FLOAT(-1.5f).getBytes()).floatValue());
			Assert.Equal(Math.PI, new BINARY_DOUBLE(new BINARY_DOUBLE(Math.PI).getBytes()).doubleValue());
		}

		[Fact]
		public void NumberWireBytesFromEachJavaType()
		{
			// positive: 0xC1 + base-100 exponent, then each base-100 digit + 1; zero is 0x80 alone
			Assert.Equal(B(0xC1, 2), new NUMBER(1).toBytes());
			Assert.Equal(B(0xC0, 2), new NUMBER(Dec("0.01")).toBytes());
			Assert.Equal(B(0x80), new NUMBER(0).toBytes());
			Assert.Equal(B(0xC2, 13), new NUMBER(Dec("1.2E3")).toBytes());
			Assert.Equal(B(0xC1, 2, 51), new NUMBER(1.5).toBytes());
			byte[] positive = B(0xC2, 2, 24, 46);
			Assert.Equal(positive, new NUMBER(Dec("123.45")).toBytes());
			Assert.Equal(positive, new NUMBER(123.45).toBytes());
			Assert.Equal(positive, new NUMBER("123.45").toBytes());
			// negative: complemented exponent byte, 101 - digit, and the terminator 102
			byte[] negative = B(0x3D, 100, 78, 56, 102);
			Assert.Equal(negative, new NUMBER(Dec("-123.45")).toBytes());
			Assert.Equal(negative, new NUMBER(-123.45).toBytes());
			Assert.Equal(negative, new NUMBER("-123.45").toBytes());
			Assert.Equal(B(0x3E, 100, 102), new NUMBER(-1).toBytes());
			Assert.Equal(B(0x3C, 100, 102), new NUMBER(-10000L).toBytes());
			Assert.Equal("-123.45", NUMBER.toString(negative));
			Assert.Equal(-123.45, NUMBER.toDouble(negative));
			Assert.Equal("-123.45", NUMBER.toBigDecimal(negative).toString());
			Assert.Equal(long.MinValue, new NUMBER(long.MinValue).longValue());
			Assert.Equal(int.MinValue, new NUMBER(int.MinValue).intValue());
			// text: exponent forms, leading zeros, digits cut at the limit give the bytes of the same BigDecimal
			foreach (string text in new[] { "1.234567890123E10", "15E2", "-123.4E-1", "0184.0", "-37178875.4050999699315103156607244558410012", "199328430160544246444699226456236298325.1" })
			{
				Assert.Equal(new NUMBER(Dec(text)).toBytes(), new NUMBER(text).toBytes());
			}
			// BigInteger: all 40 digits kept, more rounded to 20 base-100 digits with no trailing zero digit
			foreach (string text in new[] { "4973314206068298737473029269664815624851", "748393572435394022303881782785034976780023", "-5768707046019584512957595594553164047003492461429348696" })
			{
				Assert.Equal(new NUMBER(Dec(text)).toBytes(), new NUMBER(new java.math.BigInteger(text)).toBytes());
			}
			Assert.Equal(21, new NUMBER(new java.math.BigInteger("4973314206068298737473029269664815624851")).toBytes().Length);
			// integer conversions cut toward zero
			Assert.Equal(-2, new NUMBER(Dec("-2.7")).intValue());
			Assert.Equal(-2L, new NUMBER(Dec("-2.7")).longValue());
		}

		[Fact]
		public void NumberKeepsFortyDigitsAndItsExponentRange()
		{
			// 20 base-100 digits fill the value: a negative one then has no room for the 102
			string forty = "-1234567890123456789012345678901234567890";
			byte[] full = new NUMBER(Dec(forty)).toBytes();
			Assert.Equal(21, full.Length);
			Assert.NotEqual(102, full[20]);
			Assert.Equal(forty, new NUMBER(full).bigDecimalValue().toString());
			Assert.Equal(forty, new NUMBER(full).stringValue());

			// beyond 20 base-100 digits the value is rounded half away from zero (40 or 39 decimal digits)
			foreach (string sign in new[] { "", "-" })
			{
				Assert.Equal(sign + "12.34567890123456789012345678901234567891", new NUMBER(Dec(sign + "12.345678901234567890123456789012345678905")).stringValue());
				Assert.Equal(sign + "12.34567890123456789012345678901234567891", new NUMBER(sign + "12.345678901234567890123456789012345678905").stringValue());
				Assert.Equal(sign + "1.23456789012345678901234567890123456789", new NUMBER(Dec(sign + "1.2345678901234567890123456789012345678949")).stringValue());
				Assert.Equal(sign + "1.23456789012345678901234567890123456789", new NUMBER(sign + "1.2345678901234567890123456789012345678949").stringValue());
			}
			Assert.Equal(B(0xC2, 2), new NUMBER(Dec("99.999999999999999999999999999999999999999999")).toBytes());

			// the exponent byte holds base-100 exponents -64..62
			Assert.Equal(B(0xFF, 100, 100), new NUMBER(Dec("9.999E125")).toBytes());
			Assert.Equal("Overflow Exception", Assert.Throws<java.sql.SQLException>(() => new NUMBER(Dec("1E126"))).getMessage());
			Assert.Equal(B(0x81, 11), new NUMBER(Dec("1E-127")).toBytes());
			Assert.Equal(B(0x7E, 91, 102), new NUMBER(Dec("-1E-127")).toBytes());
			Assert.Equal("Underflow Exception", Assert.Throws<java.sql.SQLException>(() => new NUMBER(Dec("1E-130"))).getMessage());
			Assert.Equal("Underflow Exception", Assert.Throws<java.sql.SQLException>(() => new NUMBER("0." + new string('0', 130) + "1")).getMessage());

			// a value longer than the 40 characters its text may take still reads as a double
			Assert.Equal(1.0 / 3, new NUMBER(1).div(new NUMBER(3)).doubleValue());
			Assert.Equal(-1e100, new NUMBER(-1e100).doubleValue());
			Assert.Equal("-1.235E8", new NUMBER(Dec("-123456789.5")).toText(8, null));

			// out of the Java type's range
			Assert.Throws<java.sql.SQLException>(() => new NUMBER(int.MaxValue + 1L).intValue());
			Assert.Throws<java.sql.SQLException>(() => new NUMBER(Dec("9223372036854775808")).longValue());
			Assert.Throws<java.sql.SQLException>(() => NUMBER.posInf().longValue());
			Assert.Equal("Overflow Exception", Assert.Throws<java.sql.SQLException>(() => NUMBER.posInf().toJdbc()).getMessage());
		}

		[Fact]
		public void NumberArithmeticAndFormatting()
		{
			Assert.Equal("0." + new string('3', 40), "0" + new NUMBER(1).div(new NUMBER(3)).stringValue().TrimStart('0'));
			Assert.Equal("-1", new NUMBER(2).sub(new NUMBER(3)).stringValue());
			Assert.Equal("-6.25", new NUMBER(Dec("2.5")).mul(new NUMBER(Dec("-2.5"))).stringValue());
			Assert.Equal("2.35", new NUMBER(Dec("2.345")).round(2).stringValue());
			Assert.Equal("-2.35", new NUMBER(Dec("-2.345")).round(2).stringValue());
			Assert.Equal("-2.34", new NUMBER(Dec("-2.345")).truncate(2).stringValue());
			Assert.Equal("1", new NUMBER(7).mod(new NUMBER(3)).stringValue());
			Assert.Equal("1,234.50", new NUMBER(Dec("1234.5")).toFormattedText("9,999.99", null).Trim());
			Assert.Equal(" 012", new NUMBER(12).toFormattedText("099", null));
			Assert.Equal("1234.50-", new NUMBER(Dec("-1234.5")).toFormattedText("9999.99MI", null));
			Assert.Equal("+12", new NUMBER(12).toFormattedText("S99", null));
			Assert.Equal(" $1,234.50", new NUMBER(Dec("1234.5")).toFormattedText("$9,999.99", null));
		}

		[Fact]
		public void NegativeIntervalsOnTheWire()
		{
			// the day (year) count is offset by 2^31, the other fields by 60
			Assert.Equal(B(0x7F, 0xFF, 0xFF, 0xFD, 56, 55, 54, 0x56, 0x46, 0xD9, 0x00), new INTERVALDS("-3 4:5:6.7").getBytes());
			Assert.Equal(B(0x7F, 0xFF, 0xFF, 0xFE, 49), new INTERVALYM("-2-11").getBytes());
		}

		[Fact]
		public void IntervalsRoundTripThroughTheServer()
		{
			java.sql.Connection conn = db.Connect();
			conn.createStatement().executeUpdate("CREATE TABLE T12I (YM INTERVAL YEAR TO MONTH, DS INTERVAL DAY(3) TO SECOND(9))");
			oracle.jdbc.OraclePreparedStatement ps = (oracle.jdbc.OraclePreparedStatement)conn.prepareStatement("INSERT INTO T12I VALUES (?, ?)");
			ps.setINTERVALYM(1, new INTERVALYM("-2-11"));
			ps.setINTERVALDS(2, new INTERVALDS("3 4:5:6.123456789"));
			Assert.Equal(1, ps.executeUpdate());
			oracle.jdbc.OracleResultSet rs = (oracle.jdbc.OracleResultSet)conn.createStatement().executeQuery("SELECT YM, DS FROM T12I");
			Assert.True(rs.next());
			Assert.Equal("-2-11 | 3 04:05:06.123456789", rs.getINTERVALYM(1).stringValue() + " | " + rs.getINTERVALDS(2).stringValue());
			// binds in a select list are described with their own types
			ps = (oracle.jdbc.OraclePreparedStatement)conn.prepareStatement("SELECT ?, ? FROM DUAL");
			ps.setObject(1, new INTERVALYM("5-1"));
			ps.setObject(2, new INTERVALDS("-1 0:0:0.5"));
			rs = (oracle.jdbc.OracleResultSet)ps.executeQuery();
			Assert.True(rs.next());
			Assert.Equal("5-1 | -1 00:00:00.5", rs.getINTERVALYM(1).stringValue() + " | " + rs.getINTERVALDS(2).stringValue());
			conn.close();
		}

		[Fact]
		public void NullZonedTimestampsReadAsNull()
		{
			java.sql.Connection conn = db.Connect();
			java.sql.Statement stmt = conn.createStatement();
			stmt.executeUpdate("CREATE TABLE T12N (TZ TIMESTAMP WITH TIME ZONE, LTZ TIMESTAMP WITH LOCAL TIME ZONE)");
			stmt.executeUpdate("INSERT INTO T12N VALUES (NULL, NULL)");
			oracle.jdbc.OracleResultSet rs = (oracle.jdbc.OracleResultSet)stmt.executeQuery("SELECT TZ, LTZ FROM T12N");
			Assert.True(rs.next());
			Assert.Null(rs.getTIMESTAMP(1));
			Assert.Null(rs.getDATE(1));
			Assert.Null(rs.getTIMESTAMP(2));
			Assert.Null(rs.getDATE(2));
			conn.close();
		}

		[Fact]
		public void DatesBeforeTheCommonEra()
		{
			// BC years are stored negative, with no year 0: 44 BC is century -0 + 100, year -44 + 100
			java.util.Calendar bc = Cal("UTC");
			bc.clear();
			bc.set(0, 0);
			bc.set(1, 44);
			bc.set(2, 2);
			bc.set(5, 15);
			java.sql.Timestamp ides = new java.sql.Timestamp(bc.getTimeInMillis());
			byte[] d = new DATE(ides, Cal("UTC")).getBytes();
			Assert.Equal(B(100, 56, 3, 15, 1, 1, 1), d);
			Assert.Equal(ides.getTime(), DATE.toTimestamp(d, Cal("UTC")).getTime());

			// 4712 BC is the first year a DATE holds
			bc.set(1, 4712);
			Assert.Equal(B(53, 88), new DATE(new java.sql.Timestamp(bc.getTimeInMillis()), Cal("UTC")).getBytes().Take(2));
			bc.set(1, 4713);
			Assert.Throws<java.lang.IllegalArgumentException>(() => new DATE(new java.sql.Timestamp(bc.getTimeInMillis()), Cal("UTC")));
		}

		[Fact]
		public void TimeZoneTableFindsOffsetsAroundDaylightSavingChanges()
		{
			// records: count, then year(2), month, day, hour+1, minute+1, second+1 (UTC), offset hour+20, minute+60, DST flag
			byte[] trans = B(3,
				120, 123, 10, 29, 2, 1, 1, 21, 60, 0,
				120, 124, 3, 31, 2, 1, 1, 22, 60, 1,
				120, 124, 10, 27, 2, 1, 1, 21, 60, 0);
			TIMEZONETAB tab = TIMEZONETAB.getInstance(9901);
			int id = ZONEIDMAP.getID("Europe/Paris");
			Assert.True(tab.checkID(id));
			tab.addTrans(trans, id);
			Assert.False(tab.checkID(id));
			Assert.Equal(3600000, tab.getOffset(Wall(2024, 1, 15, 12, 0), id));
			Assert.Equal(7200000, tab.getOffset(Wall(2024, 7, 1, 12, 0), id));

			OffsetDST odst = new OffsetDST();
			Assert.Equal(0, tab.getLocalOffset(Wall(2024, 7, 1, 12, 0), id, odst));
			Assert.Equal(7200000, odst.getOFFSET());
			// 02:30 on 27 October is seen twice; 02:30 on 31 March never happens
			Assert.Equal(1, tab.getLocalOffset(Wall(2024, 10, 27, 2, 30), id, odst));
			Assert.Equal(3600000, odst.getOFFSET());
			Assert.Throws<java.sql.SQLException>(() => tab.getLocalOffset(Wall(2024, 3, 31, 2, 30), id, odst));
			tab.freeInstance();
		}

		[Fact]
		public void CharacterThatASetCannotHold()
		{
			// encoding: a CHAR takes the set's replacement, a strict convert raises the driver's error
			CharacterSet latin1 = CharacterSet.make(CharacterSet.ISO_LATIN_1_CHARSET);
			Assert.Equal(B('a', '?', 'b'), new CHAR("a\u0416b", latin1).getBytes());
			Assert.Equal("ORA-17055: Invalid or incomplete character for the character set", Assert.Throws<java.sql.SQLException>(() => latin1.convert("a\u0416b")).getMessage());
			// decoding: bytes that are no character in the set
			CharacterSet utf8 = CharacterSet.make(CharacterSet.AL32UTF8_CHARSET);
			byte[] bad = B(0x61, 0xC3, 0x28, 0xFF);
			Assert.Equal("a\uFFFD(\uFFFD", new CHAR(bad, utf8).getStringWithReplacement());
			Assert.Equal(17055, Assert.Throws<java.sql.SQLException>(() => new CHAR(bad, utf8).getString()).getErrorCode());
		}

		[Fact]
		public void MultiByteSetThroughItsConverterTable()
		{
			// JA16SJIS (832): two-byte kanji, one-byte ASCII and half-width katakana
			CharacterSet sjis = CharacterSet.make(832);
			byte[] wire = new CHAR("日本a\uFF76", sjis).getBytes();
			Assert.Equal(B(0x93, 0xFA, 0x96, 0x7B, 0x61, 0xB6), wire);
			Assert.Equal("日本a\uFF76", new CHAR(wire, sjis).getString());
			// a character the set can't hold, and a lead byte with no trail byte
			Assert.Equal(B('a', '?', 'b'), new CHAR("a\u00E9b", sjis).getBytes());
			Assert.Equal(17055, Assert.Throws<java.sql.SQLException>(() => sjis.convert("a\u00E9b")).getErrorCode());
			Assert.Equal("a\uFFFD", new CHAR(B(0x61, 0x93), sjis).getStringWithReplacement());
			Assert.Equal(17055, Assert.Throws<java.sql.SQLException>(() => new CHAR(B(0x61, 0x93), sjis).getString()).getErrorCode());
			// ZHS32GB18030 (854): U+00A5 and U+1F600 are written with four bytes
			Assert.Equal("a\u00A5\U0001F600", new CHAR(new CHAR("a\u00A5\U0001F600", CharacterSet.make(854)).getBytes(), CharacterSet.make(854)).getString());
		}

		[Fact]
		public void BinaryFloatAndDoubleBytesSortAsTheirValues()
		{
			// non-negative: sign bit set; negative: every bit inverted; both zeros alike
			Assert.Equal(B(0xBF, 0x80, 0, 0), new BINARY_FLOAT(1f).getBytes());
			Assert.Equal(B(0x40, 0x7F, 0xFF, 0xFF), new BINARY_FLOAT(-1f).getBytes());
			Assert.Equal(B(0x80, 0, 0, 0), new BINARY_FLOAT(-0f).getBytes());
			Assert.Equal(B(0xBF, 0xF0, 0, 0, 0, 0, 0, 0), new BINARY_DOUBLE(1.0).getBytes());
			Assert.Equal(B(0x40, 0x0F, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF), new BINARY_DOUBLE(-1.0).getBytes());
			Assert.Equal(-1.0, new BINARY_DOUBLE(B(0x40, 0x0F, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF)).doubleValue());
		}
	}
}
