// Database server stand-in: advanced queuing. Queue tables and queues are plain state of the
// shared Database, made by DBMS_AQADM calls in a PL/SQL block; 121 OAQEQ puts a message on a
// queue and 122 OAQDQ takes one off (formats: the driver's T4Caqe / T4Caqdq). With visibility
// ON_COMMIT (code 2, the default) both are part of the session's transaction: an enqueued message
// is seen by other sessions (and notified) once the session commits, and is gone if it rolls
// back; a dequeued message is hidden from others and removed at commit, back on the queue at
// rollback. IMMEDIATE (code 1) acts at once.
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace ServerStandIn
{
	internal sealed class AqMessage
	{
		public byte[] Id;
		public byte[] Payload;
		public int Priority;
		public int Delay;
		public int Expiration;
		public int DeliveryMode;
		public string Correlation;
		public string ExceptionQueue;
		public long EnqueueMillis;
		/// <summary>The session whose uncommitted enqueue or dequeue holds the message, or null.</summary>
		public SqlSession Enqueuer;
		public SqlSession Dequeuer;
	}

	internal sealed class AqQueue
	{
		public string Name;
		public string Table;
		public bool Enqueue;
		public bool Dequeue;
		public readonly List<AqMessage> Messages = new List<AqMessage>();
	}

	/// <summary>The queue tables (name to payload type) and queues of the database.</summary>
	internal sealed class AqState
	{
		public readonly Dictionary<string, string> Tables = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
		public readonly Dictionary<string, AqQueue> Queues = new Dictionary<string, AqQueue>(StringComparer.OrdinalIgnoreCase);
		/// <summary>Where committed enqueues are told (set by the enqueue call).</summary>
		public NotificationHub Hub;

		/// <summary>"SCOTT.RAW_Q" and "raw_q" name the same queue.</summary>
		public static string Key(string name)
		{
			string n = (name ?? "").Trim().Trim('"');
			int dot = n.LastIndexOf('.');
			return (dot >= 0 ? n.Substring(dot + 1) : n).ToUpperInvariant();
		}

		public AqQueue Get(string name)
		{
			if (!Queues.TryGetValue(Key(name), out AqQueue q))
			{
				throw new OraException(24010, "QUEUE " + name + " does not exist");
			}
			return q;
		}
	}

	internal sealed partial class Database
	{
		public readonly AqState Aq = new AqState();
	}

	internal sealed partial class SqlSession
	{
		private readonly List<KeyValuePair<AqQueue, AqMessage>> aqPending = new List<KeyValuePair<AqQueue, AqMessage>>();

		/// <summary>An enqueue or dequeue of this session that waits for its commit or rollback (caller holds the AqState lock).</summary>
		public void AqPending(AqQueue q, AqMessage m)
		{
			aqPending.Add(new KeyValuePair<AqQueue, AqMessage>(q, m));
		}

		/// <summary>Ends the session's queue work with its transaction: commit (true) or rollback (false).</summary>
		private void AqEnd(bool commit)
		{
			if (aqPending.Count == 0)
			{
				return;
			}
			AqState aq = database.Aq;
			List<KeyValuePair<AqQueue, AqMessage>> enqueued = new List<KeyValuePair<AqQueue, AqMessage>>();
			lock (aq)
			{
				foreach (KeyValuePair<AqQueue, AqMessage> p in aqPending)
				{
					AqMessage m = p.Value;
					if (m.Enqueuer == this)
					{
						m.Enqueuer = null;
						if (commit)
						{
							enqueued.Add(p);
						}
						else
						{
							p.Key.Messages.Remove(m);
						}
					}
					else if (m.Dequeuer == this)
					{
						m.Dequeuer = null;
						if (commit)
						{
							p.Key.Messages.Remove(m);
						}
					}
				}
				aqPending.Clear();
				Monitor.PulseAll(aq);
			}
			foreach (KeyValuePair<AqQueue, AqMessage> p in enqueued)
			{
				aq.Hub?.QueueChanged(p.Key.Name, p.Value.Id);
			}
		}

		private static readonly Regex AqAdminCall = new Regex(@"^(?:SYS\.)?DBMS_AQADM\.(\w+)\s*(?:\((.*)\))?$", Options);

		/// <summary>A DBMS_AQADM call of a block; false when the statement is something else.</summary>
		private bool AqAdmin(string text, Scope scope)
		{
			Match m = AqAdminCall.Match(text);
			if (!m.Success)
			{
				return false;
			}
			string[] positional = { "A", "B" };
			Dictionary<string, string> args = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
			List<string> parts = SplitTopLevel(m.Groups[2].Value, ',');
			for (int i = 0; i < parts.Count; i++)
			{
				string p = parts[i];
				int arrow = p.IndexOf("=>", StringComparison.Ordinal);
				string name = arrow >= 0 ? p.Substring(0, arrow).Trim() : (i < positional.Length ? positional[i] : "ARG" + i);
				string value = arrow >= 0 ? p.Substring(arrow + 2) : p;
				if (value.Trim().Length > 0)
				{
					args[name] = Convert.ToString(Evaluate(value, scope), System.Globalization.CultureInfo.InvariantCulture);
				}
			}
			string Arg(string named, string position)
			{
				if (args.TryGetValue(named, out string v) || args.TryGetValue(position, out v))
				{
					return v;
				}
				throw new OraException(6550, "PLS-00306: wrong number or types of arguments in call to '" + m.Groups[1].Value.ToUpperInvariant() + "'");
			}
			AqState aq = database.Aq;
			lock (aq)
			{
				switch (m.Groups[1].Value.ToUpperInvariant())
				{
					case "CREATE_QUEUE_TABLE":
					{
						string table = AqState.Key(Arg("QUEUE_TABLE", "A"));
						if (aq.Tables.ContainsKey(table))
						{
							throw new OraException(24001, "cannot create QUEUE_TABLE, " + table + " already exists");
						}
						aq.Tables[table] = Arg("QUEUE_PAYLOAD_TYPE", "B").ToUpperInvariant();
						break;
					}
					case "CREATE_QUEUE":
					{
						string name = AqState.Key(Arg("QUEUE_NAME", "A"));
						string table = AqState.Key(Arg("QUEUE_TABLE", "B"));
						if (!aq.Tables.ContainsKey(table))
						{
							throw new OraException(24002, "QUEUE_TABLE " + table + " does not exist");
						}
						if (aq.Queues.ContainsKey(name))
						{
							throw new OraException(24006, "cannot create QUEUE, " + name + " already exists");
						}
						aq.Queues[name] = new AqQueue { Name = name, Table = table };
						break;
					}
					case "START_QUEUE":
					{
						AqQueue q = aq.Get(Arg("QUEUE_NAME", "A"));
						q.Enqueue = true;
						q.Dequeue = true;
						break;
					}
					case "STOP_QUEUE":
					{
						AqQueue q = aq.Get(Arg("QUEUE_NAME", "A"));
						q.Enqueue = false;
						q.Dequeue = false;
						break;
					}
					case "DROP_QUEUE":
						aq.Queues.Remove(aq.Get(Arg("QUEUE_NAME", "A")).Name);
						break;
					default:
						throw new OraException(6550, "PLS-00302: component '" + m.Groups[1].Value.ToUpperInvariant() + "' must be declared");
				}
			}
			return true;
		}
	}

	internal sealed partial class Protocol
	{
		private string AqText()
		{
			byte[] b = ttc.DALC();
			return b.Length == 0 ? null : Encoding.UTF8.GetString(b);
		}

		private void AqText(string s)
		{
			ttc.DALC(s == null ? null : Encoding.UTF8.GetBytes(s));
		}

		private void AqAgent()
		{
			AqText();
			AqText();
			ttc.UB4();
		}

		/// <summary>OAQEQ (121): puts the message on the queue; RPA: the new message id.</summary>
		private void Enqueue(int seq)
		{
			string queueName = AqText();
			bool immediate = ttc.UB4() == 1;
			ttc.UB4();
			ttc.DALC();
			int deliveryMode = (int)ttc.UB4();
			ttc.UB1();
			AqText();
			AqMessage msg = new AqMessage { Priority = ttc.SB4(), Delay = ttc.SB4(), Expiration = ttc.SB4() };
			msg.Correlation = AqText();
			msg.ExceptionQueue = AqText();
			long recipients = ttc.UB4();
			for (long i = 0; i < recipients; i++)
			{
				AqAgent();
			}
			if (ttc.UB1() != 0)
			{
				AqAgent();
			}
			ttc.DALC();
			msg.Payload = ttc.DALC();
			ttc.UB1();
			msg.DeliveryMode = deliveryMode;
			msg.Id = Guid.NewGuid().ToByteArray();
			msg.EnqueueMillis = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
			AqState aq = server.Database.Aq;
			AqQueue q;
			lock (aq)
			{
				aq.Hub = server.Notifications;
				q = aq.Get(queueName);
				if (!q.Enqueue)
				{
					throw new OraException(25207, "enqueue failed, queue " + q.Name + " is disabled from enqueueing");
				}
				if (!immediate)
				{
					msg.Enqueuer = sql;
					sql.AqPending(q, msg);
				}
				q.Messages.Add(msg);
				Monitor.PulseAll(aq);
			}
			if (immediate)
			{
				server.Notifications.QueueChanged(q.Name, msg.Id);
			}
			ttc.UB1(8);
			ttc.DALC(msg.Id);
			Oer(seq, null, 0, 0);
		}

		/// <summary>
		/// OAQDQ (122): takes the first ready message (FIFO) matching the message id and correlation
		/// asked for, waiting up to the wait seconds (-1: for ever); BROWSE (1) leaves it on the queue.
		/// Messages of other sessions' uncommitted enqueues or dequeues are not seen.
		/// </summary>
		private void Dequeue(int seq)
		{
			string queueName = AqText();
			AqText();
			int mode = (int)ttc.UB4();
			ttc.UB4();
			bool immediate = ttc.UB4() == 1;
			ttc.UB4();
			int wait = ttc.SB4();
			byte[] wantedId = ttc.DALC();
			string correlation = AqText();
			AqText();
			AqText();
			ttc.SB4();
			ttc.DALC();
			ttc.UB1();
			AqState aq = server.Database.Aq;
			AqMessage found = null;
			lock (aq)
			{
				DateTime until = wait < 0 ? DateTime.MaxValue : DateTime.UtcNow.AddSeconds(wait);
				while (true)
				{
					AqQueue q = aq.Get(queueName);
					if (!q.Dequeue)
					{
						throw new OraException(25226, "dequeue failed, queue " + q.Name + " is not enabled for dequeue");
					}
					long now = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
					foreach (AqMessage m in q.Messages)
					{
						if ((m.Enqueuer == null || m.Enqueuer == sql) && m.Dequeuer == null
							&& m.EnqueueMillis + Math.Max(0, m.Delay) * 1000L <= now
							&& (wantedId.Length == 0 || m.Id.AsSpan().SequenceEqual(wantedId))
							&& (correlation == null || correlation == m.Correlation))
						{
							found = m;
							break;
						}
					}
					if (found != null)
					{
						if (mode != 1 && (immediate || found.Enqueuer == sql))
						{
							q.Messages.Remove(found);
						}
						else if (mode != 1)
						{
							found.Dequeuer = sql;
							sql.AqPending(q, found);
						}
						break;
					}
					TimeSpan left = until == DateTime.MaxValue ? TimeSpan.FromSeconds(1) : until - DateTime.UtcNow;
					if (left <= TimeSpan.Zero)
					{
						throw new OraException(25228, "timeout or end-of-fetch during message dequeue from " + q.Name);
					}
					Monitor.Wait(aq, left < TimeSpan.FromSeconds(1) ? left : TimeSpan.FromSeconds(1));
				}
			}
			ttc.UB1(8);
			ttc.UB1(1);
			ttc.DALC(found.Id);
			ttc.DALC(mode == 4 ? null : found.Payload);
			ttc.SB4(found.Priority);
			ttc.SB4(found.Delay);
			ttc.SB4(found.Expiration);
			ttc.SB4(0);
			ttc.UB4(0);
			ttc.UB4(found.DeliveryMode);
			AqText(found.Correlation);
			AqText(found.ExceptionQueue);
			AqText(null);
			ttc.DALC(null);
			ttc.SB8(found.EnqueueMillis);
			Oer(seq, null, 0, 0);
		}
	}
}
