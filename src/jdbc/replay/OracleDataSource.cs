/*
 * Extends javax.sql.DataSource with typed getters and setters for connection settings, a
 * string-keyed property bag, statement-cache controls and a connection-initialization callback.
 * The string constants are key names that match the accessors, for example "portNumber" for
 * setPortNumber. Every setter and the three cache getters declare SQLException, while the other
 * getters declare none.
 */
namespace oracle.jdbc.replay
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"javax.sql.DataSource"
	})]
	public interface OracleDataSource : global::javax.sql.DataSource
	{
		// These keys are plain strings, so a misspelled key at a call site still compiles. Keep
		// each value equal to its twin in __Fields.
		public const string USER = "user";
		public const string URL = "url";
		public const string PASSWORD = "password";
		public const string SERVER_NAME = "serverName";
		public const string PORT_NUMBER = "portNumber";
		public const string DATABASE_NAME = "databaseName";
		public const string DATA_SOURCE_NAME = "dataSourceName";
		public const string DESCRIPTION = "description";
		public const string NETWORK_PROTOCOL = "networkProtocol";
		public const string ROLE_NAME = "roleName";
		public const string CONNECTION_PROPERTIES = "connectionProperties";
		public const string MAX_STATEMENTS = "maxStatements";
		public const string IMPLICIT_CACHING_ENABLED = "implicitCachingEnabled";
		public const string EXPLICIT_CACHING_ENABLED = "explicitCachingEnabled";
		
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		void setURL(string str);
		
		string getURL();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		void setUser(string str);
		
		string getUser();
		
		// There is no getPassword, so once a password is set it cannot be read back through this
		// interface.
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		void setPassword(string str);
		
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		void setServerName(string str);
		
		string getServerName();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		void setPortNumber(int i);
		
		int getPortNumber();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		void setDatabaseName(string str);
		
		string getDatabaseName();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		void setDataSourceName(string str);
		
		string getDataSourceName();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		void setDescription(string str);
		
		string getDescription();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		void setNetworkProtocol(string str);
		
		string getNetworkProtocol();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		void setRoleName(string str);
		
		string getRoleName();
		
		// Registration takes the callback instance, and the getter returns one callback rather
		// than a collection.
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		void registerConnectionInitializationCallback(global::oracle.jdbc.replay.@internal.ConnectionInitializationCallback cic);
		
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		void unregisterConnectionInitializationCallback(global::oracle.jdbc.replay.@internal.ConnectionInitializationCallback cic);
		
		global::oracle.jdbc.replay.@internal.ConnectionInitializationCallback getConnectionInitializationCallback();
		
		// The property bag is separate from the typed accessors. getConnectionProperty reads one
		// key, setConnectionProperty writes one key and value, and setConnectionProperties passes
		// a whole java.util.Properties.
		global::java.util.Properties getConnectionProperties();
		
		string getConnectionProperty(string str);
		
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		void setConnectionProperty(string str1, string str2);
		
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		void setConnectionProperties(global::java.util.Properties p);
		
		// Unlike most getters here, the statement-cache getters declare SQLException.
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		void setMaxStatements(int i);
		
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		int getMaxStatements();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		void setImplicitCachingEnabled(bool b);
		
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		bool getImplicitCachingEnabled();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		void setExplicitCachingEnabled(bool b);
		
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		bool getExplicitCachingEnabled();
		
		// Declared apart from the DataSource getConnection overloads and, like them, may throw
		// SQLException.
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		global::java.sql.Connection getConnectionNoProxy();
		
		// Hidden from Java, this repeats every constant above for .NET code. Each value must match
		// its counterpart, or Java and .NET callers would see different keys.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string USER = "user";
			public const string URL = "url";
			public const string PASSWORD = "password";
			public const string SERVER_NAME = "serverName";
			public const string PORT_NUMBER = "portNumber";
			public const string DATABASE_NAME = "databaseName";
			public const string DATA_SOURCE_NAME = "dataSourceName";
			public const string DESCRIPTION = "description";
			public const string NETWORK_PROTOCOL = "networkProtocol";
			public const string ROLE_NAME = "roleName";
			public const string CONNECTION_PROPERTIES = "connectionProperties";
			public const string MAX_STATEMENTS = "maxStatements";
			public const string IMPLICIT_CACHING_ENABLED = "implicitCachingEnabled";
			public const string EXPLICIT_CACHING_ENABLED = "explicitCachingEnabled";
		}
	}
}
