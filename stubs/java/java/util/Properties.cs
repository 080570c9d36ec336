// Stand-in for the Java class library: java.util.Properties, a Hashtable of string keys and values
// that reads and writes the Java properties file format (ISO-8859-1 with backslash escapes).
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Text;

namespace java.util
{
	public class Properties : Hashtable
	{
		protected internal Properties defaults;

		public Properties() { }

		/// <summary>The static-initialisation trigger of the runtime; Properties has no static state to set up.</summary>
		public static void __n3f1040d18b54b1c2cd1e4b5e() { }

		protected Properties(SerializationInfo info, StreamingContext context) : base(info, context) { }

		public virtual string getProperty(string key)
		{
			object oval = get(key);
			string sval = oval as string;
			return sval == null && defaults != null ? defaults.getProperty(key) : sval;
		}

		public virtual string getProperty(string key, string defaultValue)
		{
			string val = getProperty(key);
			return val ?? defaultValue;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual object setProperty(string key, string value) { return put(key, value); }

		public virtual Enumeration propertyNames()
		{
			var h = new Hashtable();
			enumerate(h, false);
			return h.keys();
		}

		public virtual Set stringPropertyNames()
		{
			var h = new Hashtable();
			enumerate(h, true);
			return h.keySet();
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		private void enumerate(Hashtable h, bool onlyStrings)
		{
			if (defaults != null) defaults.enumerate(h, onlyStrings);
			foreach (MapNode e in entryList())
			{
				if (onlyStrings)
				{
					if (e.key is string && e.value is string) h.put(e.key, e.value);
				}
				else
				{
					if (!(e.key is string)) throw new java.lang.ClassCastException();
					h.put(e.key, e.value);
				}
			}
		}

		/// <summary>Prints "-- listing properties --" and a key=value line for each property, values cut to 37 characters and "..." past 40.</summary>
		public virtual void list(java.io.PrintStream @out)
		{
			@out.println("-- listing properties --");
			var h = new Hashtable();
			enumerate(h, false);
			for (Enumeration e = h.keys(); e.hasMoreElements();)
			{
				string key = (string)e.nextElement();
				string val = (string)h.get(key);
				if (val.Length > 40) val = val.Substring(0, 37) + "...";
				@out.println(key + "=" + val);
			}
		}

		/// <summary>
		/// Writes the comment line, a line with the current date, and a key=value line for each entry,
		/// in ISO-8859-1 with characters outside printable ASCII written as \uXXXX.
		/// </summary>
		public virtual void store(java.io.OutputStream @out, string comments)
		{
			string nl = System.Environment.NewLine;
			var sb = new StringBuilder();
			if (comments != null) writeComments(sb, comments, nl);
			sb.Append('#').Append(new Date().toString()).Append(nl);
			lock (this)
			{
				foreach (MapNode e in entryList())
				{
					string key = (string)e.key;
					string val = (string)e.value;
					sb.Append(saveConvert(key, true)).Append('=').Append(saveConvert(val, false)).Append(nl);
				}
			}
			byte[] bytes = new byte[sb.Length];
			for (int i = 0; i < sb.Length; i++) bytes[i] = (byte)sb[i];
			@out.write(bytes, 0, bytes.Length);
			@out.flush();
		}

		private const string HEX = "0123456789ABCDEF";

		private static void appendUnicode(StringBuilder sb, char c)
		{
			sb.Append('\\').Append('u').Append(HEX[(c >> 12) & 0xF]).Append(HEX[(c >> 8) & 0xF]).Append(HEX[(c >> 4) & 0xF]).Append(HEX[c & 0xF]);
		}

		private static void writeComments(StringBuilder sb, string comments, string nl)
		{
			sb.Append('#');
			int len = comments.Length, current = 0, last = 0;
			while (current < len)
			{
				char c = comments[current];
				if (c > '\u00ff' || c == '\n' || c == '\r')
				{
					if (last != current) sb.Append(comments, last, current - last);
					if (c > '\u00ff')
					{
						appendUnicode(sb, c);
					}
					else
					{
						sb.Append(nl);
						if (c == '\r' && current != len - 1 && comments[current + 1] == '\n') current++;
						if (current == len - 1 || (comments[current + 1] != '#' && comments[current + 1] != '!')) sb.Append('#');
					}
					last = current + 1;
				}
				current++;
			}
			if (last != current) sb.Append(comments, last, current - last);
			sb.Append(nl);
		}

		private static string saveConvert(string s, bool escapeSpace)
		{
			var sb = new StringBuilder(s.Length * 2);
			for (int x = 0; x < s.Length; x++)
			{
				char c = s[x];
				if (c > 61 && c < 127)
				{
					if (c == '\\') sb.Append('\\').Append('\\');
					else sb.Append(c);
					continue;
				}
				switch (c)
				{
					case ' ':
						if (x == 0 || escapeSpace) sb.Append('\\');
						sb.Append(' ');
						break;
					case '\t': sb.Append("\\t"); break;
					case '\n': sb.Append("\\n"); break;
					case '\r': sb.Append("\\r"); break;
					case '\f': sb.Append("\\f"); break;
					case '=':
					case ':':
					case '#':
					case '!':
						sb.Append('\\').Append(c);
						break;
					default:
						if (c < 0x20 || c > 0x7e) appendUnicode(sb, c);
						else sb.Append(c);
						break;
				}
			}
			return sb.ToString();
		}

		/// <summary>Reads key/value pairs in the properties file format from a byte stream in ISO-8859-1.</summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void load(java.io.InputStream inStream)
		{
			var text = new StringBuilder();
			byte[] buf = new byte[8192];
			int n;
			while ((n = inStream.read(buf, 0, buf.Length)) > 0)
				for (int i = 0; i < n; i++) text.Append((char)buf[i]);
			load0(text.ToString());
		}

		private static bool isWhite(char c) { return c == ' ' || c == '\t' || c == '\f'; }

		private static bool endsWithOddBackslashes(string s)
		{
			int n = 0;
			for (int i = s.Length - 1; i >= 0 && s[i] == '\\'; i--) n++;
			return (n & 1) == 1;
		}

		private static string stripLeadingWhite(string s)
		{
			int i = 0;
			while (i < s.Length && isWhite(s[i])) i++;
			return s.Substring(i);
		}

		private void load0(string s)
		{
			// Natural lines end at \n, \r or \r\n.
			var lines = new List<string>();
			int start = 0;
			for (int i = 0; i < s.Length; i++)
			{
				if (s[i] != '\n' && s[i] != '\r') continue;
				lines.Add(s.Substring(start, i - start));
				if (s[i] == '\r' && i + 1 < s.Length && s[i + 1] == '\n') i++;
				start = i + 1;
			}
			if (start < s.Length) lines.Add(s.Substring(start));
			for (int i = 0; i < lines.Count; i++)
			{
				string line = stripLeadingWhite(lines[i]);
				if (line.Length == 0 || line[0] == '#' || line[0] == '!') continue;
				// A line ending in an odd number of backslashes goes on in the next line.
				while (endsWithOddBackslashes(line))
				{
					line = line.Substring(0, line.Length - 1);
					if (++i >= lines.Count) break;
					line += stripLeadingWhite(lines[i]);
				}
				parseLine(line);
			}
		}

		private void parseLine(string line)
		{
			int limit = line.Length, keyLen = 0, valueStart = limit;
			bool hasSep = false, precedingBackslash = false;
			while (keyLen < limit)
			{
				char c = line[keyLen];
				if ((c == '=' || c == ':') && !precedingBackslash)
				{
					valueStart = keyLen + 1;
					hasSep = true;
					break;
				}
				if (isWhite(c) && !precedingBackslash)
				{
					valueStart = keyLen + 1;
					break;
				}
				precedingBackslash = c == '\\' && !precedingBackslash;
				keyLen++;
			}
			while (valueStart < limit)
			{
				char c = line[valueStart];
				if (!isWhite(c))
				{
					if (!hasSep && (c == '=' || c == ':')) hasSep = true;
					else break;
				}
				valueStart++;
			}
			put(loadConvert(line, 0, keyLen), loadConvert(line, valueStart, limit - valueStart));
		}

		private static string loadConvert(string s, int off, int len)
		{
			var sb = new StringBuilder(len);
			int end = off + len;
			while (off < end)
			{
				char c = s[off++];
				if (c != '\\')
				{
					sb.Append(c);
					continue;
				}
				c = s[off++];
				if (c == 'u')
				{
					int value = 0;
					for (int i = 0; i < 4; i++)
					{
						c = s[off++];
						int d = c >= '0' && c <= '9' ? c - '0' : c >= 'a' && c <= 'f' ? c - 'a' + 10 : c >= 'A' && c <= 'F' ? c - 'A' + 10 : -1;
						if (d < 0) throw new java.lang.IllegalArgumentException("Malformed \\uxxxx encoding.");
						value = (value << 4) + d;
					}
					sb.Append((char)value);
				}
				else
				{
					sb.Append(c == 't' ? '\t' : c == 'r' ? '\r' : c == 'n' ? '\n' : c == 'f' ? '\f' : c);
				}
			}
			return sb.ToString();
		}
	}
}
