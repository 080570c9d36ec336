/*
 * Sets up and configures a physical connection. initialize installs the per-connection caches and
 * state that setAutoCommit and createStatement later check. The parseConnectionProperty helpers
 * read typed values from a Properties object, from system properties, or from both, depending on a
 * source flag. parseUrl splits a URL into protocol, user, password and database entries, and takes
 * credentials from getSecretStoreCredentials when the login part is empty. parseLoginOption and
 * translateConnStr normalise the login text and a host:port:sid string. The synchronized methods
 * lock the connection while they change autocommit, the statement cache or statement creation.
 */
using System;
using System.Runtime.CompilerServices;
using java.math;
using java.net;
using java.sql;
using java.io;
using java.lang;
using java.util;
using ikvm.@internal;

namespace oracle.jdbc.driver
{
	public abstract partial class PhysicalConnection : OracleConnection
	{
		/// <exception cref="java.sql.SQLException"></exception>
		internal virtual void initialize(Hashtable parm1, Map parm2, Map parm3)
		{
			// Fills the descriptorCacheStack slot at index dci with the caller's table, or with a
			// new empty table when none is passed.
			clearStatementMetaData = false;
			if (parm1 != null)
			{
				this.descriptorCacheStack[this.dci] = parm1;
			}
			else
			{
				this.descriptorCacheStack[this.dci] = new Hashtable(10);
			}

			// The map is stored as given, even when null, whereas javaObjectMap always gets a
			// table.
			this.map = parm2;
			if (parm3 != null)
			{
				this.javaObjectMap = parm3;
			}
			else
			{
				this.javaObjectMap = new Hashtable(10);
			}

			// setAutoCommit and createStatement reject every lifecycle value other than 1, so they
			// work only after this assignment.
			this.lifecycle = 1;
			this.txnLevel = 2;
			this.clientIdSet = false;
		}

		/// <exception cref="java.sql.SQLException"></exception>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public override void setAutoCommit(bool commitFlag)
		{
			int newCommitFlag = commitFlag ? 1 : 0;
			if (newCommitFlag != 0)
			{
				// Only turning autocommit on goes through disallowGlobalTxnMode, and that check
				// runs before the lifecycle check.
				disallowGlobalTxnMode(116);
			}

			if (lifecycle != 1)
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 
					8);
			}

			// needLine runs before the state change is passed to doSetAutoCommit.
			needLine();
			doSetAutoCommit(newCommitFlag != 0);
		}

		/// <exception cref="java.sql.SQLException"></exception>
		internal virtual void initializeSetCHARCharSetObjs()
		{
			setCHARNCharSetObj = conversion.getDriverNCharSetObj();
			setCHARCharSetObj = conversion.getDriverCharSetObj();
		}

		/// <exception cref="java.sql.SQLException"></exception>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public override void setStatementCacheSize(int cs)
		{
			// The first call creates the cache with size cs. Later calls resize the existing cache
			// instead of replacing it, and the cast assumes the field holds an LRUStatementCache.
			if (statementCache == null)
			{
				statementCache = new LRUStatementCache(cs);
			}
			else
			{
				((LRUStatementCache)statementCache).resize(cs);
			}
		}

		/// <exception cref="java.sql.SQLException"></exception>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public override void setImplicitCachingEnabled(bool cache)
		{
			int newCacheValue = cache ? 1 : 0;

			// Turning on implicit caching before any size is set creates a zero-sized cache. A
			// later setStatementCacheSize only resizes it, so the implicit-caching setting
			// survives.
			if (statementCache == null)
				statementCache = new LRUStatementCache(0);

			((LRUStatementCache)statementCache).setImplicitCachingEnabled(newCacheValue
				 != 0);
		}

		/// <exception cref="java.sql.SQLException"></exception>
		internal virtual void logoff()
		{
		}

		private void initializeUserDefaults(java.util.Properties pInfo)
		{
			// Changes pInfo in place and copies a driver default only when pInfo has no entry for
			// that key, so values the caller supplies always win.
			Iterator it = OracleDriver.defaultProperties.stringPropertyNames().iterator();
			while (it.hasNext())
			{
				string defKey = (string)it.next();
				if (!pInfo.containsKey(defKey))
				{
					pInfo.setProperty(defKey, OracleDriver.defaultProperties.getProperty(defKey));
				}
			}
		}

		/// <exception cref="java.sql.SQLException"></exception>
		private static bool parseConnectionProperty_boolean(java.util.Properties driverProperties
			, string propertyName, byte sourceFlags, bool defaultValue)
		{
			int defaultValueInt = defaultValue ? 1 : 0;
			int ret = defaultValueInt;
			string temp = parseConnectionProperty_String(driverProperties, propertyName, 
				sourceFlags, null);
			// Only "true" or "false", in any letter case, override the default. Any other text,
			// such as "yes", returns defaultValue.
			if (temp != null)
			{
				if (java.lang.String.instancehelper_equalsIgnoreCase(temp, "false"))
				{
					ret = 0;
				}
				else
				{
					if (java.lang.String.instancehelper_equalsIgnoreCase(temp, "true"))
					{
						ret = 1;
					}
				}
			}
			return ret != 0 ? true : false;
		}

		/// <exception cref="java.sql.SQLException"></exception>
		private static int parseConnectionProperty_int(java.util.Properties driverProperties
			, string propertyName, byte sourceFlags, int defaultValue)
		{
			int ret = defaultValue;
			string temp = parseConnectionProperty_String(driverProperties, propertyName, 
				sourceFlags, null);
			if (temp != null)
			{
				try
				{
					// A missing property returns defaultValue. A value such as "abc" raises a
					// SQLException whose message names both the property and the value.
					ret = Integer.parseInt(temp);
				}
				catch (NumberFormatException)
				{
					throw DatabaseError.createSqlException(null, 190
						, "Property is '" + propertyName + "' and value is '" + temp + "'");
				}
			}
			return ret;
		}

		/// <exception cref="java.sql.SQLException"></exception>
		private static string parseConnectionProperty_String(java.util.Properties driverProperties
			, string propertyName, byte sourceFlags, string defaultValue)
		{
			// With flag 1, only driverProperties is read. With flag 2, only system properties are
			// read. With flag 3, both are read, driverProperties first. Any other flag returns
			// defaultValue.
			int flags = sourceFlags;
			string ret = null;
			if ((flags == 1 || flags == 3))
			{
				if (driverProperties != null)
				{
					ret = driverProperties.getProperty(propertyName);
					// An unqualified name such as "connpool_timeout" is tried again as
					// "oracle.jdbc.connpool_timeout". Names that already start with oracle., java.
					// or javax. are looked up only once.
					if (ret == null && !java.lang.String.instancehelper_startsWith(propertyName, "oracle.") && 
						!java.lang.String.instancehelper_startsWith(propertyName, "java.") && !java.lang.String.instancehelper_startsWith(propertyName, "javax."))
					{
						ret = driverProperties.getProperty("oracle.jdbc." + propertyName
							);
					}
				}
			}

			if (ret == null)
			{
				if (flags == 2 || flags == 3
					)
				{
					// For system properties, a prefixed name is used as is. An unqualified name is
					// looked up only in its "oracle.jdbc." form, never bare.
					if (java.lang.String.instancehelper_startsWith(propertyName, "oracle.") || java.lang.String.instancehelper_startsWith(propertyName, "java.") || java.lang.String.instancehelper_startsWith(propertyName, "javax."))
					{
						ret = getSystemProperty(propertyName, null);
					}
					else
					{
						ret = getSystemProperty("oracle.jdbc." + propertyName, null);
					}
				}
			}
			if (ret == null)
			{
				ret = defaultValue;
			}
			return ret;
		}

		/// <exception cref="java.sql.SQLException"></exception>
		private static Hashtable parseUrl(string url, string secretStoreDirectory, string
			 walletPassword)
		{
			int atIndex = 0;
			Hashtable headers = new Hashtable(5);
			/* Retrieve the sub-protocol */
			int subProtocolBegin = java.lang.String.instancehelper_indexOf(url, ":", java.lang.String.instancehelper_indexOf(url, ":") + 1) + 1;
			int urlLength = java.lang.String.instancehelper_length(url);
			// A URL that ends at its second colon gives an empty table with no protocol.
			if (subProtocolBegin == urlLength)
				return headers;

			int subProtocolEnd = java.lang.String.instancehelper_indexOf(url, ":", subProtocolBegin);
			// With no colon after the sub-protocol, the table is returned empty, without even a
			// protocol entry.
			if (subProtocolEnd == -1)
				return headers;

			headers.put("protocol", java.lang.String.instancehelper_substring(url, subProtocolBegin, subProtocolEnd));
			int loginBegin = subProtocolEnd + 1;

			/* Obtain the username and the password, if any */
			int slashIndex = java.lang.String.instancehelper_indexOf(url, '/', loginBegin);
			atIndex = java.lang.String.instancehelper_indexOf(url, '@', loginBegin);
			// An '@' after the login start, with no '/' anywhere after loginBegin, raises error
			// 67.
			if ((atIndex > loginBegin) && (loginBegin > subProtocolBegin) && 
				(slashIndex == -1))
			{
				throw DatabaseError.createSqlException(null, 67);
			}

			// A missing '@' is treated as the end of the string, and a missing '/' as the '@'
			// position, so the comparisons below always have both positions.
			if (atIndex == -1)
				atIndex = urlLength;

			if (slashIndex == -1)
				slashIndex = atIndex;

			// In the example URL the slash is at 22 and the '@' at 28. This gives user "scott" (17
			// to 22) and password "tiger" (23 to 28). Neither is set when the text before the
			// slash or before the '@' is empty.
			if ((slashIndex < atIndex) && (slashIndex != loginBegin) && (atIndex != loginBegin
				))
			{
				headers.put("user", java.lang.String.instancehelper_substring(url, loginBegin, slashIndex));
				headers.put("password", java.lang.String.instancehelper_substring(url, slashIndex + 1, atIndex));
			}

			// An empty login, as in "jdbc:oracle:thin:@tns" or "jdbc:oracle:thin:/@tns", sends the
			// text after '@' to the wallet lookup. The wallet values replace the table entries
			// only if at least one of them was found.
			if ((slashIndex <= atIndex) && ((slashIndex == loginBegin) || (atIndex
				 == loginBegin)))
			{
				if (atIndex < urlLength)
				{
					string tnsEntry = java.lang.String.instancehelper_substring(url, atIndex + 1);
					string[] up = getSecretStoreCredentials(tnsEntry, secretStoreDirectory
						, walletPassword);
					if ((up[0] != null) || (up[1] != null))
					{
						headers.put("user", up[0]);
						headers.put("password", up[1]);
					}
				}
			}

			/* Retrieve the database */
			if (atIndex < urlLength)
				headers.put("database", java.lang.String.instancehelper_substring(url, atIndex + 1));
			return headers;
		}

		/// <exception cref="java.sql.SQLException"></exception>
		private static string parseLoginOption(string str, java.util.Properties driverProperties
			, string[] proxyProxy, string[] proxyDN)
		{
			if (str == null)
			{
				return null;
			}
			int len = java.lang.String.instancehelper_length(str);
			if (len == 0)
			{
				return null;
			}
			/* Find the index of the DN */
			int index = java.lang.String.instancehelper_indexOf(str, '[');
			// A '[' counts only after position 0. For "scott[cn=app] as sysdba", "cn=app" goes to
			// proxyDN[0] and the string becomes "scott as sysdba".
			if (0 < index)
			{
				/* Retrieve the DN without the '[' and ']' characters */
				int endIndex = java.lang.String.instancehelper_indexOf(str, ']');
				string strUserDN = java.lang.String.instancehelper_substring(str, index + 1, endIndex);
				/* Strip any blanks around the DN name */
				strUserDN = java.lang.String.instancehelper_trim(strUserDN);
				if (java.lang.String.instancehelper_length(strUserDN) > 0)
				{
					proxyDN[0] = strUserDN;
				}
				/* Remove '[DN-Name]' from the login string */
				str = java.lang.String.instancehelper_substring(str, 0, index) + java.lang.String.instancehelper_substring(str, endIndex + 1, len);
			}
			// The search for " as " is case-insensitive because it runs on a lower-cased copy. The
			// returned username keeps the original case, but formOfUse is lower-cased.
			string info = java.lang.String.instancehelper_toLowerCase(str);
			index = java.lang.String.instancehelper_lastIndexOf(info, " as ");
			// An " as " that comes before the last double quote is ignored, so a quoted name
			// containing " as " is returned whole.
			if (index == -1 || index < java.lang.String.instancehelper_lastIndexOf(info, "\""))
			{
				return str;
			}
			string username = java.lang.String.instancehelper_substring(str, 0, index);
			index = index + 4;
			while (index < len)
			{
				if (info[index] != ' ')
				{
					break;
				}
				index = index + 1;
			}
			// When only spaces follow " as ", the string is returned unchanged and proxyProxy is
			// left alone.
			if (index == len)
			{
				return str;
			}
			string formOfUse = java.lang.String.instancehelper_trim(java.lang.String.instancehelper_substring(info, index));
			if (java.lang.String.instancehelper_length(formOfUse) > 0)
			{
				// For "scott as sysdba", proxyProxy[0] becomes "sysdba" and the method returns
				// "scott ". The trailing space stays in the result.
				proxyProxy[0] = formOfUse;
			}
			return username;
		}

		/// <exception cref="java.sql.SQLException"></exception>
		private string translateConnStr(string connString)
		{
			int i = 0;

			if ((connString == null) || java.lang.String.instancehelper_equals(connString, ""))
				return connString;

			// A string containing ')' is taken to be a full descriptor already and is returned
			// unchanged.
			if (java.lang.String.instancehelper_indexOf(connString, ')') != -1)
				return connString;

			// Is IPv6 Format?
			// [1234:1234::1234:1234]:0123:db
			int ipv6_format = 0;
			// When a bracketed address is present, the colon search starts at the ']', so colons
			// inside the brackets are skipped.
			if (java.lang.String.instancehelper_indexOf(connString, '[') != -1)
			{
				i = java.lang.String.instancehelper_indexOf(connString, ']');
				if (i == -1)
				{
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 
						67, connString);
				}
				ipv6_format = 1;
			}

			i = java.lang.String.instancehelper_indexOf(connString, ':', i);
			// A string with fewer than two colons, such as a single name, is returned as is.
			if (i == -1)
				return connString;

			int j = java.lang.String.instancehelper_indexOf(connString, ':', i + 1);
			if (j == -1)
				return connString;

			// A third colon outside the brackets raises error 67.
			if (java.lang.String.instancehelper_indexOf(connString, ':', j + 1) != -1)
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 
					67, connString);
			}

			string s, s1, s2;
			if (ipv6_format != 0)
			{
				// For "[::1]:1521:db", i is 5 and substring(1, 4) gives "::1", which drops the
				// brackets.
				s = java.lang.String.instancehelper_substring(connString, 1, i - 1);
			}
			else
			{
				s = java.lang.String.instancehelper_substring(connString, 0, i);
			}
			s1 = java.lang.String.instancehelper_substring(connString, i + 1, j);
			s2 = java.lang.String.instancehelper_substring(connString, j + 1, java.lang.String.instancehelper_length(connString));
			// "myhost:1521:orcl" becomes
			// "(DESCRIPTION=(ADDRESS=(PROTOCOL=tcp)(HOST=myhost)(PORT=1521))(CONNECT_DATA=(SID=orcl)))".
			string connString_translated = "(DESCRIPTION=(ADDRESS=(PROTOCOL=tcp)(HOST=" + s 
				+ ")(PORT=" + s1 + "))(CONNECT_DATA=(SID=" + s2 + ")))";
			return connString_translated;
		}

		/// <exception cref="java.sql.SQLException"></exception>
		private void readOCIConnectionPoolProperties(java.util.Properties driverProperties
			)
		{
			// Every pool setting is read from driverProperties only (flag 1), never from system
			// properties, and the numeric settings default to 0.
			ociConnectionPoolMinLimit = parseConnectionProperty_int(driverProperties, "connpool_min_limit", 1
				, 0);
			ociConnectionPoolMaxLimit = parseConnectionProperty_int(driverProperties, "connpool_max_limit", 1
				, 0);
			ociConnectionPoolIncrement = parseConnectionProperty_int(driverProperties, "connpool_increment"
				, 1, 0);
			ociConnectionPoolTimeout = parseConnectionProperty_int(driverProperties, "connpool_timeout"
				, 1, 0);
			ociConnectionPoolNoWait = parseConnectionProperty_boolean(driverProperties, "connpool_nowait"
				, 1, false);
			ociConnectionPoolTransactionDistributed = parseConnectionProperty_boolean(driverProperties
				, "transactions_distributed", 1
				, false);
			ociConnectionPoolLogonMode = parseConnectionProperty_String(driverProperties, "connection_pool"
				, 1, null);
			ociConnectionPoolIsPooling = parseConnectionProperty_boolean(driverProperties, "is_connection_pooling"
				, 1, false);
			// Object entries are read without string conversion, so entries such as a pool object,
			// roles or a certificate keep their type.
			ociConnectionPoolObject = parseConnectionProperty_Object(driverProperties, "connpool_object"
				, null);
			ociConnectionPoolConnID = parseConnectionProperty_Object(driverProperties, "connection_id"
				, null);
			ociConnectionPoolProxyType = parseConnectionProperty_String(driverProperties, "proxytype"
				, 1, null);
			// The cast assumes proxy_num_roles was stored as an Integer.
			ociConnectionPoolProxyNumRoles = (Integer)parseConnectionProperty_Object(driverProperties
				, "proxy_num_roles", Integer.valueOf(0));
			ociConnectionPoolProxyRoles = parseConnectionProperty_Object(driverProperties, "proxy_roles"
				, null);
			ociConnectionPoolProxyUserName = parseConnectionProperty_String(driverProperties
				, "proxy_user_name", 1
				, null);
			ociConnectionPoolProxyPassword = parseConnectionProperty_String(driverProperties
				, "proxy_password", 1
				, null);
			ociConnectionPoolProxyDistinguishedName = parseConnectionProperty_String(driverProperties
				, "proxy_distinguished_name", 1
				, null);
			ociConnectionPoolProxyCertificate = parseConnectionProperty_Object(driverProperties
				, "proxy_certificate", null);
		}

		/// <exception cref="java.sql.SQLException"></exception>
		internal virtual void validateConnectionProperties()
		{
			if (driverNameAttribute != null)
			{
				// A driver name, when set, must match driverNameAttributePattern in full.
				// Otherwise error 257 is raised.
				if (!driverNameAttributePattern.matcher(driverNameAttribute).matches())
				{
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 
						257);
				}
			}
		}

		/// <exception cref="java.sql.SQLException"></exception>
		private static object parseConnectionProperty_Object(java.util.Properties driverProperties
			, string propertyName, object defaultValue)
		{
			object ret = defaultValue;
			if (driverProperties != null)
			{
				// Uses Hashtable.get instead of getProperty, so the Properties defaults chain is
				// not consulted.
				object temp = driverProperties.get(propertyName);
				if (temp != null)
				{
					ret = temp;
				}
			}
			return ret;
		}

		/// <exception cref="java.sql.SQLException"></exception>
		private static string[] getSecretStoreCredentials(string tnsName, string secretStoreDirectory
			, string walletPassword)
		{
			// Locking on the class serialises wallet access across all connections. The result is
			// {user, password}, and both stay null when no directory is given.
			lock (ClassLiteral<PhysicalConnection>.Value)
			{
				string[] up = new string[] { null, null };
				if (secretStoreDirectory != null)
				{
					try
					{
						if (java.lang.String.instancehelper_startsWith(secretStoreDirectory, "("))
						{
							// A location starting with "(" is rewritten by processWalletLocation
							// and given a "file:" prefix.
							secretStoreDirectory = "file:" + oracle.net.nt.CustomSSLSocketFactory.processWalletLocation(secretStoreDirectory);
						}
						object wallet = createWallet();
						if (walletExists(wallet, secretStoreDirectory))
						{
							char[] password = null;
							if (walletPassword != null)
							{
								password = java.lang.String.instancehelper_toCharArray(walletPassword);
							}
							openWallet(wallet, secretStoreDirectory, password);
							object secretStore = getSecretStore(wallet);
							// The default username and password entries are read first. A matching
							// connect alias below overrides both.
							if (containsSecret(secretStore, SECRET_STORE_DEFAULT_USERNAME))
							{
								up[0] = new string(getSecret(secretStore, SECRET_STORE_DEFAULT_USERNAME));
							}
							if (containsSecret(secretStore, SECRET_STORE_DEFAULT_PASSWORD))
							{
								up[1] = new string(getSecret(secretStore, SECRET_STORE_DEFAULT_PASSWORD));
							}
							Enumeration propertyNames = listSecretAliases(getSecretStore(wallet));
							string matchingName = null;
							while (propertyNames.hasMoreElements())
							{
								string propertyName = (string)propertyNames.nextElement();
								// Takes the first alias with the SECRET_STORE_CONNECT prefix whose
								// secret equals tnsName, ignoring case. The suffix after that
								// prefix selects the username and password entries that go with
								// it.
								if (java.lang.String.instancehelper_startsWith(propertyName, SECRET_STORE_CONNECT))
								{
									if (java.lang.String.instancehelper_equalsIgnoreCase(tnsName, new string(getSecret(secretStore, propertyName))))
									{
										matchingName = propertyName;
										break;
									}
								}
							}
							if (matchingName != null)
							{
								string matchingPropertyName = java.lang.String.instancehelper_substring(matchingName, java.lang.String.instancehelper_length(SECRET_STORE_CONNECT));
								up[0] = new string(getSecret(secretStore, SECRET_STORE_USERNAME + matchingPropertyName
									));
								up[1] = new string(getSecret(secretStore, SECRET_STORE_PASSWORD + matchingPropertyName
									));
							}
						}
					}
					catch (NoClassDefFoundError error)
					{
						// A missing wallet class gives error 167. Runtime exceptions are rethrown
						// unchanged, and any other exception is wrapped as error 168.
						throw DatabaseError.createSqlException(null, 167
							, error);
					}
					catch (java.lang.Exception exception)
					{
						if (exception is RuntimeException)
						{
							throw((RuntimeException)exception);
						}

						throw DatabaseError.createSqlException(null, 168
							, exception);
					}
				}
	
				return up;
			}
		}

		private static string propertyVariableName(string webConfigName)
		{
			char[] webConfigChars = new char[java.lang.String.instancehelper_length(webConfigName)];
			java.lang.String.instancehelper_getChars(webConfigName, 0, java.lang.String.instancehelper_length(webConfigName), webConfigChars, 0);
			string allCapsName = "";
			// Places an underscore before each capital letter and upper-cases every character, so
			// "connectionTimeout" gives "CONNECTION_TIMEOUT" and "Abc" gives "_ABC".
			for (int i = 0; i < webConfigChars.Length; ++i)
			{
				if (Character.isUpperCase(webConfigChars[i]))
				{
					allCapsName += "_";
				}
				allCapsName += Character.toUpperCase(webConfigChars[i]);
			}
			return allCapsName;
		}

		/// <exception cref="java.sql.SQLException"></exception>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public override Statement createStatement(int type, int concur)
		{
			// Statement creation needs lifecycle 1. The allocated statement is returned inside an
			// OracleStatementWrapper.
			if (lifecycle != 1)
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 
					8);
			}

			OracleStatementWrapper statementWrapper = new OracleStatementWrapper(driverExtension
				.allocateStatement(this, type, concur));
			return (Statement)statementWrapper;
		}

		private static string getSystemProperty(string propName, string defaultValue)
		{
			if (propName != null)
			{
				// result starts as defaultValue and is read back after the privileged action runs.
				// A null name returns the default without any lookup.
				string[] result = new string[] { defaultValue };
				string name = propName;
				string finalDefaultValue = defaultValue;
					java.security.AccessController.doPrivileged(new GetSystemPropertyAction(result, name, 
						finalDefaultValue));
				return result[0];
			}
			else
			{
				return defaultValue;
			}
		}
	}
}
