// Database server stand-in: session features the driver's T4C calls reach — 147 OPING (a call
// with no body, answered by the end-of-call status alone) and the piggy-backed 135 OSCID (the
// end-to-end metrics: four slots action, client identifier, ECID, module, each a UB1 changed
// flag and, when 1, the text as UB4 length + CLR; then the ECID sequence number UB2; no reply).
// The metrics it is sent are kept in the session's USERENV context, where SYS_CONTEXT reads them.
// The piggy-backed 154 OKEYVAL sets application context values (setApplicationContext): pointer,
// UB4 namespace length, pointer, UB4 pair count, UB2 flags (1 pairs, 2 clear the namespace first),
// null pointer, the namespace's bytes, then per pair key and value (UB4 length + CLR) and UB4 flag.
using System;
using System.Collections.Generic;
using System.Text;

namespace ServerStandIn
{
	internal sealed partial class SqlSession
	{
		/// <summary>Application context values by namespace and attribute, as SYS_CONTEXT reads them.</summary>
		public readonly Dictionary<string, Dictionary<string, string>> AppContexts = new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);
	}

	internal sealed partial class Protocol
	{
		private static readonly string[] EndToEndSlots = { "ACTION", "CLIENT_IDENTIFIER", "ECID", "MODULE" };

		private void Ping(int seq)
		{
			Oer(seq, null, 0, 0);
		}

		private void EndToEndMetrics()
		{
			for (int i = 0; i < EndToEndSlots.Length; i++)
			{
				if (ttc.UB1() == 1)
				{
					string value = Encoding.UTF8.GetString(ttc.DALC());
					if (sql != null)
					{
						if (value.Length == 0)
						{
							sql.UserEnv.Remove(EndToEndSlots[i]);
						}
						else
						{
							sql.UserEnv[EndToEndSlots[i]] = value;
						}
					}
				}
			}
			ttc.UB2();
		}

		private void KeyValues()
		{
			ttc.Ptr();
			int nsLength = (int)ttc.UB4();
			ttc.Ptr();
			long count = ttc.UB4();
			int flags = ttc.UB2();
			ttc.Ptr();
			string ns = Encoding.UTF8.GetString(ttc.Bytes(nsLength));
			List<KeyValuePair<string, string>> pairs = new List<KeyValuePair<string, string>>();
			for (long i = 0; i < count; i++)
			{
				string key = Encoding.UTF8.GetString(ttc.DALC());
				string value = Encoding.UTF8.GetString(ttc.DALC());
				ttc.UB4();
				pairs.Add(new KeyValuePair<string, string>(key, value));
			}
			if (sql == null)
			{
				return;
			}
			if (!sql.AppContexts.TryGetValue(ns, out Dictionary<string, string> context) || (flags & 2) != 0)
			{
				context = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
				sql.AppContexts[ns] = context;
			}
			foreach (KeyValuePair<string, string> kv in pairs)
			{
				context[kv.Key] = kv.Value;
			}
		}
	}
}
