// Stand-in for the Java runtime's java.sql.DriverManager: keeps the registered drivers and asks
// each in turn for a connection.
using System.Collections.Generic;

namespace java.sql
{
	public class DriverManager : java.lang.Object
	{
		private static readonly List<Driver> registeredDrivers = new List<Driver>();
		private static volatile int loginTimeout;

		private DriverManager() { }

		public static void registerDriver(Driver driver)
		{
			if (driver == null)
				throw new java.lang.NullPointerException();
			lock (registeredDrivers)
			{
				if (!registeredDrivers.Contains(driver))
					registeredDrivers.Add(driver);
			}
		}

		public static Connection getConnection(string url, string user, string password, ikvm.@internal.CallerID callerID)
		{
			java.util.Properties info = new java.util.Properties();
			if (user != null)
				info.put("user", user);
			if (password != null)
				info.put("password", password);
			return getConnection(url, info);
		}

		// Hands the URL to each registered driver; the first connection returned wins.
		private static Connection getConnection(string url, java.util.Properties info)
		{
			if (url == null)
				throw new SQLException("The url cannot be null", "08001", 0);
			Driver[] drivers;
			lock (registeredDrivers)
				drivers = registeredDrivers.ToArray();
			SQLException reason = null;
			foreach (Driver driver in drivers)
			{
				try
				{
					Connection con = driver.connect(url, info);
					if (con != null)
						return con;
				}
				catch (SQLException ex)
				{
					if (reason == null)
						reason = ex;
				}
			}
			if (reason != null)
				throw reason;
			throw new SQLException("No suitable driver found for " + url, "08001", 0);
		}

		public static int getLoginTimeout() => loginTimeout;
	}
}
