// Stand-in for the Java class library: java.text.SimpleDateFormat, parsing text by a Java date
// pattern (letters G y M d D E a h H k K m s S, quoted literals) into a Date in the default time
// zone. Adjacent numeric fields take exactly their pattern width; a strict (non-lenient) parse fails
// on out-of-range or inconsistent fields, as Java's does.
using System.Collections.Generic;
using System.Text;
using java.util;

namespace java.text
{
	public class SimpleDateFormat : java.lang.Object
	{
		private const string PATTERN_LETTERS = "GyMdkHmsSEDFwWahKzZYuXL";

		private List<Token> tokens;
		private bool lenient = true;
		private readonly DateFormatSymbols symbols = new DateFormatSymbols();

		private sealed class Token
		{
			internal char letter;   // 0 for literal text
			internal int count;
			internal string text;
		}

		public SimpleDateFormat()
		{
			applyPattern("M/d/yy h:mm a");
		}

		public virtual void applyPattern(string pattern)
		{
			tokens = compile(pattern);
		}

		public virtual void setLenient(bool lenient) { this.lenient = lenient; }

		private static List<Token> compile(string p)
		{
			var list = new List<Token>();
			var literal = new StringBuilder();
			bool inQuote = false;
			for (int i = 0; i < p.Length; i++)
			{
				char c = p[i];
				if (c == '\'')
				{
					if (i + 1 < p.Length && p[i + 1] == '\'')
					{
						literal.Append('\'');
						i++;
					}
					else inQuote = !inQuote;
					continue;
				}
				if (!inQuote && ((c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z')))
				{
					if (PATTERN_LETTERS.IndexOf(c) < 0) throw new java.lang.IllegalArgumentException("Illegal pattern character '" + c + "'");
					if (literal.Length > 0)
					{
						list.Add(new Token { text = literal.ToString() });
						literal.Clear();
					}
					int count = 1;
					while (i + 1 < p.Length && p[i + 1] == c)
					{
						count++;
						i++;
					}
					list.Add(new Token { letter = c, count = count });
					continue;
				}
				literal.Append(c);
			}
			if (inQuote) throw new java.lang.IllegalArgumentException("Unterminated quote");
			if (literal.Length > 0) list.Add(new Token { text = literal.ToString() });
			return list;
		}

		private bool ambiguousYear;

		/// <summary>The two-digit years are those from 80 years before now to 20 years after.</summary>
		private static long centuryStartMillis()
		{
			var cal = new GregorianCalendar(TimeZone.getDefault());
			cal.add(Calendar.YEAR, -80);
			return cal.getTimeInMillis();
		}

		private static int centuryStartYear()
		{
			var cal = new GregorianCalendar(TimeZone.getDefault());
			cal.setTimeInMillis(centuryStartMillis());
			return cal.get(Calendar.YEAR);
		}

		private static bool isNumeric(Token t)
		{
			if (t.letter == 0) return false;
			if (t.letter == 'M' || t.letter == 'L') return t.count <= 2;
			return "ydDkHmsSFwWhKu".IndexOf(t.letter) >= 0;
		}

		/// <summary>Parses from pos; gives the Date and moves pos, or gives null and sets pos's error index.</summary>
		public virtual java.util.Date parse(string text, ParsePosition pos)
		{
			int start = pos.getIndex();
			ambiguousYear = false;
			var parsed = new List<int[]>();   // {field, value} in the order parsed
			for (int t = 0; t < tokens.Count; t++)
			{
				Token tok = tokens[t];
				if (tok.letter == 0)
				{
					foreach (char c in tok.text)
					{
						if (start >= text.Length || text[start] != c)
						{
							pos.setErrorIndex(start);
							return null;
						}
						start++;
					}
					continue;
				}
				bool obeyCount = isNumeric(tok) && t + 1 < tokens.Count && isNumeric(tokens[t + 1]);
				int next = subParse(text, start, tok, obeyCount, parsed);
				if (next < 0)
				{
					pos.setErrorIndex(-next - 1);
					return null;
				}
				start = next;
			}

			var cal = new GregorianCalendar(TimeZone.getDefault());
			cal.clear();
			foreach (int[] fv in parsed) cal.set(fv[0], fv[1]);
			if (ambiguousYear && cal.getTimeInMillis() < centuryStartMillis())
			{
				// A two-digit year equal to the start year's last digits, before the start: the next century.
				foreach (int[] fv in parsed) if (fv[0] == Calendar.YEAR) fv[1] += 100;
				cal.clear();
				foreach (int[] fv in parsed) cal.set(fv[0], fv[1]);
			}
			if (!lenient && !valid(cal, parsed))
			{
				pos.setErrorIndex(start);
				return null;
			}
			long time = cal.getTimeInMillis();
			if (!lenient)
			{
				// The fields read back from the instant must be the ones parsed.
				var check = new GregorianCalendar(TimeZone.getDefault());
				check.setTimeInMillis(time);
				foreach (int[] fv in parsed)
				{
					if (check.get(fv[0]) != fv[1])
					{
						pos.setErrorIndex(start);
						return null;
					}
				}
			}
			pos.setIndex(start);
			return new java.util.Date(time);
		}

		private static bool valid(GregorianCalendar cal, List<int[]> parsed)
		{
			foreach (int[] fv in parsed)
			{
				int v = fv[1];
				bool ok;
				switch (fv[0])
				{
					case Calendar.ERA: ok = v == 0 || v == 1; break;
					case Calendar.YEAR: ok = v >= 1; break;
					case Calendar.MONTH: ok = v >= 0 && v <= 11; break;
					case Calendar.DAY_OF_MONTH: ok = v >= 1 && v <= 31; break;
					case Calendar.DAY_OF_YEAR: ok = v >= 1 && v <= 366; break;
					case Calendar.DAY_OF_WEEK: ok = v >= 1 && v <= 7; break;
					case Calendar.AM_PM: ok = v == 0 || v == 1; break;
					case Calendar.HOUR: ok = v >= 0 && v <= 11; break;
					case Calendar.HOUR_OF_DAY: ok = v >= 0 && v <= 23; break;
					case Calendar.MINUTE:
					case Calendar.SECOND: ok = v >= 0 && v <= 59; break;
					case Calendar.MILLISECOND: ok = v >= 0 && v <= 999; break;
					default: ok = true; break;
				}
				if (!ok) return false;
			}
			return true;
		}

		/// <summary>Reads one field; gives the position after it, or -(error index) - 1.</summary>
		private int subParse(string text, int start, Token tok, bool obeyCount, List<int[]> parsed)
		{
			while (start < text.Length && (text[start] == ' ' || text[start] == '\t')) start++;
			if (start >= text.Length) return -start - 1;
			int count = tok.count;
			int value;
			int end;
			switch (tok.letter)
			{
				case 'G':
					end = matchString(text, start, DateFormatSymbols.eras(), out value);
					if (end < 0) return -start - 1;
					parsed.Add(new[] { Calendar.ERA, value });
					return end;
				case 'M':
				case 'L':
					if (count <= 2) break;
					end = matchString(text, start, symbols.getMonths(), out value);
					if (end < 0) end = matchString(text, start, symbols.getShortMonths(), out value);
					if (end < 0) return -start - 1;
					parsed.Add(new[] { Calendar.MONTH, value });
					return end;
				case 'E':
					end = matchString(text, start, symbols.weekdays(false), out value);
					if (end < 0) end = matchString(text, start, symbols.weekdays(true), out value);
					if (end < 0) return -start - 1;
					parsed.Add(new[] { Calendar.DAY_OF_WEEK, value });
					return end;
				case 'a':
					end = matchString(text, start, symbols.amPm(), out value);
					if (end < 0) return -start - 1;
					parsed.Add(new[] { Calendar.AM_PM, value });
					return end;
			}
			if (!isNumeric(tok)) return -start - 1;
			end = parseNumber(text, start, obeyCount ? System.Math.Min(text.Length, start + count) : text.Length, out value);
			if (end < 0) return -start - 1;
			switch (tok.letter)
			{
				case 'y':
					if (count <= 2 && end - start == 2 && char.IsDigit(text[start]) && char.IsDigit(text[start + 1]))
					{
						// Two digits: the year within 80 years before and 20 years after now.
						int centuryStart = centuryStartYear();
						int ambiguous = centuryStart % 100;
						ambiguousYear = value == ambiguous;
						value += centuryStart / 100 * 100 + (value < ambiguous ? 100 : 0);
					}
					parsed.Add(new[] { Calendar.YEAR, value });
					break;
				case 'M':
				case 'L':
					parsed.Add(new[] { Calendar.MONTH, value - 1 });
					break;
				case 'd': parsed.Add(new[] { Calendar.DAY_OF_MONTH, value }); break;
				case 'D': parsed.Add(new[] { Calendar.DAY_OF_YEAR, value }); break;
				case 'H': parsed.Add(new[] { Calendar.HOUR_OF_DAY, value }); break;
				case 'k':
					if (!lenient && (value < 1 || value > 24)) return -end - 1;
					parsed.Add(new[] { Calendar.HOUR_OF_DAY, value == 24 ? 0 : value });
					break;
				case 'h':
					if (!lenient && (value < 1 || value > 12)) return -end - 1;
					parsed.Add(new[] { Calendar.HOUR, value == 12 ? 0 : value });
					break;
				case 'K': parsed.Add(new[] { Calendar.HOUR, value }); break;
				case 'm': parsed.Add(new[] { Calendar.MINUTE, value }); break;
				case 's': parsed.Add(new[] { Calendar.SECOND, value }); break;
				case 'S': parsed.Add(new[] { Calendar.MILLISECOND, value }); break;
				default: return -start - 1;
			}
			return end;
		}

		private static int parseNumber(string text, int start, int limit, out int value)
		{
			value = 0;
			int i = start;
			bool negative = false;
			if (i < limit && text[i] == '-')
			{
				negative = true;
				i++;
			}
			int digitsStart = i;
			long v = 0;
			while (i < limit && text[i] >= '0' && text[i] <= '9')
			{
				v = v * 10 + (text[i] - '0');
				if (v > int.MaxValue) return -1;
				i++;
			}
			if (i == digitsStart) return -1;
			value = (int)(negative ? -v : v);
			return i;
		}

		/// <summary>The longest of the names matching at start (ignoring case); gives the end and its index.</summary>
		private static int matchString(string text, int start, string[] names, out int index)
		{
			index = -1;
			int bestLength = 0;
			for (int i = 0; i < names.Length; i++)
			{
				string name = names[i];
				if (name.Length > bestLength && string.Compare(text, start, name, 0, name.Length, System.StringComparison.OrdinalIgnoreCase) == 0
					&& start + name.Length <= text.Length)
				{
					index = i;
					bestLength = name.Length;
				}
			}
			return index >= 0 ? start + bestLength : -1;
		}
	}
}
