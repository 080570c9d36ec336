// Database server stand-in: a LOB a PL/SQL block hands back through an OUT bind (CLOB, BLOB, BFILE):
// the value becomes a locator with no row, as a query's computed LOB value does.
using System;

namespace ServerStandIn
{
	internal sealed partial class SqlSession
	{
		/// <summary>The locator of an OUT value bound as a LOB type (null for SQL NULL).</summary>
		public byte[] OutLocator(int type, object v, bool national)
		{
			if (v == null || v is DBNull)
			{
				return null;
			}
			if (type == Column.Bfile)
			{
				string text = OracleValues.ToText(v);
				int slash = text.IndexOf('/');
				return Locator(FileLob, 'F', 0, slash < 0 ? "" : text.Substring(0, slash), text.Substring(slash + 1), 0);
			}
			char kind = type == Column.Blob ? 'B' : national ? 'N' : 'C';
			long id = nextLob++;
			temporaryLobs[id] = ToLob(kind, v);
			return Locator(ValueLob, kind, id, "", "", 0);
		}
	}
}
