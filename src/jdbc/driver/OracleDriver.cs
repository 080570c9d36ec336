using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.driver
{
	/// <summary>
	/// The java.sql.Driver of the driver: accepts "jdbc:oracle:&lt;protocol&gt;:..." URLs and
	/// hands each connection request to the driver extension of the URL's protocol
	/// (T4CDriverExtension for "thin", T2CDriverExtension for "oci" and "oci8").
	/// </summary>
	public class OracleDriver : java.lang.Object, java.sql.Driver
	{
		public const string oracle_string = "oracle";

		public const string jdbc_string = "jdbc";

		public const string protocol_string = "protocol";

		public const string thin_string = "thin";

		public const string oci_string = "oci";

		public const string oci8_string = "oci8";

		public const string kprb_string = "kprb";

		public const string DEFAULT_CONNECTION_PROPERTIES_RESOURCE_NAME = "defaultConnectionProperties.properties";

		internal const string url_prefix = "jdbc:oracle:";

		public const bool TRACE = false;

		/// <summary>The default connection properties, read from defaultConnectionProperties.properties.</summary>
		internal static java.util.Properties ta;

		/// <summary>Driver-wide registry of SQL type names to ClassRef, read by getClassForType.</summary>
		internal static java.util.Map sz;

		private static bool registered;

		private static T4CDriverExtension thinExtension;

		private static OracleDriverExtension ociExtension;

		private const string T2C_EXTENSION_CLASS = "oracle.jdbc.driver.T2CDriverExtension";

		/// <summary>The same Properties as ta, under the name the connection code reads.</summary>
		internal static java.util.Properties defaultProperties
		{
			get
			{
				return ta;
			}
		}

		public OracleDriver()
		{
		}

		static OracleDriver()
		{
			sz = new java.util.Hashtable();
			ta = loadDefaultConnectionProperties();
		}

		private static java.util.Properties loadDefaultConnectionProperties()
		{
			java.util.Properties properties = new java.util.Properties();
			try
			{
				java.io.InputStream input = ikvm.@internal.ClassLiteral<OracleDriver>.Value.getResourceAsStream(DEFAULT_CONNECTION_PROPERTIES_RESOURCE_NAME);
				if (input != null)
				{
					try
					{
						properties.load(input);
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
			return properties;
		}

		/// <summary>Static setup: registers the driver with java.sql.DriverManager, once.</summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static void tc()
		{
			if (registered)
			{
				return;
			}
			try
			{
				java.sql.DriverManager.registerDriver(new OracleDriver());
				registered = true;
			}
			catch (java.sql.SQLException)
			{
			}
		}

		public static string getSystemPropertyFastConnectionFailover(string defaultValue)
		{
			return PhysicalConnection.getSystemPropertyFastConnectionFailover(defaultValue);
		}

		public virtual bool acceptsURL(string url)
		{
			return url != null && java.lang.String.instancehelper_startsWith(url, url_prefix) && getProtocol(url) != null;
		}

		/// <summary>The sub-protocol of a "jdbc:oracle:&lt;protocol&gt;:..." URL, or null.</summary>
		internal static string getProtocol(string url)
		{
			if (url == null || !java.lang.String.instancehelper_startsWith(url, url_prefix))
			{
				return null;
			}
			int begin = java.lang.String.instancehelper_length(url_prefix);
			int end = java.lang.String.instancehelper_indexOf(url, ':', begin);
			if (end <= begin)
			{
				return null;
			}
			return java.lang.String.instancehelper_substring(url, begin, end);
		}

		/// <summary>
		/// The driver extension of a protocol: T4CDriverExtension for "thin"; for "oci" and
		/// "oci8" the native-client extension, loaded by its class name so that the driver works
		/// without the native-client part. Null for any other protocol.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		internal virtual OracleDriverExtension getDriverExtension(string protocol)
		{
			if (java.lang.String.instancehelper_equals(protocol, thin_string))
			{
				if (thinExtension == null)
				{
					thinExtension = new T4CDriverExtension();
				}
				return thinExtension;
			}
			if (java.lang.String.instancehelper_equals(protocol, oci_string) || java.lang.String.instancehelper_equals(protocol, oci8_string))
			{
				if (ociExtension == null)
				{
					try
					{
						ociExtension = (OracleDriverExtension)java.lang.Class.forName(T2C_EXTENSION_CLASS).newInstance();
					}
					catch (System.Exception ex)
					{
						java.sql.SQLException sqlEx = DatabaseError.createSqlException(null, ex);
						sqlEx.fillInStackTrace();
						throw sqlEx;
					}
				}
				return ociExtension;
			}
			return null;
		}

		/// <summary>
		/// Opens a connection for an accepted URL; returns null for a URL of another driver, as
		/// java.sql.Driver asks. A protocol without a driver extension fails with error 67.
		/// </summary>
		public virtual java.sql.Connection connect(string url, java.util.Properties info)
		{
			if (url == null)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(null, 67);
				ex.fillInStackTrace();
				throw ex;
			}
			if (!java.lang.String.instancehelper_startsWith(url, url_prefix))
			{
				return null;
			}
			string protocol = getProtocol(url);
			OracleDriverExtension extension = protocol == null ? null : getDriverExtension(protocol);
			if (extension == null)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(null, 67, url);
				ex.fillInStackTrace();
				throw ex;
			}
			if (info == null)
			{
				info = new java.util.Properties();
			}
			return extension.getConnection(url, info);
		}

		/// <summary>The connection of the session this code runs in, which only a server-side
		/// ("kprb") driver has.</summary>
		public virtual java.sql.Connection defaultConnection()
		{
			return connect("jdbc:oracle:kprb:", new java.util.Properties());
		}
	}
}
