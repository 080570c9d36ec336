// Database server stand-in: what the driver's replay part needs of the server. The calls of the
// replay package (DBMS_APP_CONT_PRVT.MONITOR_TXN, BEGIN_REPLAY, END_REPLAY) succeed and change
// nothing; each call ends with the session's transaction state (end-of-call status); the logon
// tells the failover delay when one is set; and a test can drop the live sessions (their sockets
// are closed) to make the driver lose its connection in the middle of a request.
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Text.RegularExpressions;

namespace ServerStandIn
{
	public sealed partial class StandInServer
	{
		private readonly HashSet<TcpClient> live = new HashSet<TcpClient>();

		/// <summary>Seconds a client waits before it reconnects after a lost session (sent at logon when above 0).</summary>
		public int FailoverDelay { get; set; }

		private void Track(TcpClient client, bool open)
		{
			lock (live)
			{
				if (open)
				{
					live.Add(client);
				}
				else
				{
					live.Remove(client);
				}
			}
		}

		/// <summary>Closes the sockets of all open sessions; returns how many were dropped.</summary>
		public int DropSessions()
		{
			List<TcpClient> dropped;
			lock (live)
			{
				dropped = new List<TcpClient>(live);
				live.Clear();
			}
			foreach (TcpClient client in dropped)
			{
				try
				{
					client.Client.Shutdown(SocketShutdown.Both);
				}
				catch (Exception e) when (e is SocketException || e is ObjectDisposedException)
				{
					// Already gone.
				}
				client.Close();
			}
			return dropped.Count;
		}
	}

	internal sealed partial class SqlSession
	{
		private static readonly Regex AppContinuity = new Regex(
			@"^\s*BEGIN\s+DBMS_APP_CONT_PRVT\s*\.\s*(?:MONITOR_TXN|BEGIN_REPLAY|END_REPLAY)\s*;\s*END\s*;?\s*$",
			RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);

		/// <summary>A call of the replay package: nothing to do (true), or another block (false).</summary>
		private static bool AppContinuityCall(string sql)
		{
			return AppContinuity.IsMatch(sql);
		}
	}
}

namespace ServerStandIn
{
	internal sealed partial class SqlSession
	{
		/// <summary>Whether DML has opened a transaction that is not committed or rolled back yet.</summary>
		public bool InTransaction
		{
			get { return inTransaction; }
		}
	}

	internal sealed partial class Protocol
	{
		private bool openAtLastCall;

		/// <summary>
		/// The end-of-call status of the call that ends now: 2 while a transaction is open, 1 when
		/// the transaction open at the end of the previous call was ended (committed or rolled back).
		/// </summary>
		private int EndOfCallStatus()
		{
			bool open = sql != null && sql.InTransaction;
			int status = open ? 2 : openAtLastCall ? 1 : 0;
			openAtLastCall = open;
			return status;
		}
	}
}
