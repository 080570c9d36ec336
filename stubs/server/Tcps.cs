// Database server stand-in: a second listener that speaks the same protocol inside TLS (the
// driver's TCPS transport), with the server certificate the caller gives (System.Net.Security's
// SslStream does the TLS work).
using System;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;
using System.Threading;

namespace ServerStandIn
{
	public sealed partial class StandInServer
	{
		private TcpListener tcpsListener;
		private X509Certificate2 tcpsCertificate;

		/// <summary>The TLS port, after StartTcps.</summary>
		public int TcpsPort { get; private set; }

		/// <summary>Listens for TLS connections on a free loopback port with this certificate (and its private key).</summary>
		public void StartTcps(X509Certificate2 certificate)
		{
			tcpsCertificate = certificate;
			tcpsListener = new TcpListener(IPAddress.Loopback, 0);
			tcpsListener.Start();
			TcpsPort = ((IPEndPoint)tcpsListener.LocalEndpoint).Port;
			Thread accept = new Thread(TcpsAcceptLoop) { IsBackground = true, Name = "stand-in TLS listener" };
			accept.Start();
		}

		private void TcpsAcceptLoop()
		{
			while (!stopped)
			{
				TcpClient client;
				try
				{
					client = tcpsListener.AcceptTcpClient();
				}
				catch (Exception e) when (e is SocketException || e is ObjectDisposedException || e is InvalidOperationException)
				{
					return;
				}
				Thread t = new Thread(() => ServeTls(client)) { IsBackground = true, Name = "stand-in TLS session" };
				t.Start();
			}
		}

		private void ServeTls(TcpClient client)
		{
			using (client)
			{
				try
				{
					client.NoDelay = true;
					using (SslStream tls = new SslStream(client.GetStream(), false))
					{
						tls.AuthenticateAsServer(tcpsCertificate, false, SslProtocols.Tls12 | SslProtocols.Tls13, false);
						new Protocol(this, tls).Run();
					}
				}
				catch (Exception e) when (e is System.IO.IOException || e is AuthenticationException)
				{
					// The client went away or refused the handshake.
				}
				catch (Exception e)
				{
					if (!stopped)
					{
						Console.Error.WriteLine("stand-in TLS session ended: " + e);
					}
				}
			}
		}

		private void StopTcps()
		{
			tcpsListener?.Stop();
		}
	}
}
