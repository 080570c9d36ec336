namespace oracle.net.jdbc.nl
{
	/// <summary>
	/// Builds an NVPair tree from its text form. Grammar (white space around the parts is
	/// ignored):
	///   pair  := "(" name [ "=" rhs ] ")"
	///   rhs   := atom | pair { pair } | "(" name { "," name } ")"
	/// An atom runs to the closing ")" of its pair; text in double or single quotes and a
	/// character after a backslash are taken as they are, so they may hold "(", ")" or "=".
	/// A parenthesized group whose first level holds no "=" is a comma-separated list.
	/// </summary>
	public class NVFactory : java.lang.Object
	{
		public NVFactory()
		{
		}

		public virtual NVPair createNVPair(string text)
		{
			if (text == null)
			{
				throw new InvalidSyntaxException("Internal-04613", "null NV string");
			}
			int[] pos = new int[1];
			NVPair pair = readPair(text, pos);
			skipSpace(text, pos);
			if (pos[0] < text.Length)
			{
				throw new InvalidSyntaxException("UnexpectedChar-04605", new object[] { java.lang.String.valueOf(text[pos[0]]), text });
			}
			return pair;
		}

		private static void skipSpace(string text, int[] pos)
		{
			while (pos[0] < text.Length && java.lang.Character.isWhitespace(text[pos[0]]))
			{
				pos[0]++;
			}
		}

		private static void expect(string text, int[] pos, char c)
		{
			skipSpace(text, pos);
			if (pos[0] >= text.Length || text[pos[0]] != c)
			{
				throw new InvalidSyntaxException("SyntaxError-04602", new object[] { java.lang.String.valueOf(c), text.Substring(System.Math.Min(pos[0], text.Length)) });
			}
			pos[0]++;
		}

		private static NVPair readPair(string text, int[] pos)
		{
			expect(text, pos, '(');
			skipSpace(text, pos);
			int start = pos[0];
			while (pos[0] < text.Length && text[pos[0]] != '=' && text[pos[0]] != ')' && text[pos[0]] != '(')
			{
				if (text[pos[0]] == '\\' && pos[0] + 1 < text.Length)
				{
					pos[0]++;
				}
				pos[0]++;
			}
			if (pos[0] >= text.Length || text[pos[0]] == '(')
			{
				throw new InvalidSyntaxException("SyntaxError-04602", new object[] { "=", text.Substring(start) });
			}
			string name = text.Substring(start, pos[0] - start).Trim();
			NVPair pair = new NVPair(name);
			if (text[pos[0]] == ')')
			{
				pos[0]++;
				return pair;
			}
			// past "="
			pos[0]++;
			skipSpace(text, pos);
			if (pos[0] < text.Length && text[pos[0]] == '(')
			{
				if (isCommaList(text, pos[0]))
				{
					readCommaList(text, pos, pair);
				}
				else
				{
					while (true)
					{
						skipSpace(text, pos);
						if (pos[0] < text.Length && text[pos[0]] == '(')
						{
							pair.addListElement(readPair(text, pos));
						}
						else
						{
							break;
						}
					}
				}
				expect(text, pos, ')');
				return pair;
			}
			pair.setAtom(readAtom(text, pos));
			expect(text, pos, ')');
			return pair;
		}

		/// <summary>
		/// True when the group that starts at index open holds no "=" on its first level.
		/// </summary>
		private static bool isCommaList(string text, int open)
		{
			int depth = 0;
			char quote = '\0';
			for (int i = open; i < text.Length; i++)
			{
				char c = text[i];
				if (quote != '\0')
				{
					if (c == quote)
					{
						quote = '\0';
					}
					continue;
				}
				if (c == '\\')
				{
					i++;
					continue;
				}
				if (c == '"' || c == '\'')
				{
					quote = c;
				}
				else if (c == '(')
				{
					depth++;
					if (depth > 1)
					{
						return false;
					}
				}
				else if (c == ')')
				{
					return true;
				}
				else if (c == '=' && depth == 1)
				{
					return false;
				}
			}
			throw new InvalidSyntaxException("SyntaxError-04602", new object[] { ")", text.Substring(open) });
		}

		private static void readCommaList(string text, int[] pos, NVPair pair)
		{
			pair.setListType(NVPair.LIST_COMMASEP);
			// past "("
			pos[0]++;
			while (true)
			{
				skipSpace(text, pos);
				int start = pos[0];
				char quote = '\0';
				while (pos[0] < text.Length)
				{
					char c = text[pos[0]];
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
						pos[0]++;
					}
					else if (c == ',' || c == ')')
					{
						break;
					}
					pos[0]++;
				}
				if (pos[0] >= text.Length)
				{
					throw new InvalidSyntaxException("SyntaxError-04602", new object[] { ")", text.Substring(start) });
				}
				string element = text.Substring(start, pos[0] - start).Trim();
				if (element.Length > 0)
				{
					pair.addListElement(new NVPair(element));
				}
				char stop = text[pos[0]];
				pos[0]++;
				if (stop == ')')
				{
					break;
				}
			}
			if (pair.getRHSType() != NVPair.RHS_LIST)
			{
				throw new InvalidSyntaxException("NullRHS-04612", pair.getName());
			}
		}

		private static string readAtom(string text, int[] pos)
		{
			int start = pos[0];
			char quote = '\0';
			while (pos[0] < text.Length)
			{
				char c = text[pos[0]];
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
					pos[0]++;
				}
				else if (c == ')')
				{
					break;
				}
				else if (c == '(' || c == '=')
				{
					throw new InvalidSyntaxException("UnexpectedChar-04603", new object[] { java.lang.String.valueOf(c), text.Substring(start) });
				}
				pos[0]++;
			}
			if (pos[0] > text.Length)
			{
				pos[0] = text.Length;
			}
			return text.Substring(start, pos[0] - start).Trim();
		}
	}
}
