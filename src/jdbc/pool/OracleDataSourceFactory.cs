/*
 * Rebuilds a data source object from a JNDI Reference, acting as a naming ObjectFactory: it reads
 * string addresses from the reference and passes them to setters. The reference's class name picks
 * which of four data source types to create, and any other name yields null. Plain and XA data
 * sources also get caching, failover and notification settings, and two string-encoded property
 * lists are parsed by the private helpers. An OCI connection pool collects its pool limits into a
 * Properties object. Every created type then goes through one shared pass for URL, credentials,
 * host, port and similar fields, where several settings accept an alternative address name.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

namespace oracle.jdbc.pool
{
	public class OracleDataSourceFactory : global::java.lang.Object, global::javax.naming.spi.ObjectFactory
	{
		[LineNumberTable(new byte[]
		{
			13, 103, 98, 103, 134, 189, 109, 168,
			166, 162, 117, 142, 115, 199, 117, 178,
			117, 110, 106, 168, 117, 110, 106, 168,
			149, 142, 115, 199, 117, 146, 101, 109,
			139, 112, 134, 99, 99, 99, 99, 99,
			99, 99, 130, 98, 195, 149, 174, 149,
			174, 149, 174, 149, 174, 149, 174, 149,
			174, 149, 174, 149, 238, 69, 110, 110,
			110, 142, 110, 142, 105, 174, 105, 238,
			69, 130, 162, 134, 130, 149, 178, 191,
			32, 178, 159, 11, 178, 159, 11, 178,
			159, 11, 178, 159, 11, 178, 159, 11,
			178, 117, 178, 159, 11, 178, 159, 11,
			142, 173, 159, 11, 148, 237, 79, 131,
			149, 174, 115, 236, 69
		}), MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		public virtual object getObjectInstance(object obj, global::javax.naming.Name n, global::javax.naming.Context c, global::java.util.Hashtable h)
		{
			// The incoming object must be a Reference, so anything else fails this cast with an
			// exception. Every address read below is likewise cast to StringRefAddr, so its
			// content is taken as a string.
			global::javax.naming.Reference reference = (global::javax.naming.Reference)obj;
			string className = reference.getClassName();
			global::java.util.Properties properties = new global::java.util.Properties();
			OracleDataSource oracleDataSource;
			// Only these two types receive the caching and failover settings in this branch. The
			// shared settings further down apply to all four types.
			if (global::java.lang.String.instancehelper_equals(className, "oracle.jdbc.pool.OracleDataSource") || global::java.lang.String.instancehelper_equals(className, "oracle.jdbc.xa.client.OracleXADataSource"))
			{
				if (global::java.lang.String.instancehelper_equals(className, "oracle.jdbc.pool.OracleDataSource"))
				{
					oracleDataSource = new OracleDataSource();
				}
				else
				{
					oracleDataSource = new global::oracle.jdbc.xa.client.OracleXADataSource();
				}
				// reference.get returns null when no address has that name, so each setting below
				// is skipped when its address is missing.
				global::javax.naming.StringRefAddr stringRefAddr = (global::javax.naming.StringRefAddr)reference.get("connectionCachingEnabled");
				if (stringRefAddr != null)
				{
					string cachingEnabled = (string)stringRefAddr.getContent();
					// Only the exact text "true" turns caching on. Any other value, or no address
					// at all, leaves the data source's own default untouched rather than setting
					// it to false.
					if (global::java.lang.String.instancehelper_equals(cachingEnabled, global::java.lang.String.valueOf("true")))
					{
						oracleDataSource.setConnectionCachingEnabled(true);
					}
				}
				stringRefAddr = (global::javax.naming.StringRefAddr)reference.get("connectionCacheName");
				if (stringRefAddr != null)
				{
					oracleDataSource.setConnectionCacheName((string)stringRefAddr.getContent());
				}
				// The content is a brace-wrapped, comma-separated list such as "{MinLimit=1,
				// MaxLimit=5}", which extractConnectionCacheProperties parses.
				stringRefAddr = (global::javax.naming.StringRefAddr)reference.get("connectionCacheProperties");
				if (stringRefAddr != null)
				{
					string cacheProps = (string)stringRefAddr.getContent();
					global::java.util.Properties connectionCacheProperties = this.extractConnectionCacheProperties(cacheProps);
					oracleDataSource.setConnectionCacheProperties(connectionCacheProperties);
				}
				// Unlike the cache list, this one separates entries with semicolons, as in
				// "{user=a;timeout=3}", and extractConnectionProperties parses it.
				stringRefAddr = (global::javax.naming.StringRefAddr)reference.get("connectionProperties");
				if (stringRefAddr != null)
				{
					string connProps = (string)stringRefAddr.getContent();
					global::java.util.Properties connectionProperties = this.extractConnectionProperties(connProps);
					oracleDataSource.setConnectionProperties(connectionProperties);
				}
				stringRefAddr = (global::javax.naming.StringRefAddr)reference.get("fastConnectionFailoverEnabled");
				if (stringRefAddr != null)
				{
					string failoverEnabled = (string)stringRefAddr.getContent();
					if (global::java.lang.String.instancehelper_equals(failoverEnabled, global::java.lang.String.valueOf("true")))
					{
						oracleDataSource.setFastConnectionFailoverEnabled(true);
					}
				}
				stringRefAddr = (global::javax.naming.StringRefAddr)reference.get("onsConfigStr");
				if (stringRefAddr != null)
				{
					oracleDataSource.setONSConfiguration((string)stringRefAddr.getContent());
				}
			}
			else if (global::java.lang.String.instancehelper_equals(className, "oracle.jdbc.pool.OracleConnectionPoolDataSource"))
			{
				// This type gets none of the caching settings above, only the shared settings in
				// the block below.
				oracleDataSource = new OracleConnectionPoolDataSource();
			}
			else
			{
				// Any class name other than the four handled ones returns null, which tells the
				// naming lookup that this factory cannot build the object.
				if (!global::java.lang.String.instancehelper_equals(className, "oracle.jdbc.pool.OracleOCIConnectionPool"))
				{
					return null;
				}
				oracleDataSource = new OracleOCIConnectionPool();
				string minLimit = null;
				string maxLimit = null;
				string increment = null;
				string activeSize = null;
				string poolSize = null;
				string timeout = null;
				string noWait = null;
				string distributed = null;
				// Each pool setting stays null when its address is absent, and the put calls below
				// then leave that setting out.
				global::javax.naming.StringRefAddr poolRefAddr = (global::javax.naming.StringRefAddr)reference.get("connpool_min_limit");
				if (poolRefAddr != null)
				{
					minLimit = (string)poolRefAddr.getContent();
				}
				poolRefAddr = (global::javax.naming.StringRefAddr)reference.get("connpool_max_limit");
				if (poolRefAddr != null)
				{
					maxLimit = (string)poolRefAddr.getContent();
				}
				poolRefAddr = (global::javax.naming.StringRefAddr)reference.get("connpool_increment");
				if (poolRefAddr != null)
				{
					increment = (string)poolRefAddr.getContent();
				}
				poolRefAddr = (global::javax.naming.StringRefAddr)reference.get("connpool_active_size");
				if (poolRefAddr != null)
				{
					activeSize = (string)poolRefAddr.getContent();
				}
				poolRefAddr = (global::javax.naming.StringRefAddr)reference.get("connpool_pool_size");
				if (poolRefAddr != null)
				{
					poolSize = (string)poolRefAddr.getContent();
				}
				poolRefAddr = (global::javax.naming.StringRefAddr)reference.get("connpool_timeout");
				if (poolRefAddr != null)
				{
					timeout = (string)poolRefAddr.getContent();
				}
				poolRefAddr = (global::javax.naming.StringRefAddr)reference.get("connpool_nowait");
				if (poolRefAddr != null)
				{
					noWait = (string)poolRefAddr.getContent();
				}
				poolRefAddr = (global::javax.naming.StringRefAddr)reference.get("transactions_distributed");
				if (poolRefAddr != null)
				{
					distributed = (string)poolRefAddr.getContent();
				}
				// properties is filled only on this OCI path. It is applied to the pool after the
				// shared settings, and only when the pool is marked as created.
				if (minLimit != null) properties.put("connpool_min_limit", minLimit);
				if (maxLimit != null) properties.put("connpool_max_limit", maxLimit);
				if (increment != null) properties.put("connpool_increment", increment);
				if (activeSize != null) properties.put("connpool_active_size", activeSize);
				if (poolSize != null) properties.put("connpool_pool_size", poolSize);
				if (timeout != null) properties.put("connpool_timeout", timeout);
				if (noWait == "true")
				{
					properties.put("connpool_nowait", noWait);
				}
				if (distributed == "true")
				{
					properties.put("transactions_distributed", distributed);
				}
			}
			if (oracleDataSource != null)
			{
				global::javax.naming.StringRefAddr refAddr = (global::javax.naming.StringRefAddr)reference.get("url");
				if (refAddr != null)
				{
					oracleDataSource.setURL((string)refAddr.getContent());
				}
				// Where two or three address names share one condition, they are tried in order
				// and the first one present wins. For example, with both "userName" and "user"
				// present, "userName" is used. The assignment inside each test leaves refAddr
				// pointing at the address that matched.
				if ((refAddr = (global::javax.naming.StringRefAddr)reference.get("userName")) != null || (refAddr = (global::javax.naming.StringRefAddr)reference.get("u")) != null || (refAddr = (global::javax.naming.StringRefAddr)reference.get("user")) != null)
				{
					oracleDataSource.setUser((string)refAddr.getContent());
				}
				if ((refAddr = (global::javax.naming.StringRefAddr)reference.get("passWord")) != null || (refAddr = (global::javax.naming.StringRefAddr)reference.get("password")) != null)
				{
					oracleDataSource.setPassword((string)refAddr.getContent());
				}
				if ((refAddr = (global::javax.naming.StringRefAddr)reference.get("description")) != null || (refAddr = (global::javax.naming.StringRefAddr)reference.get("describe")) != null)
				{
					oracleDataSource.setDescription((string)refAddr.getContent());
				}
				if ((refAddr = (global::javax.naming.StringRefAddr)reference.get("driverType")) != null || (refAddr = (global::javax.naming.StringRefAddr)reference.get("driver")) != null)
				{
					oracleDataSource.setDriverType((string)refAddr.getContent());
				}
				if ((refAddr = (global::javax.naming.StringRefAddr)reference.get("serverName")) != null || (refAddr = (global::javax.naming.StringRefAddr)reference.get("host")) != null)
				{
					oracleDataSource.setServerName((string)refAddr.getContent());
				}
				if ((refAddr = (global::javax.naming.StringRefAddr)reference.get("databaseName")) != null || (refAddr = (global::javax.naming.StringRefAddr)reference.get("sid")) != null)
				{
					oracleDataSource.setDatabaseName((string)refAddr.getContent());
				}
				if ((refAddr = (global::javax.naming.StringRefAddr)reference.get("serviceName")) != null)
				{
					oracleDataSource.setServiceName((string)refAddr.getContent());
				}
				if ((refAddr = (global::javax.naming.StringRefAddr)reference.get("networkProtocol")) != null || (refAddr = (global::javax.naming.StringRefAddr)reference.get("protocol")) != null)
				{
					oracleDataSource.setNetworkProtocol((string)refAddr.getContent());
				}
				if ((refAddr = (global::javax.naming.StringRefAddr)reference.get("portNumber")) != null || (refAddr = (global::javax.naming.StringRefAddr)reference.get("port")) != null)
				{
					string portNumber = (string)refAddr.getContent();
					// The port is stored as text and parsed here. Text that is not a whole number
					// makes parseInt throw, which aborts the whole lookup.
					oracleDataSource.setPortNumber(global::java.lang.Integer.parseInt(portNumber));
				}
				// A TNS entry name and the OCI pool configuration exclude each other here: when a
				// TNS address exists, the collected pool properties are never applied.
				if ((refAddr = (global::javax.naming.StringRefAddr)reference.get("tnsentryname")) != null || (refAddr = (global::javax.naming.StringRefAddr)reference.get("tns")) != null)
				{
					oracleDataSource.setTNSEntryName((string)refAddr.getContent());
				}
				else if (global::java.lang.String.instancehelper_equals(className, "oracle.jdbc.pool.OracleOCIConnectionPool"))
				{
					string poolCreated = null;
					refAddr = (global::javax.naming.StringRefAddr)reference.get("connpool_is_poolcreated");
					if (refAddr != null)
					{
						poolCreated = (string)refAddr.getContent();
					}
					// Putting the literal first means a missing flag (null) simply compares false.
					// The pool settings gathered earlier are applied only when the flag is exactly
					// "true".
					if (global::java.lang.String.instancehelper_equals(global::java.lang.String.valueOf("true"), poolCreated))
					{
						((OracleOCIConnectionPool)oracleDataSource).setPoolConfig(properties);
					}
				}
			}
			// For the four recognized class names this is always a configured, non-null object.
			return oracleDataSource;
		}
		
		/// <summary>
		/// Turns a string like "{MinLimit=1, AttributeWeights={a=1, b=2}, MaxLimit=5}" into
		/// Properties, with the weights nested as their own Properties under "AttributeWeights". It
		/// first cuts out the weights block and then tokenizes what is left. Keys and values can't
		/// contain commas or spaces, because both characters split tokens.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 198, 166, 177, 141, 231, 73, 223,
			0, 145, 103, 199, 102, 110, 171, 139,
			174, 138, 137, 105, 105, 142, 108, 143,
			107, 98, 151, 173, 144, 142, 144, 108,
			146, 107, 162, 242, 69, 141, 138, 137,
			105, 105, 142, 108, 143, 107, 98, 112
		}), MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		private global::java.util.Properties extractConnectionCacheProperties(string strProps)
		{
			global::java.util.Properties properties = new global::java.util.Properties();
			// Drops the first and last characters, which are taken to be the outer braces. The
			// example becomes "MinLimit=1, AttributeWeights={a=1, b=2}, MaxLimit=5".
			strProps = global::java.lang.String.instancehelper_substring(strProps, 1, global::java.lang.String.instancehelper_length(strProps) - 1);
			int weightsIndex = global::java.lang.String.instancehelper_indexOf(strProps, "AttributeWeights", 0);
			if (weightsIndex >= 0)
			{
				// "AttributeWeights" is 16 characters long, so the character right after it must
				// be '='. Unless the name starts the string, it must also follow a space;
				// otherwise error 139 is raised. In the example weightsIndex is 12, index 28 is
				// '=' and index 11 is ' '.
				if (global::java.lang.String.instancehelper_charAt(strProps, weightsIndex + 16) != '=' || (weightsIndex > 0 && global::java.lang.String.instancehelper_charAt(strProps, weightsIndex - 1) != ' '))
				{
					global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 139);
					global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
				global::java.util.Properties weights = new global::java.util.Properties();
				// The weights block ends at the first '}' after its start, so it cannot hold
				// nested braces. In the example closeIndex is 38.
				int closeIndex = global::java.lang.String.instancehelper_indexOf(strProps, "}", weightsIndex);
				string weightsPart = global::java.lang.String.instancehelper_substring(strProps, weightsIndex, closeIndex);
				// Skips the 18 characters of "AttributeWeights={", leaving "a=1, b=2", which
				// yields the weights a=1 and b=2.
				string weightsList = global::java.lang.String.instancehelper_substring(weightsPart, 18);
				global::java.util.StringTokenizer tokenizer = new global::java.util.StringTokenizer(weightsList, ", ");
				lock (tokenizer)
				{
					while (tokenizer.hasMoreTokens())
					{
						string token = tokenizer.nextToken();
						int tokenLength = global::java.lang.String.instancehelper_length(token);
						int eqIndex = global::java.lang.String.instancehelper_indexOf(token, "=");
						string key = global::java.lang.String.instancehelper_substring(token, 0, eqIndex);
						string value = global::java.lang.String.instancehelper_substring(token, eqIndex + 1, tokenLength);
						weights.setProperty(key, value);
					}
				}
				properties.put("AttributeWeights", weights);
				// The weights block is removed from strProps so the later tokenizer doesn't see
				// it. Cutting at weightsIndex - 2 also drops the ", " that precedes the block.
				if (weightsIndex > 0 && closeIndex + 1 == global::java.lang.String.instancehelper_length(strProps))
				{
					strProps = global::java.lang.String.instancehelper_substring(strProps, 0, weightsIndex - 2);
				}
				else if (weightsIndex > 0 && closeIndex + 1 < global::java.lang.String.instancehelper_length(strProps))
				{
					// In the example head is "MinLimit=1" and rest is ", MaxLimit=5", so strProps
					// becomes "MinLimit=1, MaxLimit=5".
					string head = global::java.lang.String.instancehelper_substring(strProps, 0, weightsIndex - 2);
					string rest = global::java.lang.String.instancehelper_substring(strProps, closeIndex + 1, global::java.lang.String.instancehelper_length(strProps));
					strProps = global::java.lang.String.instancehelper_concat(head, rest);
				}
				else
				{
					// When the block starts the string, skipping to closeIndex + 2 drops the '}'
					// and the comma after it. Math.min keeps the start in range when nothing
					// follows the block.
					strProps = global::java.lang.String.instancehelper_substring(strProps, global::java.lang.Math.min(closeIndex + 2, global::java.lang.String.instancehelper_length(strProps)), global::java.lang.String.instancehelper_length(strProps));
				}
			}
			// Each remaining key=value token is split at its first '=', so a value keeps any
			// further '=' characters.
			global::java.util.StringTokenizer propTokenizer = new global::java.util.StringTokenizer(strProps, ", ");
			lock (propTokenizer)
			{
				while (propTokenizer.hasMoreTokens())
				{
					string token = propTokenizer.nextToken();
					int tokenLength = global::java.lang.String.instancehelper_length(token);
					int eqIndex = global::java.lang.String.instancehelper_indexOf(token, "=");
					string key = global::java.lang.String.instancehelper_substring(token, 0, eqIndex);
					string value = global::java.lang.String.instancehelper_substring(token, eqIndex + 1, tokenLength);
					properties.setProperty(key, value);
				}
			}
			return properties;
		}
		
		/// <summary>
		/// Parses a brace-wrapped, semicolon-separated list into Properties, trimming spaces around
		/// each key and value, so "{a=1;b = 2}" gives a=1 and b=2. Every entry must be non-empty
		/// and have at least one character before its first '=', or error 190 is raised.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 41, 166, 145, 140, 118, 105, 142,
			137, 146, 104, 200, 108, 143, 245, 48,
			235, 82
		}), MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		private global::java.util.Properties extractConnectionProperties(string strProps)
		{
			global::java.util.Properties properties = new global::java.util.Properties();
			strProps = global::java.lang.String.instancehelper_substring(strProps, 1, global::java.lang.String.instancehelper_length(strProps) - 1);
			// Java's split drops trailing empty strings, so a final ";" is accepted. An empty list
			// "{}" still yields one empty entry and raises error 190.
			string[] entries = global::java.lang.String.instancehelper_split(strProps, ";");
			foreach (string entry in entries)
			{
				int entryLength = global::java.lang.String.instancehelper_length(entry);
				int eqIndex = global::java.lang.String.instancehelper_indexOf(entry, "=");
				if (entryLength == 0 || eqIndex <= 0)
				{
					global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 190);
					global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
				string propKey = global::java.lang.String.instancehelper_substring(entry, 0, eqIndex);
				string propValue = global::java.lang.String.instancehelper_substring(entry, eqIndex + 1, entryLength);
				properties.setProperty(global::java.lang.String.instancehelper_trim(propKey), global::java.lang.String.instancehelper_trim(propValue));
			}
			return properties;
		}
		
		/// <summary>
		/// Returns no connection, so the errors raised by the two parsers are created without one.
		/// Because the method is virtual, a subclass can supply a connection.
		/// </summary>
		protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return null;
		}
		
		[LineNumberTable(35), MethodImpl(MethodImplOptions.NoInlining)]
		public OracleDataSourceFactory()
		{
		}
		
		/// <summary>
		/// These are the four type names the factory recognizes in a Reference's class name. The
		/// key constants below match the address names that getObjectInstance reads, though it uses
		/// the literals directly.
		/// </summary>
		private const string ORACLE_DATA_SOURCE = "oracle.jdbc.pool.OracleDataSource";
		
		private const string ORACLE_XA_DATA_SOURCE = "oracle.jdbc.xa.client.OracleXADataSource";
		
		private const string ORACLE_CONN_DATA_POOL_SOURCE = "oracle.jdbc.pool.OracleConnectionPoolDataSource";
		
		private const string ORACLE_OCI_CONN_POOL = "oracle.jdbc.pool.OracleOCIConnectionPool";
		
		private const string CONNECTION_CACHING_ENABLED = "connectionCachingEnabled";
		
		private const string CONNECTION_CACHE_NAME = "connectionCacheName";
		
		private const string CONNECTION_CACHE_PROPERTIES = "connectionCacheProperties";
		
		private const string CONNECTION_PROPERTIES = "connectionProperties";
		
		private const string FAST_CONNECTION_FAILOVER_ENABLED = "fastConnectionFailoverEnabled";
		
		private const string ONS_CONFIG_STR = "onsConfigStr";
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		
		public const bool TRACE = false;
	}
}
