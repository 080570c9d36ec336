using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using ServerStandIn;
using Xunit;

namespace Backend.Tests
{
	/// <summary>TLS and native network encryption against the database server stand-in.</summary>
	public class SecurityTests : IClassFixture<ServerFixture>
	{
		private readonly ServerFixture db;

		public SecurityTests(ServerFixture db)
		{
			this.db = db;
		}

		[Fact]
		public void ConnectsOverTcpsTrustingTheServerCertificate()
		{
			using RSA key = RSA.Create(2048);
			CertificateRequest request = new CertificateRequest("CN=127.0.0.1", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
			using X509Certificate2 made = request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddDays(1));
			X509Certificate2 server = X509CertificateLoader.LoadPkcs12(made.Export(X509ContentType.Pfx), null);
			db.Server.StartTcps(server);
			string trustStore = Path.Combine(Directory.CreateTempSubdirectory().FullName, "trust.p12");
			File.WriteAllBytes(trustStore, new X509Certificate2Collection(X509CertificateLoader.LoadCertificate(made.RawData)).Export(X509ContentType.Pkcs12, "secret"));

			java.util.Properties info = new java.util.Properties();
			info.setProperty("user", "scott");
			info.setProperty("password", "tiger");
			info.setProperty("javax.net.ssl.trustStore", trustStore);
			info.setProperty("javax.net.ssl.trustStoreType", "PKCS12");
			info.setProperty("javax.net.ssl.trustStorePassword", "secret");
			string url = "jdbc:oracle:thin:@(DESCRIPTION=(ADDRESS=(PROTOCOL=tcps)(HOST=127.0.0.1)(PORT=" + db.Server.TcpsPort + "))(CONNECT_DATA=(SERVICE_NAME=XE)))";
			java.sql.Connection conn = new oracle.jdbc.OracleDriver().connect(url, info);
			java.sql.ResultSet rs = conn.createStatement().executeQuery("SELECT 6 * 7 FROM DUAL");
			Assert.True(rs.next());
			Assert.Equal(42, rs.getInt(1));
			conn.close();
		}

		[Fact]
		public void ServerCertificateDnIsMatchedWhenAsked()
		{
			using RSA key = RSA.Create(2048);
			CertificateRequest request = new CertificateRequest("CN=127.0.0.1,O=Test", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
			using X509Certificate2 made = request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddDays(1));
			using StandInServer server = SecuredServer(null);
			server.StartTcps(X509CertificateLoader.LoadPkcs12(made.Export(X509ContentType.Pfx), null));
			string trustStore = Path.Combine(Directory.CreateTempSubdirectory().FullName, "trust.p12");
			File.WriteAllBytes(trustStore, new X509Certificate2Collection(X509CertificateLoader.LoadCertificate(made.RawData)).Export(X509ContentType.Pkcs12, "secret"));
			java.util.Properties info = new java.util.Properties();
			info.setProperty("user", "scott");
			info.setProperty("password", "tiger");
			info.setProperty("javax.net.ssl.trustStore", trustStore);
			info.setProperty("javax.net.ssl.trustStoreType", "PKCS12");
			info.setProperty("javax.net.ssl.trustStorePassword", "secret");
			info.setProperty("oracle.net.ssl_server_dn_match", "true");
			string url = "jdbc:oracle:thin:@(DESCRIPTION=(ADDRESS=(PROTOCOL=tcps)(HOST=127.0.0.1)(PORT=" + server.TcpsPort + "))(SECURITY=(SSL_SERVER_CERT_DN=\"{0}\"))(CONNECT_DATA=(SERVICE_NAME=XE)))";
			new oracle.jdbc.OracleDriver().connect(string.Format(url, "CN=127.0.0.1,O=Test"), info).close();
			java.sql.SQLException e = Assert.ThrowsAny<java.sql.SQLException>(() => new oracle.jdbc.OracleDriver().connect(string.Format(url, "CN=elsewhere,O=Test"), info));
			Assert.Contains("(405)", e.getMessage());
		}

		private static java.sql.Connection ConnectSecured(StandInServer server, string encryption, string encryptionTypes, string checksum, string checksumTypes)
		{
			java.util.Properties info = new java.util.Properties();
			info.setProperty("user", "scott");
			info.setProperty("password", "tiger");
			info.setProperty("oracle.net.encryption_client", encryption);
			info.setProperty("oracle.net.encryption_types_client", encryptionTypes);
			info.setProperty("oracle.net.crypto_checksum_client", checksum);
			info.setProperty("oracle.net.crypto_checksum_types_client", checksumTypes);
			return new oracle.jdbc.OracleDriver().connect("jdbc:oracle:thin:@127.0.0.1:" + server.Port + ":XE", info);
		}

		private static StandInServer SecuredServer(NetworkSecurity security)
		{
			StandInServer server = new StandInServer(0, new[] { new KeyValuePair<string, string>("scott", "tiger") }) { NetworkSecurity = security };
			server.Start();
			return server;
		}

		[Fact]
		public void EncryptsAndChecksumsTheSessionWithACommonAlgorithm()
		{
			using StandInServer server = SecuredServer(new NetworkSecurity { EncryptionTypes = new[] { "AES128", "3DES168" } });
			java.sql.Connection conn = ConnectSecured(server, "REQUIRED", "( AES256, 3DES168 )", "REQUESTED", "( SHA1 )");
			java.sql.Statement stmt = conn.createStatement();
			stmt.executeUpdate("CREATE TABLE SECRETS (ID NUMBER, TEXT VARCHAR2(4000))");
			string text = new string('x', 3000) + "end";
			stmt.executeUpdate("INSERT INTO SECRETS VALUES (1, '" + text + "')");
			java.sql.ResultSet rs = stmt.executeQuery("SELECT TEXT FROM SECRETS WHERE ID = 1");
			Assert.True(rs.next());
			Assert.Equal(text, rs.getString(1));
			Assert.Equal("3DES168", ((oracle.jdbc.OracleConnection)conn).getEncryptionAlgorithmName());
			Assert.Equal("SHA1", ((oracle.jdbc.OracleConnection)conn).getDataIntegrityAlgorithmName());
			conn.close();
		}

		[Fact]
		public void TwoKeyTripleDesCarriesTheSession()
		{
			using StandInServer server = SecuredServer(new NetworkSecurity { EncryptionTypes = new[] { "3DES112" } });
			java.sql.Connection conn = ConnectSecured(server, "REQUIRED", "( 3DES112 )", "ACCEPTED", "( MD5 )");
			java.sql.ResultSet rs = conn.createStatement().executeQuery("SELECT 'two keys' FROM DUAL");
			Assert.True(rs.next());
			Assert.Equal("two keys", rs.getString(1));
			Assert.Equal("3DES112", ((oracle.jdbc.OracleConnection)conn).getEncryptionAlgorithmName());
			conn.close();
		}

		[Fact]
		public void RequiredOnBothEndsWithNoCommonAlgorithmFails()
		{
			using StandInServer server = SecuredServer(new NetworkSecurity { EncryptionLevel = "REQUIRED", EncryptionTypes = new[] { "AES128" } });
			java.sql.SQLException e = Assert.ThrowsAny<java.sql.SQLException>(() => ConnectSecured(server, "REQUIRED", "( 3DES168 )", "ACCEPTED", "( SHA1 )"));
			Assert.Equal(17002, e.getErrorCode());
			Assert.Contains("error for an ANO service", e.getMessage());
		}
	}
}
