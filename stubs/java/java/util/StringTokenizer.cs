// Stand-in for the Java class library: java.util.StringTokenizer, which splits a string at any of a
// set of delimiter characters, skipping empty tokens.
namespace java.util
{
	public class StringTokenizer : java.lang.Object
	{
		private readonly string str;
		private readonly string delimiters;
		private int currentPosition;

		public StringTokenizer(string str, string delim)
		{
			if (str == null) throw new java.lang.NullPointerException();
			this.str = str;
			delimiters = delim;
		}

		public StringTokenizer(string str) : this(str, " \t\n\r\f") { }

		private bool isDelimiter(char c) { return delimiters != null && delimiters.IndexOf(c) >= 0; }

		private int skipDelimiters(int pos)
		{
			if (delimiters == null) throw new java.lang.NullPointerException();
			while (pos < str.Length && isDelimiter(str[pos])) pos++;
			return pos;
		}

		private int scanToken(int pos)
		{
			while (pos < str.Length && !isDelimiter(str[pos])) pos++;
			return pos;
		}

		public virtual bool hasMoreTokens() { return skipDelimiters(currentPosition) < str.Length; }

		public virtual string nextToken()
		{
			currentPosition = skipDelimiters(currentPosition);
			if (currentPosition >= str.Length) throw new NoSuchElementException();
			int start = currentPosition;
			currentPosition = scanToken(currentPosition);
			return str.Substring(start, currentPosition - start);
		}

		public virtual int countTokens()
		{
			int count = 0;
			int pos = currentPosition;
			while (pos < str.Length)
			{
				pos = skipDelimiters(pos);
				if (pos >= str.Length) break;
				pos = scanToken(pos);
				count++;
			}
			return count;
		}
	}
}
