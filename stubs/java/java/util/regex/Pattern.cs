// Stand-in for the Java class library: java.util.regex.Pattern and Matcher, over .NET's Regex; the
// Java syntax is turned into .NET's form by java.lang.RegexTranslation.
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace java.util.regex
{
	public sealed class Pattern : java.lang.Object
	{
		private readonly string pattern;
		internal readonly Regex regex;
		private Regex whole;

		private Pattern(string pattern)
		{
			this.pattern = pattern;
			try
			{
				regex = new Regex(java.lang.RegexTranslation.ToNet(pattern), RegexOptions.CultureInvariant);
			}
			catch (System.ArgumentException e)
			{
				throw new PatternSyntaxException(e.Message, pattern, -1);
			}
		}

		public static Pattern compile(string regex) { return new Pattern(regex); }

		internal Regex wholeRegex()
		{
			return whole ??= new Regex("\\A(?:" + java.lang.RegexTranslation.ToNet(pattern) + ")\\z", RegexOptions.CultureInvariant);
		}

		public Matcher matcher(java.lang.CharSequence input) { return new Matcher(this, input.toString()); }

		public Matcher matcher(string input) { return new Matcher(this, input); }

		/// <summary>Java's split with no limit: no empty leading piece from a zero-width match at the start, trailing empty pieces dropped.</summary>
		public string[] split(java.lang.CharSequence input)
		{
			string s = input.toString();
			var list = new List<string>();
			int index = 0;
			for (Match m = regex.Match(s); m.Success; m = m.NextMatch())
			{
				if (index == 0 && m.Index == 0 && m.Length == 0) continue;
				list.Add(s.Substring(index, m.Index - index));
				index = m.Index + m.Length;
			}
			if (index == 0) return new[] { s };
			list.Add(s.Substring(index));
			int size = list.Count;
			while (size > 0 && list[size - 1].Length == 0) size--;
			return list.GetRange(0, size).ToArray();
		}

		public override string toString() { return pattern; }
	}

	public sealed class Matcher : java.lang.Object
	{
		private readonly Pattern parent;
		private readonly string text;
		private Match match;
		private int appendPos;

		internal Matcher(Pattern parent, string text)
		{
			this.parent = parent;
			this.text = text;
		}

		public bool find()
		{
			match = match == null ? parent.regex.Match(text) : match.NextMatch();
			return match.Success;
		}

		public bool matches()
		{
			match = parent.wholeRegex().Match(text);
			return match.Success;
		}

		public Matcher appendReplacement(java.lang.StringBuffer sb, string replacement)
		{
			if (match == null || !match.Success) throw new java.lang.IllegalStateException("No match available");
			sb.append(text.Substring(appendPos, match.Index - appendPos));
			sb.append(match.Result(java.lang.RegexTranslation.ReplacementToNet(replacement)));
			appendPos = match.Index + match.Length;
			return this;
		}

		public java.lang.StringBuffer appendTail(java.lang.StringBuffer sb)
		{
			sb.append(text.Substring(appendPos));
			return sb;
		}
	}

	public class PatternSyntaxException : java.lang.IllegalArgumentException
	{
		public PatternSyntaxException(string desc, string regex, int index) : base(desc + " near index " + index + "\n" + regex) { }
	}
}
