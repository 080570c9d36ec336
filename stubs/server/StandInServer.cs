// Database server stand-in: the listener on 127.0.0.1. A test can run it in-process
// (new StandInServer(0, users).Start(), then Port) or as a process (StartProcess).
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace ServerStandIn
{
	public sealed partial class StandInServer : IDisposable
	{
		private readonly TcpListener listener;
		private readonly Dictionary<string, string> users = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
		private int sessions;
		private volatile bool stopped;

		internal Database Database { get; private set; }

		/// <summary>The port it listens on (the one picked when 0 was given).</summary>
		public int Port { get; private set; }

		/// <param name="port">the port on 127.0.0.1, 0 for a free one</param>
		/// <param name="users">user name and password pairs that may log on</param>
		public StandInServer(int port, IEnumerable<KeyValuePair<string, string>> users)
		{
			foreach (KeyValuePair<string, string> u in users)
			{
				this.users[u.Key] = u.Value;
			}
			listener = new TcpListener(IPAddress.Loopback, port);
		}

		public void Start()
		{
			Database = new Database();
			Database.Passwords = users;
			foreach (string user in users.Keys)
			{
				Database.Users.Add(user.ToUpperInvariant());
			}
			listener.Start();
			Port = ((IPEndPoint)listener.LocalEndpoint).Port;
			Thread accept = new Thread(AcceptLoop) { IsBackground = true, Name = "stand-in listener" };
			accept.Start();
		}

		internal string SqliteVersion
		{
			get { return SQLitePCL.raw.sqlite3_libversion().utf8_to_string(); }
		}

		internal string PasswordOf(string user)
		{
			lock (users)
			{
				return users.TryGetValue(user, out string password) ? password : null;
			}
		}

		internal int NextSessionId()
		{
			return Interlocked.Increment(ref sessions);
		}

		private void AcceptLoop()
		{
			while (!stopped)
			{
				TcpClient client;
				try
				{
					client = listener.AcceptTcpClient();
				}
				catch (Exception e) when (e is SocketException || e is ObjectDisposedException || e is InvalidOperationException)
				{
					return;
				}
				Thread t = new Thread(() => Serve(client)) { IsBackground = true, Name = "stand-in session" };
				t.Start();
			}
		}

		private void Serve(TcpClient client)
		{
			using (client)
			{
				Track(client, true);
				try
				{
					client.NoDelay = true;
					new Protocol(this, client.GetStream()).Run();
				}
				catch (System.IO.IOException)
				{
					// The client went away.
				}
				catch (Exception e)
				{
					if (!stopped)
					{
						Console.Error.WriteLine("stand-in session ended: " + e);
					}
				}
				Track(client, false);
			}
		}

		public void Dispose()
		{
			stopped = true;
			listener.Stop();
			StopTcps();
			Database?.Dispose();
		}

		/// <summary>
		/// Starts the stand-in as a process (dotnet Server.dll --port 0 --user u/p ...) and reads
		/// the port it prints.
		/// </summary>
		public static Process StartProcess(string serverDll, out int port, params string[] userSlashPassword)
		{
			ProcessStartInfo info = new ProcessStartInfo("dotnet") { RedirectStandardOutput = true, UseShellExecute = false };
			info.ArgumentList.Add(serverDll);
			info.ArgumentList.Add("--port");
			info.ArgumentList.Add("0");
			foreach (string u in userSlashPassword)
			{
				info.ArgumentList.Add("--user");
				info.ArgumentList.Add(u);
			}
			Process p = Process.Start(info);
			port = int.Parse(p.StandardOutput.ReadLine().Trim());
			return p;
		}
	}
}
