using System;
using System.Linq;
using oracle.sql;
using Xunit;

namespace Backend.Tests
{
	/// <summary>Job 12: the oracle.sql value classes to and from their wire bytes (no server).</summary>
	public class SqlTypesTests
	{
		private static byte[] B(params int[] v) => v.Select(x => (byte)x).ToArray();

		private static java.math.BigDecimal Dec(string s) => new java.math.BigDecimal(s);

		private static java.util.Calendar Cal(string zone) => java.util.Calendar.getInstance(java.util.TimeZone.getTimeZone(zone));

		[Fact]
		public void EachTypeRoundTripsThroughItsWireBytes()
		{
			Assert.Equal("-123.45", new NUMBER(new NUMBER(Dec("-123.45")).toBytes()).bigDecimalValue().toString());
			Assert.Equal(-7, new NUMBER(new NUMBER(-7).toBytes()).intValue());
			Assert.Equal(long.MaxValue, new NUMBER(new NUMBER(long.MaxValue).toBytes()).longValue());
			Assert.Equal(0.1, new NUMBER(new NUMBER(0.1).toBytes()).doubleValue());
			Assert.Equal("0.00000025", new NUMBER(new NUMBER((object)"0.00000025").toBytes()).stringValue());

			java.util.Calendar utc = Cal("UTC");
			byte[] wire = B(120, 124, 2, 29, 14, 46, 31, 0x07, 0x5B, 0xCD, 0x15);
			java.sql.Timestamp ts = TIMESTAMP.toTimestamp(wire, Cal("UTC"));
			Assert.Equal(123456789, ts.getNanos());
			Assert.Equal(wire, TIMESTAMP.toBytes(ts, Cal("UTC")));
			Assert.Equal(ts, TIMESTAMP.toTimestamp(new TIMESTAMP(ts).getBytes()));
			Assert.Equal(new java.sql.Timestamp(ts.getTime() / 1000 * 1000), new DATE(ts, utc).timestampValue(utc));

			java.util.Calendar paris = Cal("Europe/Paris");
			TIMESTAMPTZ tz = new TIMESTAMPTZ(null, ts, paris);
			Assert.Equal(ts, new TIMESTAMPTZ(tz.getBytes()).timestampValue());
			Assert.Equal(wire.Concat(B(0x80, ZONEIDMAP.getID("Europe/Paris") << 2)), tz.getBytes());
			Assert.Equal("2024-02-29 14:45:30.123456789 Europe/Paris", tz.stringValue());
			TIMESTAMPLTZ ltz = new TIMESTAMPLTZ(null, ts);
			Assert.Equal(ts, new TIMESTAMPLTZ(ltz.getBytes()).timestampValue(null));

			Assert.Equal("-3 04:05:06.7", new INTERVALDS(new INTERVALDS("-3 4:5:6.7").getBytes()).stringValue());
			Assert.Equal("-2-11", new INTERVALYM(new INTERVALYM("-2-11").getBytes()).stringValue());

			foreach (int id in new[] { 873, 871, 2000, 31 })
			{
				CharacterSet cs = CharacterSet.make(id);
				string text = id == 31 ? "Grüße" : "Grüße €𝄞 日本";
				Assert.Equal(text, new CHAR(new CHAR(text, cs).getBytes(), cs).getString());
			}

			Assert.Equal("00FF7F", new RAW(B(0, 255, 127)).stringValue());
			Assert.Equal("AAAAB3AABAAAAA8AAA", new ROWID(new ROWID("AAAAB3AABAAAAA8AAA").getBytes()).stringValue());
			Assert.Equal(-1.5f, new BINARY_FLOAT(new BINARY_FLOAT(-1.5f).getBytes()).floatValue());
			Assert.Equal(Math.PI, new BINARY_DOUBLE(new BINARY_DOUBLE(Math.PI).getBytes()).doubleValue());
		}

		[Fact]
		public void NumberWireBytes()
		{
			// positive: exponent byte 0xC1 + base-100 exponent, digits + 1
			Assert.Equal(B(0xC1, 2), new NUMBER(1).toBytes());
			Assert.Equal(B(0xC2, 2, 24, 46), new NUMBER(Dec("123.45")).toBytes());
			Assert.Equal(B(0xC2, 2, 24, 46), new NUMBER(123.45).toBytes());
			Assert.Equal(B(0xC2, 2, 24, 46), new NUMBER((object)"123.45").toBytes());
			Assert.Equal(B(0xC0, 2), new NUMBER(Dec("0.01")).toBytes());
			Assert.Equal(B(0x80), new NUMBER(0).toBytes());
			// negative: complement exponent, 101 - digit, trailing 102
			Assert.Equal(B(0x3E, 100, 102), new NUMBER(-1).toBytes());
			Assert.Equal(B(0x3E, 100, 102), new NUMBER(-1L).toBytes());
			Assert.Equal(B(0x3D, 100, 78, 56, 102), new NUMBER(Dec("-123.45")).toBytes());
			Assert.Equal(B(0x3D, 100, 78, 56, 102), new NUMBER(-123.45).toBytes());
			Assert.Equal(B(0x3D, 100, 78, 56, 102), new NUMBER((object)"-123.45").toBytes());
			Assert.Equal("-123.45", NUMBER.toString(B(0x3D, 100, 78, 56, 102)));
			Assert.Equal(-123.45, NUMBER.toDouble(B(0x3D, 100, 78, 56, 102)));
			Assert.Equal(long.MinValue, new NUMBER(long.MinValue).longValue());
			Assert.Equal(int.MinValue, new NUMBER(int.MinValue).intValue());
		}

		[Fact]
		public void NumberLimits()
		{
			string forty = "-1234567890123456789012345678901234567890";
			byte[] full = new NUMBER(Dec(forty)).toBytes();
			Assert.Equal(21, full.Length);
			Assert.NotEqual(102, full[20]);
			Assert.Equal(forty, new NUMBER(full).bigDecimalValue().toString());
			Assert.Equal(forty, new NUMBER(full).stringValue());

			// rounding past 40 digits
			foreach (string sign in new[] { "", "-" })
			{
				Assert.Equal(sign + "12.34567890123456789012345678901234567891", new NUMBER(Dec(sign + "12.345678901234567890123456789012345678905")).stringValue());
				Assert.Equal(sign + "12.34567890123456789012345678901234567891", new NUMBER((object)(sign + "12.345678901234567890123456789012345678905")).stringValue());
				Assert.Equal(sign + "1.23456789012345678901234567890123456789", new NUMBER(Dec(sign + "1.2345678901234567890123456789012345678949")).stringValue());
				Assert.Equal(sign + "1.23456789012345678901234567890123456789", new NUMBER((object)(sign + "1.2345678901234567890123456789012345678949")).stringValue());
			}

			Assert.Throws<java.sql.SQLException>(() => new NUMBER(int.MaxValue + 1L).intValue());
			Assert.Throws<java.sql.SQLException>(() => new NUMBER(Dec("9223372036854775808")).longValue());
			// the exponent byte holds base-100 exponents -64..62
			Assert.Equal(B(0xFF, 100, 100), new NUMBER(Dec("9.999E125")).toBytes());
			Assert.Equal("Overflow Exception", Assert.Throws<java.sql.SQLException>(() => new NUMBER(Dec("1E126"))).getMessage());
			Assert.Equal(B(0x81, 11), new NUMBER(Dec("1E-127")).toBytes());
			Assert.Equal(B(0x7E, 91, 102), new NUMBER(Dec("-1E-127")).toBytes());
			Assert.Equal("Underflow Exception", Assert.Throws<java.sql.SQLException>(() => new NUMBER(Dec("1E-130"))).getMessage());
			Assert.Equal("Underflow Exception", Assert.Throws<java.sql.SQLException>(() => new NUMBER((object)"0.0000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000001")).getMessage());
		}

		[Fact]
		public void NumberArithmetic()
		{
			NUMBER third = new NUMBER(1).div(new NUMBER(3));
			Assert.Equal("." + new string('3', 40), third.stringValue().TrimStart('0'));
			Assert.Equal("-1", new NUMBER(2).sub(new NUMBER(3)).stringValue());
			Assert.Equal("2.35", new NUMBER(Dec("2.345")).round(2).stringValue());
			Assert.Equal("-2.35", new NUMBER(Dec("-2.345")).round(2).stringValue());
			Assert.Equal("-2.34", new NUMBER(Dec("-2.345")).truncate(2).stringValue());
			Assert.Equal("-6.25", new NUMBER(Dec("2.5")).mul(new NUMBER(Dec("-2.5"))).stringValue());
			Assert.Equal("1", new NUMBER(Dec("7")).mod(new NUMBER(3)).stringValue());
			Assert.Equal("1,234.50", new NUMBER(Dec("1234.5")).toFormattedText("9,999.99", null).Trim());
		}

		[Fact]
		public void DateWireBytesAndEras()
		{
			java.util.Calendar utc = Cal("UTC");
			java.sql.Timestamp ts = java.sql.Timestamp.valueOf("2024-02-29 13:45:30.5");
			byte[] t = new TIMESTAMP(ts).getBytes();
			Assert.Equal(B(120, 124, 2, 29, 14, 46, 31, 0x1D, 0xCD, 0x65, 0x00), t);
			Assert.Equal(t.Take(7).ToArray(), new DATE(ts).getBytes());

			java.util.GregorianCalendar bc = new java.util.GregorianCalendar(java.util.TimeZone.getTimeZone("UTC"));
			bc.clear();
			bc.set(0, 0);
			bc.set(1, 44);
			bc.set(2, 2);
			bc.set(5, 15);
			java.sql.Timestamp ides = new java.sql.Timestamp(bc.getTimeInMillis());
			byte[] d = new DATE(ides, Cal("UTC")).getBytes();
			Assert.Equal(B(100, 56, 3, 15, 1, 1, 1), d);
			Assert.Equal(ides.getTime(), DATE.toTimestamp(d, Cal("UTC")).getTime());
		}

		[Fact]
		public void CharacterThatASetCannotHold()
		{
			CharacterSet latin1 = CharacterSet.make(31);
			Assert.Equal(B('a', '?', 'b'), new CHAR("a\u0416b", latin1).getBytes());
			Assert.ThrowsAny<Exception>(() => latin1.convert("a\u0416b"));
		}

		[Fact]
		public void Probe()
		{
			foreach (int id in new[] { 1, 31, 178, 873, 871, 870, 872, 2000, 2002 })
			{
				CharacterSet cs = CharacterSet.make(id);
				string r, q, t, u;
				try { r = BitConverter.ToString(cs.convert("a\uD800b")); } catch (Exception e) { r = e.GetType().Name + ":" + e.Message; }
				try { q = BitConverter.ToString(cs.convertWithReplacement("a\uD800b\u0416")); } catch (Exception e) { q = e.GetType().Name + ":" + e.Message; }
				byte[] bad = B(0x61, 0xC3, 0x28, 0xFF);
				try { t = cs.toString(bad, 0, bad.Length); t = string.Join(",", t.Select(c => ((int)c).ToString("X"))); } catch (Exception e) { t = e.GetType().Name + ":" + e.Message; }
				try { u = cs.toStringWithReplacement(bad, 0, bad.Length); u = string.Join(",", u.Select(c => ((int)c).ToString("X"))); } catch (Exception e) { u = e.GetType().Name + ":" + e.Message; }
				Console.Error.WriteLine("PROBE " + id + " " + cs.GetType().Name + " | " + r + " | " + q + " | " + t + " | " + u);
			}
		}

		[Fact]
		public void BinaryFloatAndDoubleOrderAsBytes()
		{
			Assert.Equal(B(0xBF, 0x80, 0, 0), new BINARY_FLOAT(1f).getBytes());
			Assert.Equal(B(0x40, 0x7F, 0xFF, 0xFF), new BINARY_FLOAT(-1f).getBytes());
			Assert.Equal(B(0xBF, 0xF0, 0, 0, 0, 0, 0, 0), new BINARY_DOUBLE(1.0).getBytes());
			Assert.Equal(B(0x40, 0x0F, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF), new BINARY_DOUBLE(-1.0).getBytes());
		}
	}
}
