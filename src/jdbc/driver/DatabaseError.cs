using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.driver
{
	/// <summary>
	/// Builds the driver's SQLExceptions, SQLWarnings and IOExceptions. Driver error n is
	/// reported under vendor code 17000 + n with the text of entry n of the Messages.properties
	/// resource beside this class; the SQLSTATE and the SQLException subclass come from
	/// SQLStateMapping (errorMap.xml) for the vendor code.
	/// </summary>
	public class DatabaseError : java.lang.Object
	{
		public const int EOJ_INTERNAL_ERROR = 1;

		public const int EOJ_IOEXCEPTION = 2;

		public const int EOJ_INVALID_COLUMN_INDEX = 3;

		public const int EOJ_UNSUPPORTED_FEATURE = 23;

		public const int VENDOR_CODE_BASE = 17000;

		internal const string messagesResource = "Messages.properties";

		internal const string DEFAULT_SQLSTATE = "99999";

		private static java.util.Properties messages;

		public const bool TRACE = false;

		public DatabaseError()
		{
		}

		/// <summary>The vendor code under which driver error errNo is reported.</summary>
		public static int getVendorCode(int errNo)
		{
			return VENDOR_CODE_BASE + errNo;
		}

		/// <summary>
		/// The message text of driver error errNo, "ORA-17nnn: text", followed by ": payload"
		/// when a payload is given.
		/// </summary>
		public static string findMessage(int errNo, object payload)
		{
			string text = getMessages().getProperty(java.lang.Integer.toString(errNo));
			if (text == null)
			{
				text = new java.lang.StringBuilder().append("Message ").append(errNo).append(" not found").toString();
			}
			string code = java.lang.Integer.toString(getVendorCode(errNo));
			java.lang.StringBuilder msg = new java.lang.StringBuilder().append("ORA-").append(code).append(": ").append(text);
			if (payload != null)
			{
				msg.append(": ").append(payload);
			}
			return msg.toString();
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		private static java.util.Properties getMessages()
		{
			if (messages == null)
			{
				java.util.Properties props = new java.util.Properties();
				try
				{
					java.io.InputStream input = ikvm.@internal.ClassLiteral<DatabaseError>.Value.getResourceAsStream(messagesResource);
					if (input != null)
					{
						try
						{
							props.load(input);
						}
						finally
						{
							input.close();
						}
					}
				}
				catch (System.Exception ex)
				{
					if (ByteCodeHelper.MapException<java.io.IOException>(ex, ByteCodeHelper.MapFlags.None) == null)
					{
						throw;
					}
				}
				messages = props;
			}
			return messages;
		}

		/// <summary>The SQLSTATE mapping for a vendor code, or null when errorMap.xml has none.</summary>
		internal static SQLStateMapping findMapping(int vendorCode)
		{
			SQLStateMapping[] all = SQLStateMapping.getMappings();
			for (int i = 0; i < all.Length; i++)
			{
				if (all[i].isIncluded(vendorCode))
				{
					return all[i];
				}
			}
			return null;
		}

		/// <summary>A SQLException of the subclass errorMap.xml names for the vendor code.</summary>
		internal static java.sql.SQLException newSqlException(string reason, int vendorCode)
		{
			SQLStateMapping mapping = findMapping(vendorCode);
			if (mapping == null)
			{
				return new java.sql.SQLException(reason, DEFAULT_SQLSTATE, vendorCode);
			}
			return mapping.newSQLException(reason, vendorCode);
		}

		internal static string findSqlState(int vendorCode)
		{
			SQLStateMapping mapping = findMapping(vendorCode);
			return mapping == null ? DEFAULT_SQLSTATE : mapping.sqlState;
		}

		public static java.sql.SQLException createSqlException(int errNo)
		{
			return createSqlException(null, errNo, null);
		}

		public static java.sql.SQLException createSqlException(oracle.jdbc.@internal.OracleConnection conn, int errNo)
		{
			return createSqlException(conn, errNo, null);
		}

		public static java.sql.SQLException createSqlException(oracle.jdbc.@internal.OracleConnection conn, int errNo, object payload)
		{
			return newSqlException(findMessage(errNo, payload), getVendorCode(errNo));
		}

		/// <summary>An error reported by the server: its own message and error number.</summary>
		public static java.sql.SQLException createSqlException(oracle.jdbc.@internal.OracleConnection conn, string message, int vendorCode)
		{
			return newSqlException(message, vendorCode);
		}

		/// <summary>
		/// Wraps a caught exception: a SQLException is handed back as it is, an IOException
		/// becomes driver error 2 and anything else driver error 1, with the exception as cause.
		/// </summary>
		public static java.sql.SQLException createSqlException(oracle.jdbc.@internal.OracleConnection conn, System.Exception ex)
		{
			java.sql.SQLException sqlEx = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.None);
			if (sqlEx != null)
			{
				return sqlEx;
			}
			int errNo = ByteCodeHelper.MapException<java.io.IOException>(ex, ByteCodeHelper.MapFlags.None) != null ? EOJ_IOEXCEPTION : EOJ_INTERNAL_ERROR;
			return createSqlException(conn, ex, errNo, java.lang.Throwable.instancehelper_getMessage(ex));
		}

		public static java.sql.SQLException createSqlException(oracle.jdbc.@internal.OracleConnection conn, System.Exception cause, int errNo, object payload)
		{
			java.sql.SQLException sqlEx = createSqlException(conn, errNo, payload);
			if (cause != null)
			{
				sqlEx.initCause(cause);
			}
			return sqlEx;
		}

		public static java.sql.SQLException createUnsupportedFeatureSqlException()
		{
			return createUnsupportedFeatureSqlException(null);
		}

		public static java.sql.SQLException createUnsupportedFeatureSqlException(object payload)
		{
			int vendorCode = getVendorCode(EOJ_UNSUPPORTED_FEATURE);
			return new java.sql.SQLFeatureNotSupportedException(findMessage(EOJ_UNSUPPORTED_FEATURE, payload), findSqlState(vendorCode), vendorCode);
		}

		public static java.sql.SQLClientInfoException createSQLClientInfoException(int errNo, java.util.Map failedProperties, System.Exception cause)
		{
			int vendorCode = getVendorCode(errNo);
			java.sql.SQLClientInfoException ex = new java.sql.SQLClientInfoException(findMessage(errNo, null), findSqlState(vendorCode), vendorCode, failedProperties);
			if (cause != null)
			{
				ex.initCause(cause);
			}
			return ex;
		}

		/// <summary>
		/// A BatchUpdateException for driver error errNo whose update counts are the first
		/// count entries of updateCounts.
		/// </summary>
		public static java.sql.BatchUpdateException createBatchUpdateException(int errNo, int count, int[] updateCounts)
		{
			int vendorCode = getVendorCode(errNo);
			return new java.sql.BatchUpdateException(findMessage(errNo, null), findSqlState(vendorCode), vendorCode, copyCounts(count, updateCounts));
		}

		/// <summary>A BatchUpdateException carrying the message, state and code of cause.</summary>
		public static java.sql.BatchUpdateException createBatchUpdateException(java.sql.SQLException cause, int count, int[] updateCounts)
		{
			java.sql.BatchUpdateException ex = new java.sql.BatchUpdateException(cause.getMessage(), cause.getSQLState(), cause.getErrorCode(), copyCounts(count, updateCounts));
			ex.initCause(cause);
			return ex;
		}

		private static int[] copyCounts(int count, int[] updateCounts)
		{
			if (updateCounts == null || count < 0)
			{
				count = 0;
			}
			else if (count > updateCounts.Length)
			{
				count = updateCounts.Length;
			}
			int[] counts = new int[count];
			if (count > 0)
			{
				System.Array.Copy(updateCounts, 0, counts, 0, count);
			}
			return counts;
		}

		public static java.io.IOException createIOException(System.Exception cause)
		{
			java.io.IOException ex = new java.io.IOException(java.lang.Throwable.instancehelper_getMessage(cause));
			ex.initCause(cause);
			return ex;
		}

		public static java.sql.SQLWarning newSqlWarning(string message, int vendorCode)
		{
			return new java.sql.SQLWarning(message, findSqlState(vendorCode), vendorCode);
		}

		public static java.sql.SQLWarning newSqlWarning(int errNo)
		{
			return newSqlWarning(findMessage(errNo, null), getVendorCode(errNo));
		}

		/// <summary>Appends newWarning to the chain that starts at warning; returns the chain's head.</summary>
		public static java.sql.SQLWarning addSqlWarning(java.sql.SQLWarning warning, java.sql.SQLWarning newWarning)
		{
			if (warning == null)
			{
				return newWarning;
			}
			warning.setNextWarning(newWarning);
			return warning;
		}

		public static java.sql.SQLWarning addSqlWarning(java.sql.SQLWarning warning, int errNo)
		{
			return addSqlWarning(warning, newSqlWarning(errNo));
		}

		public static java.sql.SQLWarning addSqlWarning(java.sql.SQLWarning warning, string message, int vendorCode)
		{
			return addSqlWarning(warning, newSqlWarning(message, vendorCode));
		}
	}
}
