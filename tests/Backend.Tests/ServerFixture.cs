using System;
using System.Collections.Generic;
using ServerStandIn;

namespace Backend.Tests
{
	/// <summary>The database server stand-in on a free loopback port, with the user scott/tiger.</summary>
	public sealed class ServerFixture : IDisposable
	{
		public readonly StandInServer Server;

		public ServerFixture()
		{
			Server = new StandInServer(0, new[] { new KeyValuePair<string, string>("scott", "tiger") });
			Server.Start();
		}

		public string Url
		{
			get { return "jdbc:oracle:thin:@127.0.0.1:" + Server.Port + ":XE"; }
		}

		public java.sql.Connection Connect()
		{
			return Connect(Url, "tiger");
		}

		public java.sql.Connection Connect(string url, string password)
		{
			java.util.Properties info = new java.util.Properties();
			info.setProperty("user", "scott");
			info.setProperty("password", password);
			return new oracle.jdbc.OracleDriver().connect(url, info);
		}

		public void Dispose()
		{
			Server.Dispose();
		}
	}
}
