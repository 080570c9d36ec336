// Database server stand-in: the console program.
//   dotnet Server.dll --port <port> --user <name>/<password> [--user ...] [--tcps <file.p12> <password>]
// listens on 127.0.0.1 (port 0 picks a free one), prints the port on the first line of its
// output and serves until it is stopped. Network encryption and checksums are offered at
// ACCEPTED; --tcps also listens for TLS with that certificate and prints its port on the second line.
using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.Threading;

namespace ServerStandIn
{
	public static class Program
	{
		public static int Main(string[] args)
		{
			int port = -1;
			List<KeyValuePair<string, string>> users = new List<KeyValuePair<string, string>>();
			X509Certificate2 tcps = null;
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
				else if (args[i] == "--tcps" && i + 2 < args.Length)
				{
					tcps = X509CertificateLoader.LoadPkcs12FromFile(args[i + 1], args[i + 2]);
					i += 2;
				}
				else
				{
					port = -1;
					break;
				}
			}
			if (port < 0 || port > 65535)
			{
				Console.Error.WriteLine("usage: Server --port <port, 0 for a free one> --user <name>/<password> [--user ...] [--tcps <file.p12> <password>]");
				return 2;
			}
			using (StandInServer server = new StandInServer(port, users) { NetworkSecurity = new NetworkSecurity() })
			{
				server.Start();
				Console.WriteLine(server.Port);
				if (tcps != null)
				{
					server.StartTcps(tcps);
					Console.WriteLine(server.TcpsPort);
				}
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
