// Stand-in for the Java runtime: turns a java.util.regex pattern / replacement into the .NET form,
// for String.matches/replaceAll/replaceFirst/split (and for java.util.regex in this stand-in).
// Handles what .NET reads otherwise: nested character classes (union), ASCII-only \w and \d.
using global::System.Text;

namespace java.lang
{
	internal static class RegexTranslation
	{
		public static string ToNet(string pattern)
		{
			var sb = new global::System.Text.StringBuilder(pattern.Length + 16);
			int depth = 0;
			bool literalDash = false; // a '-' here would follow '[' or a shorthand class: a literal
			for (int i = 0; i < pattern.Length; i++)
			{
				char c = pattern[i];
				bool afterStart = false;
				if (c == '\\' && i + 1 < pattern.Length)
				{
					char n = pattern[++i];
					string cls = n == 'w' ? "a-zA-Z_0-9" : n == 'd' ? "0-9" : null;
					if (cls != null)
					{
						sb.Append(depth > 0 ? cls : "[" + cls + "]");
						afterStart = depth > 0;
					}
					else if (n == 'Q')
					{
						int end = pattern.IndexOf("\\E", i + 1, global::System.StringComparison.Ordinal);
						string lit = end < 0 ? pattern.Substring(i + 1) : pattern.Substring(i + 1, end - i - 1);
						sb.Append(global::System.Text.RegularExpressions.Regex.Escape(lit));
						i = end < 0 ? pattern.Length : end + 1;
					}
					else sb.Append('\\').Append(n);
				}
				else if (c == '[')
				{
					bool negated = i + 1 < pattern.Length && pattern[i + 1] == '^';
					if (depth == 0) sb.Append('[');
					else if (negated) throw new global::System.NotSupportedException("negated nested character class: " + pattern);
					depth++;
					if (negated) { sb.Append('^'); i++; }
					// A ']' right after '[' or '[^' is a literal in Java.
					if (i + 1 < pattern.Length && pattern[i + 1] == ']') { sb.Append("\\]"); i++; }
					afterStart = true;
				}
				else if (c == ']' && depth > 0)
				{
					depth--;
					if (depth == 0) sb.Append(']');
					else afterStart = true;
				}
				else if (c == '-' && depth > 0 && (literalDash || (i + 1 < pattern.Length && (pattern[i + 1] == ']' || pattern[i + 1] == '['))))
				{
					sb.Append("\\-");
				}
				else sb.Append(c);
				literalDash = afterStart;
			}
			return sb.ToString();
		}

		// Java replacement: $n / ${name} are groups, a backslash quotes the next character.
		public static string ReplacementToNet(string replacement)
		{
			var sb = new global::System.Text.StringBuilder(replacement.Length + 8);
			for (int i = 0; i < replacement.Length; i++)
			{
				char c = replacement[i];
				if (c == '\\')
				{
					if (++i >= replacement.Length) throw new IllegalArgumentException("character to be escaped is missing");
					char n = replacement[i];
					if (n == '$') sb.Append("$$"); else sb.Append(n);
				}
				else if (c == '$')
				{
					if (i + 1 >= replacement.Length) throw new IllegalArgumentException("Illegal group reference: group index is missing");
					if (replacement[i + 1] == '{')
					{
						int end = replacement.IndexOf('}', i);
						sb.Append(replacement, i, end - i + 1);
						i = end;
					}
					else
					{
						int j = i + 1;
						while (j < replacement.Length && char.IsDigit(replacement[j])) j++;
						if (j == i + 1) throw new IllegalArgumentException("Illegal group reference");
						sb.Append("${").Append(replacement, i + 1, j - i - 1).Append('}');
						i = j - 1;
					}
				}
				else sb.Append(c);
			}
			return sb.ToString();
		}
	}
}
