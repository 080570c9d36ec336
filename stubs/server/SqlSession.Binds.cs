// Database server stand-in: binding a statement's placeholders to the values the driver sends.
using System.Collections.Generic;
using System.Text;

namespace ServerStandIn
{
	/// <summary>Binds of a SQL statement are positional: a placeholder name that repeats takes the next value each time.</summary>
	internal sealed partial class SqlSession
	{
		/// <summary>The statement with its i-th placeholder renamed to :b__i, when the binds give one value per occurrence of repeated names.</summary>
		private static string PositionalBinds(string sql, int bindCount)
		{
			List<string> names = BindNames(sql);
			if (bindCount < names.Count || new HashSet<string>(names).Count == names.Count)
			{
				return sql;
			}
			StringBuilder b = new StringBuilder();
			int n = 0;
			for (int i = 0; i < sql.Length; i++)
			{
				char ch = sql[i];
				if (ch == '\'' || ch == '"')
				{
					int j = i + 1;
					while (j < sql.Length && sql[j] != ch)
					{
						j++;
					}
					b.Append(sql, i, System.Math.Min(j + 1, sql.Length) - i);
					i = j;
				}
				else if (ch == ':' && i + 1 < sql.Length && (char.IsLetterOrDigit(sql[i + 1]) || sql[i + 1] == '_'))
				{
					int j = i + 1;
					while (j < sql.Length && (char.IsLetterOrDigit(sql[j]) || sql[j] == '_'))
					{
						j++;
					}
					b.Append(":b__").Append(n++);
					i = j - 1;
				}
				else
				{
					b.Append(ch);
				}
			}
			return b.ToString();
		}
	}
}
