// Native client library stand-in, the session calls of T2CConnection: the application context
// (set an attribute of CLIENTCONTEXT, clear a namespace), a proxy session opened on the
// connection and its close, the server session's properties, the cancel of the running call,
// the abort of the connection, and the describe of a table's columns (for generated keys by
// column name). Each hands on to the same call of the session's thin connection; a proxy session
// switches that connection's user, so the native state stays the same. Results go back as the
// native library gives them: return codes, the Properties passed in filled, and the column
// descriptions written into the metadata buffers (the column count returned).
using System;

namespace OciStandIn
{
	public static partial class NativeClient
	{
		public static object Java_oracle_jdbc_driver_T2CConnection_t2cSetApplicationContext(object self, object[] args)
		{
			return OnThin(args[0], thin => thin.setApplicationContext((string)args[1], (string)args[2], (string)args[3]));
		}

		public static object Java_oracle_jdbc_driver_T2CConnection_t2cClearAllApplicationContext(object self, object[] args)
		{
			return OnThin(args[0], thin => thin.clearAllApplicationContext((string)args[1]));
		}

		/// <summary>
		/// Opens a proxy session of the type args[1]: user name and password (type 1), distinguished
		/// name (type 2) or certificate (type 3), driver-charset bytes each with its length (a length
		/// of 0 when not given), then the count of roles and the roles' bytes.
		/// </summary>
		public static object Java_oracle_jdbc_driver_T2CConnection_t2cDoProxySession(object self, object[] args)
		{
			java.util.Properties proxy = new java.util.Properties();
			PutText(proxy, oracle.jdbc.OracleConnection.PROXY_USER_NAME, args[2], args[3]);
			PutText(proxy, oracle.jdbc.OracleConnection.PROXY_USER_PASSWORD, args[4], args[5]);
			PutText(proxy, oracle.jdbc.OracleConnection.PROXY_DISTINGUISHED_NAME, args[6], args[7]);
			if (Convert.ToInt32(args[9]) > 0)
			{
				proxy.put(oracle.jdbc.OracleConnection.PROXY_CERTIFICATE, args[8]);
			}
			int roleCount = Convert.ToInt32(args[10]);
			if (roleCount > 0)
			{
				byte[][] roleBytes = (byte[][])args[11];
				string[] roles = new string[roleCount];
				for (int i = 0; i < roleCount; i++)
				{
					roles[i] = Utf8.GetString(roleBytes[i]);
				}
				proxy.put(oracle.jdbc.OracleConnection.PROXY_ROLES, roles);
			}
			return OnThin(args[0], thin => thin.openProxySession(Convert.ToInt32(args[1]), proxy));
		}

		public static object Java_oracle_jdbc_driver_T2CConnection_t2cCloseProxySession(object self, object[] args)
		{
			return OnThin(args[0], thin => thin.close(oracle.jdbc.OracleConnection.PROXY_SESSION));
		}

		/// <summary>The server session's properties, put into the Properties passed in.</summary>
		public static object Java_oracle_jdbc_driver_T2CConnection_t2cGetServerSessionInfo(object self, object[] args)
		{
			return OnThin(args[0], thin => ((java.util.Properties)args[1]).putAll(thin.getServerSessionInfo()));
		}

		public static object Java_oracle_jdbc_driver_T2CConnection_t2cCancel(object self, object[] args)
		{
			return OnThin(args[0], thin => thin.cancel());
		}

		public static object Java_oracle_jdbc_driver_T2CConnection_t2cAbort(object self, object[] args)
		{
			return OnThin(args[0], thin => thin.abort());
		}

		/// <summary>
		/// Describes the columns of the table that args[1] names (driver-charset bytes, args[2] its
		/// length) into the metadata buffers, as the columns of SELECT * FROM the table: the column
		/// count, EXTEND_BUFFER when the buffers are too small, ERROR on a failure.
		/// </summary>
		public static object Java_oracle_jdbc_driver_T2CConnection_t2cDescribeTable(object self, object[] args)
		{
			int[] counts = new int[3];
			int described = 0;
			int result = OnThin(args[0], thin =>
			{
				java.sql.PreparedStatement select = thin.prepareStatement("SELECT * FROM " + Text(args[1], args[2]));
				try
				{
					described = Describe(select.getMetaData(), args, 3, counts) == SUCCESS ? counts[COUNT_COLUMNS] : EXTEND_BUFFER;
				}
				finally
				{
					select.close();
				}
			});
			return result == SUCCESS ? described : result;
		}

		/// <summary>Runs the call on the session's thin connection: SUCCESS, or ERROR with the session's error set.</summary>
		private static int OnThin(object state, Action<oracle.jdbc.@internal.OracleConnection> call)
		{
			return OnLob(state, session =>
			{
				call((oracle.jdbc.@internal.OracleConnection)session.connection);
				return SUCCESS;
			});
		}

		private static void PutText(java.util.Properties properties, string key, object bytes, object length)
		{
			if (Convert.ToInt32(length) > 0)
			{
				properties.setProperty(key, Text(bytes, length));
			}
		}
	}
}
