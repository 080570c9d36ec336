// Database server stand-in: the console program.
//   dotnet Server.dll --port <port> --user <name>/<password> [--user ...]
// listens on 127.0.0.1 (port 0 picks a free one), prints the port on the first line of its
// output and serves until it is stopped.
using System;
using System.Collections.Generic;
using System.Threading;

namespace ServerStandIn
{
	public static class Program
	{
		public static int Main(string[] args)
		{
			int port = -1;
			List<KeyValuePair<string, string>> users = new List<KeyValuePair<string, string>>();
			for (int i = 0; i < args.Length; i++)
			{
				if (args[i] == "--port" && i + 1 < args.Length && int.TryParse(args[i + 1], out port))
				{
					i++;
				}
				else if (args[i] == "--user" && i + 1 < args.Length && args[i + 1].IndexOf('/') > 0)
				{
					string u = args[++i];
					int slash = u.IndexOf('/');
					users.Add(new KeyValuePair<string, string>(u.Substring(0, slash), u.Substring(slash + 1)));
				}
				else
				{
					port = -1;
					break;
				}
			}
			if (port < 0 || port > 65535)
			{
				Console.Error.WriteLine("usage: Server --port <port, 0 for a free one> --user <name>/<password> [--user ...]");
				return 2;
			}
			using (StandInServer server = new StandInServer(port, users))
			{
				server.Start();
				Console.WriteLine(server.Port);
				Console.Out.Flush();
				ManualResetEvent stop = new ManualResetEvent(false);
				Console.CancelKeyPress += (s, e) =>
				{
					e.Cancel = true;
					stop.Set();
				};
				AppDomain.CurrentDomain.ProcessExit += (s, e) => stop.Set();
				stop.WaitOne();
			}
			return 0;
		}
	}
}
