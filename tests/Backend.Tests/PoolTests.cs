using System;
using System.Collections.Generic;
using Xunit;

namespace Backend.Tests
{
	/// <summary>Data sources, the implicit connection cache, pooled connections and their events, the JNDI reference.</summary>
	public class PoolTests : IClassFixture<ServerFixture>
	{
		private readonly ServerFixture db;

		public PoolTests(ServerFixture db)
		{
			this.db = db;
		}

		private oracle.jdbc.pool.OracleDataSource DataSource()
		{
			oracle.jdbc.pool.OracleDataSource ds = new oracle.jdbc.pool.OracleDataSource();
			ds.setURL(db.Url);
			ds.setUser("scott");
			ds.setPassword("tiger");
			return ds;
		}

		private static string User(java.sql.Connection c)
		{
			java.sql.ResultSet rs = c.createStatement().executeQuery("SELECT USER FROM DUAL");
			Assert.True(rs.next());
			return rs.getString(1);
		}

		[Fact]
		public void DataSourceConnectsWithUrlOrAddressParts()
		{
			oracle.jdbc.pool.OracleDataSource ds = DataSource();
			java.sql.Connection c = ds.getConnection();
			Assert.Equal("SCOTT", User(c));
			c.close();

			oracle.jdbc.pool.OracleDataSource parts = new oracle.jdbc.pool.OracleDataSource();
			parts.setDriverType("thin");
			parts.setServerName("127.0.0.1");
			parts.setPortNumber(db.Server.Port);
			parts.setServiceName("XE");
			c = parts.getConnection("scott", "tiger");
			Assert.Equal("SCOTT", User(c));
			c.close();
			Assert.Contains("(SERVICE_NAME=XE)", parts.getURL());
		}

		[Fact]
		public void DataSourceWithoutDriverTypeGivesDriverError()
		{
			oracle.jdbc.pool.OracleDataSource ds = new oracle.jdbc.pool.OracleDataSource();
			ds.setServerName("127.0.0.1");
			ds.setServiceName("XE");
			java.sql.SQLException e = Assert.ThrowsAny<java.sql.SQLException>(() => ds.getConnection("scott", "tiger"));
			Assert.Equal(17067, e.getErrorCode());
		}

		[Fact]
		public void CacheReusesConnectionsAndMatchesAttributes()
		{
			oracle.jdbc.pool.OracleDataSource ds = DataSource();
			ds.setConnectionCachingEnabled(true);
			java.util.Properties limits = new java.util.Properties();
			limits.setProperty("MinLimit", "1");
			limits.setProperty("MaxLimit", "3");
			limits.setProperty("InitialLimit", "1");
			ds.setConnectionCacheProperties(limits);

			java.sql.Connection c1 = ds.getConnection();
			Assert.Equal("SCOTT", User(c1));
			oracle.jdbc.OracleConnection phys1 = ((oracle.jdbc.OracleConnection)c1).unwrap();
			c1.close();
			java.sql.Connection c2 = ds.getConnection();
			Assert.Same(phys1, ((oracle.jdbc.OracleConnection)c2).unwrap());

			// c2 goes back tagged; a request with the same attributes gets that physical connection back
			java.util.Properties tag = new java.util.Properties();
			tag.setProperty("NLS_LANG", "ISO-LATIN-1");
			((oracle.jdbc.OracleConnection)c2).close(tag);
			java.sql.Connection plain = ds.getConnection();
			Assert.NotSame(phys1, ((oracle.jdbc.OracleConnection)plain).unwrap());
			java.util.Properties ask = new java.util.Properties();
			ask.setProperty("NLS_LANG", "ISO-LATIN-1");
			java.sql.Connection tagged = ds.getConnection(ask);
			Assert.Same(phys1, ((oracle.jdbc.OracleConnection)tagged).unwrap());
			Assert.Equal("ISO-LATIN-1", ((oracle.jdbc.OracleConnection)tagged).getConnectionAttributes().getProperty("NLS_LANG"));
			tagged.close();
			plain.close();
			ds.close();
		}

		[Fact]
		public void CachePastMaxLimitAndClosedCache()
		{
			oracle.jdbc.pool.OracleDataSource ds = DataSource();
			ds.setConnectionCachingEnabled(true);
			java.util.Properties limits = new java.util.Properties();
			limits.setProperty("MaxLimit", "2");
			ds.setConnectionCacheProperties(limits);
			java.sql.Connection a = ds.getConnection();
			java.sql.Connection b = ds.getConnection();
			java.sql.Connection c = ds.getConnection();
			Assert.Null(c);
			a.close();
			ds.close();
			b.close();
			Assert.Equal("SCOTT", User(ds.getConnection()));

			oracle.jdbc.pool.OracleConnectionCacheManager.getConnectionCacheManagerInstance().removeCache(ds.getConnectionCacheName(), 0L);
			java.sql.SQLException e = Assert.ThrowsAny<java.sql.SQLException>(() => ds.getConnection());
			Assert.Equal(17142, e.getErrorCode());
		}

		private sealed class Events : java.lang.Object, javax.sql.ConnectionEventListener
		{
			public readonly List<string> Seen = new List<string>();
			public void connectionClosed(javax.sql.ConnectionEvent e) { Seen.Add("closed"); }
			public void connectionErrorOccurred(javax.sql.ConnectionEvent e) { Seen.Add(e.getSource() is javax.sql.PooledConnection ? "error" : "?"); }
		}

		[Fact]
		public void PooledConnectionSendsEvents()
		{
			oracle.jdbc.pool.OracleConnectionPoolDataSource cpds = new oracle.jdbc.pool.OracleConnectionPoolDataSource();
			cpds.setURL(db.Url);
			cpds.setUser("scott");
			cpds.setPassword("tiger");
			javax.sql.PooledConnection pc = cpds.getPooledConnection();
			Events events = new Events();
			pc.addConnectionEventListener(events);
			java.sql.Connection l1 = pc.getConnection();
			Assert.Equal("SCOTT", User(l1));
			l1.close();
			Assert.Equal(new[] { "closed" }, events.Seen);
			java.sql.Connection l2 = pc.getConnection();
			Assert.False(l2.isClosed());
			java.sql.Connection l3 = pc.getConnection();
			Assert.True(l2.isClosed());
			Assert.Equal("SCOTT", User(l3));
			pc.close();
			java.sql.SQLException e = Assert.ThrowsAny<java.sql.SQLException>(() => pc.getConnection());
			Assert.Equal(17008, e.getErrorCode());
			Assert.Equal(new[] { "closed", "error" }, events.Seen);
		}

		[Fact]
		public void ReferenceRebuildsEqualDataSource()
		{
			oracle.jdbc.pool.OracleDataSource ds = new oracle.jdbc.pool.OracleDataSource();
			ds.setDriverType("thin");
			ds.setServerName("127.0.0.1");
			ds.setPortNumber(db.Server.Port);
			ds.setServiceName("XE");
			ds.setUser("scott");
			ds.setPassword("tiger");
			ds.setDescription("pooled connections");
			javax.naming.Reference r = ds.getReference();
			Assert.Equal("oracle.jdbc.pool.OracleDataSource", r.getClassName());
			oracle.jdbc.pool.OracleDataSource back = (oracle.jdbc.pool.OracleDataSource)new oracle.jdbc.pool.OracleDataSourceFactory().getObjectInstance(r, null, null, null);
			Assert.Equal(ds.getURL(), back.getURL());
			Assert.Equal("scott", back.getUser());
			Assert.Equal(db.Server.Port, back.getPortNumber());
			Assert.Equal("XE", back.getServiceName());
			Assert.Equal("pooled connections", back.getDescription());
			java.sql.Connection c = back.getConnection();
			Assert.Equal("SCOTT", User(c));
			c.close();
		}

		[Fact]
		public void ReferenceWithOnlyAttributeWeightsRebuildsDataSource()
		{
			oracle.jdbc.pool.OracleDataSource ds = DataSource();
			java.util.Properties weights = new java.util.Properties();
			weights.setProperty("NLS_LANG", "1");
			java.util.Properties cache = new java.util.Properties();
			cache.put("AttributeWeights", weights);
			ds.setConnectionCacheProperties(cache);
			oracle.jdbc.pool.OracleDataSource back = (oracle.jdbc.pool.OracleDataSource)new oracle.jdbc.pool.OracleDataSourceFactory().getObjectInstance(ds.getReference(), null, null, null);
			Assert.Equal("1", ((java.util.Properties)back.getConnectionCacheProperties().get("AttributeWeights")).getProperty("NLS_LANG"));
		}
	}
}
