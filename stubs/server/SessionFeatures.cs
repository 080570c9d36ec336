// Database server stand-in: session features the driver's T4C calls reach — 147 OPING (a call
// with no body, answered by the end-of-call status alone) and the piggy-backed 135 OSCID (the
// end-to-end metrics: four slots action, client identifier, ECID, module, each a UB1 changed
// flag and, when 1, the text as UB4 length + CLR; then the ECID sequence number UB2, which every
// end-of-call status answers from then on; no reply).
// The metrics it is sent are kept in the session's USERENV context, where SYS_CONTEXT reads them.
// The piggy-backed 154 OKEYVAL sets application context values (setApplicationContext): pointer,
// UB4 namespace length, pointer, UB4 pair count, UB2 flags (1 pairs, 2 clear the namespace first),
// null pointer, the namespace's bytes, then per pair key and value (UB4 length + CLR) and UB4 flag.
// Proxy sessions (openProxySession): OAUTH 115 without AUTH_PASSWORD while logged on is the proxy
// logon of the user it names ("user" or "user/password"); it opens a second session whose
// USERENV PROXY_USER is the first session's user and answers its AUTH_SESSION_ID. 107 O80SES
// (UB4 session id, UB4 serial number, UB4 mode) makes the session with that id the current one.
// 172 OXSNS (light-weight session namespaces, as a call or piggy-backed): UB4 operation (1 create
// namespace, 2 delete it, 3 create attribute, 4 set, 5 delete, 6 reset it), pointer, UB4 session id
// length, pointer, UB4 namespace count, pointer, the session id's bytes, then each namespace: name
// and timestamp (UB4 length + CLR), UB4 flags, UB4 attribute count (then UB1 28 and each attribute:
// name, value, default value as UB4 length + CLR, UB4 flags), ACL ids (UB4 length + CLR). The
// namespaces are kept with the session's application contexts; the call's RPA answers the named
// namespaces as they are now: UB4 count and each as above (the timestamp as raw bytes).
using System;
using System.Collections.Generic;
using System.Text;

namespace ServerStandIn
{
	internal sealed partial class SqlSession
	{
		/// <summary>Application context values by namespace and attribute, as SYS_CONTEXT reads them.</summary>
		public readonly Dictionary<string, Dictionary<string, string>> AppContexts = new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);

		/// <summary>The ECID sequence number the client last sent; every end-of-call status answers it.</summary>
		public int EcidSequence;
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
			int ecidSequence = ttc.UB2();
			if (sql != null)
			{
				sql.EcidSequence = ecidSequence;
			}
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

		private readonly Dictionary<int, SqlSession> sessionsById = new Dictionary<int, SqlSession>();

		private void ProxyAuthenticate(int seq, string user)
		{
			int slash = user.IndexOf('/');
			string name = slash < 0 ? user : user.Substring(0, slash);
			string password = server.PasswordOf(name);
			if (password == null || slash >= 0 && user.Substring(slash + 1) != password)
			{
				throw LogonDenied();
			}
			sessionsById[int.Parse(sql.UserEnv["SESSIONID"])] = sql;
			int sessionId = server.NextSessionId();
			SqlSession proxy = new SqlSession(server.Database, name);
			foreach (string key in new[] { "INSTANCE_NAME", "DB_NAME", "DB_UNIQUE_NAME", "SERVICE_NAME", "SERVER_HOST", "TERMINAL", "HOST", "OS_USER" })
			{
				proxy.UserEnv[key] = sql.UserEnv.GetValueOrDefault(key);
			}
			proxy.UserEnv["SESSIONID"] = sessionId.ToString();
			proxy.UserEnv["PROXY_USER"] = sql.UserEnv["SESSION_USER"];
			sessionsById[sessionId] = proxy;
			string instance = sql.UserEnv["INSTANCE_NAME"];
			Dictionary<string, string> reply = new Dictionary<string, string>
			{
				{ "AUTH_VERSION_NO", VersionNumber.ToString() },
				{ "AUTH_SESSION_ID", sessionId.ToString() },
				{ "AUTH_SERIAL_NUM", "1" },
				{ "AUTH_INSTANCENAME", instance },
				{ "AUTH_DBNAME", instance },
				{ "AUTH_SC_SERVER_HOST", sql.UserEnv["SERVER_HOST"] },
				{ "AUTH_SC_INSTANCE_NAME", instance },
				{ "AUTH_SC_SERVICE_NAME", sql.UserEnv["SERVICE_NAME"] },
				{ "AUTH_SC_DBUNIQUE_NAME", sql.UserEnv["DB_UNIQUE_NAME"] }
			};
			ttc.UB1(8);
			ttc.UB2(reply.Count);
			foreach (KeyValuePair<string, string> kv in reply)
			{
				ttc.KeyValue(kv.Key, kv.Value, 0);
			}
			Oer(seq, null, 0, 0);
		}

		private void SwitchSession(int seq)
		{
			int sessionId = (int)ttc.UB4();
			ttc.UB4();
			ttc.UB4();
			if (!sessionsById.TryGetValue(sessionId, out SqlSession target))
			{
				throw new OraException(1012, "not logged on");
			}
			sql = target;
			Oer(seq, null, 0, 0);
		}

		private void XsNamespaceOp(int seq, bool reply)
		{
			int op = (int)ttc.UB4();
			ttc.Ptr();
			int sessionLength = (int)ttc.UB4();
			ttc.Ptr();
			long count = ttc.UB4();
			ttc.Ptr();
			ttc.Bytes(sessionLength);
			List<string> names = new List<string>();
			for (long n = 0; n < count; n++)
			{
				string ns = Encoding.UTF8.GetString(ttc.DALC());
				ttc.DALC();
				ttc.UB4();
				long attributes = ttc.UB4();
				if (attributes > 0)
				{
					ttc.UB1();
				}
				List<string[]> attrs = new List<string[]>();
				for (long a = 0; a < attributes; a++)
				{
					attrs.Add(new[] { Encoding.UTF8.GetString(ttc.DALC()), Encoding.UTF8.GetString(ttc.DALC()), Encoding.UTF8.GetString(ttc.DALC()) });
					ttc.UB4();
				}
				ttc.DALC();
				names.Add(ns);
				if (sql == null)
				{
					continue;
				}
				sql.AppContexts.TryGetValue(ns, out Dictionary<string, string> context);
				if (op == 1 && context == null)
				{
					context = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
					sql.AppContexts[ns] = context;
				}
				else if (op == 2)
				{
					sql.AppContexts.Remove(ns);
					continue;
				}
				if (context == null)
				{
					continue;
				}
				foreach (string[] attr in attrs)
				{
					if (op == 1 || op == 3 || op == 4)
					{
						context[attr[0]] = op == 3 && attr[1].Length == 0 ? attr[2] : attr[1];
					}
					else if (op == 5)
					{
						context.Remove(attr[0]);
					}
					else if (op == 6)
					{
						context[attr[0]] = attr[2];
					}
				}
			}
			if (!reply)
			{
				return;
			}
			ttc.UB1(8);
			ttc.UB4(names.Count);
			foreach (string ns in names)
			{
				Dictionary<string, string> context = null;
				sql?.AppContexts.TryGetValue(ns, out context);
				byte[] name = Encoding.UTF8.GetBytes(ns);
				ttc.UB4(name.Length);
				ttc.CLR(name);
				ttc.UB4(0);
				ttc.UB4(0);
				ttc.UB4(context == null ? 0 : context.Count);
				if (context != null && context.Count > 0)
				{
					ttc.UB1(28);
					foreach (KeyValuePair<string, string> kv in context)
					{
						foreach (string text in new[] { kv.Key, kv.Value, null })
						{
							byte[] b = Encoding.UTF8.GetBytes(text ?? "");
							ttc.UB4(b.Length);
							if (b.Length > 0)
							{
								ttc.CLR(b);
							}
						}
						ttc.UB4(0);
					}
				}
				ttc.UB4(0);
			}
			Oer(seq, null, 0, 0);
		}
	}
}
