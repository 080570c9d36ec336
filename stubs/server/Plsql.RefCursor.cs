// Database server stand-in: REF CURSOR values of PL/SQL. OPEN x FOR query runs the query with the
// block's variables and binds as its parameters and keeps it, rows read, as a cursor of the
// session; that cursor is the value of x (a SYS_REFCURSOR variable, OUT parameter, bind or function
// result). An out bind of type 102 carries it back as the driver's T4CResultSetAccessor reads it: the
// query's column description (a DCB without its code byte), the cursor number UB4 (0 for none) and
// an SB2 indicator. The driver then fetches its rows and closes it as any cursor of the session.
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace ServerStandIn
{
	internal sealed partial class Column
	{
		/// <summary>REF CURSOR, in bind descriptions.</summary>
		public const int RefCursor = 102;
	}

	internal sealed partial class SqlSession
	{
		private static readonly Regex OpenFor = new Regex(@"^OPEN\s+(:?\w+)\s+FOR\s+(.*)$", Options);

		/// <summary>OPEN x FOR query: a new cursor of the session with the query's rows becomes x's value.</summary>
		private bool OpenCursor(string text, Scope scope)
		{
			Match m = OpenFor.Match(text);
			if (!m.Success)
			{
				return false;
			}
			List<object> values = new List<object>();
			Cursor c = Parse(0, Variables(m.Groups[2].Value, scope, values));
			Query(c, values);
			scope.Set(m.Groups[1].Value, c);
			return true;
		}
	}

	internal sealed partial class Protocol
	{
		/// <summary>A REF CURSOR out value: its columns' description, its number and the indicator.</summary>
		private void OutCursor(Cursor opened)
		{
			Dcb(opened ?? new Cursor { Columns = new List<Column>() }, false);
			ttc.UB4(opened == null ? 0 : opened.Id);
			ttc.SB2(opened == null ? -1 : 0);
		}
	}
}
