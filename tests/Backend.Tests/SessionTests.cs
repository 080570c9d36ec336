using System.Collections.Generic;
using ServerStandIn;
using Xunit;

namespace Backend.Tests
{
	/// <summary>Session features against the database server stand-in.</summary>
	public class SessionTests : IClassFixture<ServerFixture>
	{
		private readonly ServerFixture db;

		public SessionTests(ServerFixture db)
		{
			this.db = db;
		}

		[Fact]
		public void EndToEndMetricsReachTheSessionAndPingAnswers()
		{
			oracle.jdbc.OracleConnection conn = (oracle.jdbc.OracleConnection)db.Connect();
			Assert.Equal(0, conn.pingDatabase());
			string[] metrics = new string[4];
			metrics[oracle.jdbc.OracleConnection.END_TO_END_CLIENTID_INDEX] = "client-7";
			metrics[oracle.jdbc.OracleConnection.END_TO_END_MODULE_INDEX] = "payroll";
			metrics[oracle.jdbc.OracleConnection.END_TO_END_ACTION_INDEX] = "month end";
			conn.setEndToEndMetrics(metrics, 7);
			java.sql.ResultSet rs = conn.createStatement().executeQuery(
				"SELECT SYS_CONTEXT('USERENV','CLIENT_IDENTIFIER'), SYS_CONTEXT('USERENV','MODULE'), SYS_CONTEXT('USERENV','ACTION') FROM DUAL");
			Assert.True(rs.next());
			Assert.Equal("client-7", rs.getString(1));
			Assert.Equal("payroll", rs.getString(2));
			Assert.Equal("month end", rs.getString(3));
			Assert.Equal(7, conn.getEndToEndECIDSequenceNumber());
			conn.close();
		}

		private static string[] Row(java.sql.Connection conn, string sql)
		{
			java.sql.ResultSet rs = conn.createStatement().executeQuery(sql);
			Assert.True(rs.next());
			string[] row = new string[rs.getMetaData().getColumnCount()];
			for (int i = 0; i < row.Length; i++)
			{
				row[i] = rs.getString(i + 1);
			}
			rs.close();
			return row;
		}

		[Fact]
		public void ApplicationContextGoesWithTheNextCall()
		{
			oracle.jdbc.OracleConnection conn = (oracle.jdbc.OracleConnection)db.Connect();
			conn.setApplicationContext("CLIENTCONTEXT", "REGION", "north");
			Assert.Equal("north", Row(conn, "SELECT SYS_CONTEXT('CLIENTCONTEXT','REGION') FROM DUAL")[0]);
			Assert.ThrowsAny<java.sql.SQLException>(() => conn.setApplicationContext("OTHER", "REGION", "x"));
			conn.close();
		}

		[Fact]
		public void ProxySessionRunsAsTheProxiedUserUntilClosed()
		{
			using StandInServer server = new StandInServer(0, new[] { new KeyValuePair<string, string>("scott", "tiger"), new KeyValuePair<string, string>("clerk", "pw") });
			server.Start();
			java.util.Properties info = new java.util.Properties();
			info.setProperty("user", "scott");
			info.setProperty("password", "tiger");
			oracle.jdbc.OracleConnection conn = (oracle.jdbc.OracleConnection)new oracle.jdbc.OracleDriver().connect("jdbc:oracle:thin:@127.0.0.1:" + server.Port + ":XE", info);
			java.util.Properties proxy = new java.util.Properties();
			proxy.setProperty(oracle.jdbc.OracleConnection.PROXY_USER_NAME, "clerk");
			conn.openProxySession(oracle.jdbc.OracleConnection.PROXYTYPE_USER_NAME, proxy);
			Assert.True(conn.isProxySession());
			Assert.Equal(new[] { "CLERK", "SCOTT" }, Row(conn, "SELECT SYS_CONTEXT('USERENV','SESSION_USER'), SYS_CONTEXT('USERENV','PROXY_USER') FROM DUAL"));
			conn.close(oracle.jdbc.OracleConnection.PROXY_SESSION);
			Assert.False(conn.isProxySession());
			Assert.Equal("SCOTT", Row(conn, "SELECT SYS_CONTEXT('USERENV','SESSION_USER') FROM DUAL")[0]);
			conn.close();
		}

		[Fact]
		public void LightWeightSessionNamespaceAttributesAreKept()
		{
			oracle.jdbc.@internal.OracleConnection conn = (oracle.jdbc.@internal.OracleConnection)db.Connect();
			oracle.jdbc.@internal.XSAttribute attr = oracle.jdbc.@internal.XSAttribute.constructXSAttribute();
			attr.setAttributeName("COLOR");
			attr.setAttributeValue("green");
			oracle.jdbc.@internal.XSNamespace ns = oracle.jdbc.@internal.XSNamespace.constructXSNamespace();
			ns.setNamespaceName("APPNS");
			ns.setAttributes(new[] { attr });
			byte[] session = new byte[16];
			oracle.jdbc.@internal.XSNamespace[][] answer = new oracle.jdbc.@internal.XSNamespace[1][];
			conn.doXSNamespaceOp(oracle.jdbc.@internal.OracleConnection.XSOperationCode.NAMESPACE_CREATE, session, new[] { ns }, answer);
			Assert.Equal("APPNS", answer[0][0].getNamespaceName());
			Assert.Equal("green", answer[0][0].getAttributes()[0].getAttributeValue());
			attr.setAttributeValue("blue");
			conn.doXSNamespaceOp(oracle.jdbc.@internal.OracleConnection.XSOperationCode.ATTRIBUTE_SET, session, new[] { ns });
			Assert.Equal("blue", Row(conn, "SELECT SYS_CONTEXT('APPNS','COLOR') FROM DUAL")[0]);
			conn.close();
		}
	}
}
