namespace oracle.net.jdbc.nl
{
	/// <summary>
	/// Reads a parameter file such as tnsnames.ora: entries "NAME[,NAME2...] = VALUE", where the
	/// value is one or more parenthesized pairs (over any number of lines) or an atom up to the
	/// end of its line. "#" starts a comment up to the end of the line. Each name is kept, without
	/// regard to case, as the pair "(NAME=VALUE)".
	/// </summary>
	public class NLParamParser : java.lang.Object
	{
		public const byte IGNORE_NL_EXCEPTION = 1;

		private string filename;
		private java.util.Hashtable entries;
		private java.util.Vector errors;

		public NLParamParser(string filename, byte mode)
		{
			this.filename = filename;
			this.entries = new java.util.Hashtable();
			this.errors = new java.util.Vector();
			java.io.BufferedReader reader = new java.io.BufferedReader(new java.io.FileReader(filename));
			java.lang.StringBuilder text = new java.lang.StringBuilder();
			try
			{
				string line;
				while ((line = reader.readLine()) != null)
				{
					text.append(stripComment(line)).append("\n");
				}
			}
			finally
			{
				reader.close();
			}
			parse(text.toString(), mode);
		}

		private static string stripComment(string line)
		{
			char quote = '\0';
			for (int i = 0; i < line.Length; i++)
			{
				char c = line[i];
				if (quote != '\0')
				{
					if (c == quote)
					{
						quote = '\0';
					}
				}
				else if (c == '"' || c == '\'')
				{
					quote = c;
				}
				else if (c == '\\')
				{
					i++;
				}
				else if (c == '#')
				{
					return line.Substring(0, i);
				}
			}
			return line;
		}

		/// <summary>
		/// With mode IGNORE_NL_EXCEPTION an entry that does not parse is skipped (and noted);
		/// otherwise its NLException ends the reading.
		/// </summary>
		private void parse(string text, byte mode)
		{
			NVFactory factory = new NVFactory();
			int pos = 0;
			int length = text.Length;
			while (true)
			{
				while (pos < length && java.lang.Character.isWhitespace(text[pos]))
				{
					pos++;
				}
				if (pos >= length)
				{
					break;
				}
				int eq = text.IndexOf('=', pos);
				if (eq == -1)
				{
					throw new InvalidSyntaxException("SyntaxError-04602", new object[] { "=", text.Substring(pos).Trim() });
				}
				string names = text.Substring(pos, eq - pos).Trim();
				pos = eq + 1;
				while (pos < length && java.lang.Character.isWhitespace(text[pos]))
				{
					pos++;
				}
				int start = pos;
				if (pos < length && text[pos] == '(')
				{
					// one or more balanced groups
					while (pos < length && text[pos] == '(')
					{
						int depth = 0;
						char quote = '\0';
						do
						{
							char c = text[pos];
							if (quote != '\0')
							{
								if (c == quote)
								{
									quote = '\0';
								}
							}
							else if (c == '"' || c == '\'')
							{
								quote = c;
							}
							else if (c == '\\')
							{
								pos++;
							}
							else if (c == '(')
							{
								depth++;
							}
							else if (c == ')')
							{
								depth--;
							}
							pos++;
						}
						while (depth > 0 && pos < length);
						if (depth > 0)
						{
							throw new InvalidSyntaxException("SyntaxError-04602", new object[] { ")", names });
						}
						int next = pos;
						while (next < length && java.lang.Character.isWhitespace(text[next]))
						{
							next++;
						}
						if (next < length && text[next] == '(')
						{
							pos = next;
						}
					}
				}
				else
				{
					while (pos < length && text[pos] != '\n')
					{
						pos++;
					}
				}
				string value = text.Substring(start, pos - start).Trim();
				string[] nameList = java.lang.String.instancehelper_split(names, ",");
				for (int i = 0; i < nameList.Length; i++)
				{
					string name = nameList[i].Trim();
					if (name.Length == 0)
					{
						continue;
					}
					try
					{
						NVPair pair = factory.createNVPair(new java.lang.StringBuilder().append("(").append(name).append("=").append(value).append(")").toString());
						entries.put(java.lang.String.instancehelper_toUpperCase(name), pair);
					}
					catch (NLException e)
					{
						if (mode != IGNORE_NL_EXCEPTION)
						{
							throw;
						}
						errors.addElement(e.getMessage());
					}
				}
			}
		}

		/// <summary>
		/// The entry for a name, or null when the file has none. A name given with escaped
		/// characters ("a\#b") is looked up unescaped.
		/// </summary>
		public virtual NVPair getNLPListElement(string name)
		{
			if (name == null)
			{
				return null;
			}
			string key = java.lang.String.instancehelper_toUpperCase(name.Trim().Replace("\\", ""));
			return (NVPair)entries.get(key);
		}

	}
}
