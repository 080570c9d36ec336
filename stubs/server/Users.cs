// Database server stand-in: a user's change of their own password,
// ALTER USER name IDENTIFIED BY new [REPLACE old], each password a bind or an identifier. The
// passwords are the server's table of users, so later logons need the new one.
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace ServerStandIn
{
	internal sealed partial class Database
	{
		/// <summary>The users' passwords by name (the server's own table, set when it starts).</summary>
		internal Dictionary<string, string> Passwords;
	}

	internal sealed partial class SqlSession
	{
		private const string PasswordToken = @"(\?|:\w+|""(?:[^""]|"""")*""|[\w$#]+)";

		private static readonly Regex AlterUserPassword = new Regex(
			@"^\s*ALTER\s+USER\s+(""(?:[^""]|"""")+""|[\w$#]+)\s+IDENTIFIED\s+BY\s+" + PasswordToken + @"(?:\s+REPLACE\s+" + PasswordToken + @")?\s*$",
			RegexOptions.IgnoreCase);

		/// <summary>
		/// Sets the session user's password when the statement is ALTER USER ... IDENTIFIED BY;
		/// false for other statements. Another user's password needs a privilege the stand-in
		/// grants no one (ORA-01031); a REPLACE password that is not the current one is ORA-28008.
		/// </summary>
		private bool AlterUser(string sql, List<object> binds)
		{
			Match m = AlterUserPassword.Match(sql);
			if (!m.Success)
			{
				return false;
			}
			string user = Identifier(m.Groups[1].Value);
			int bind = 0;
			string newPassword = PasswordOf(m.Groups[2].Value, binds, ref bind);
			string oldPassword = m.Groups[3].Success ? PasswordOf(m.Groups[3].Value, binds, ref bind) : null;
			Dictionary<string, string> passwords = database.Passwords;
			lock (passwords)
			{
				if (!passwords.TryGetValue(user, out string current))
				{
					throw new OraException(1918, "user '" + user.ToUpperInvariant() + "' does not exist");
				}
				if (!string.Equals(user, User, StringComparison.OrdinalIgnoreCase))
				{
					throw new OraException(1031, "insufficient privileges");
				}
				if (oldPassword != null && oldPassword != current)
				{
					throw new OraException(28008, "invalid old password");
				}
				passwords[user] = newPassword;
			}
			return true;
		}

		private static string PasswordOf(string token, List<object> binds, ref int bind)
		{
			if (token == "?" || token.StartsWith(":", StringComparison.Ordinal))
			{
				if (binds == null || bind >= binds.Count)
				{
					throw new OraException(1008, "not all variables bound");
				}
				return Convert.ToString(binds[bind++]);
			}
			return Identifier(token);
		}

		/// <summary>An identifier's text, without the quotes of a quoted one (user names match in any case).</summary>
		private static string Identifier(string token)
		{
			return token.StartsWith("\"", StringComparison.Ordinal) ? token.Substring(1, token.Length - 2).Replace("\"\"", "\"") : token;
		}
	}
}
