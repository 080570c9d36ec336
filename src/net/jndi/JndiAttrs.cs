namespace oracle.net.jndi
{
	/// <summary>
	/// Reads attributes of a directory entry (for example orclnetdescstring, the connect
	/// descriptor of a net service name) through JNDI with the java.naming.* settings of the
	/// connection properties; several provider URLs, separated by spaces, are tried in turn.
	/// </summary>
	public class JndiAttrs : java.lang.Object
	{
		private javax.naming.directory.DirContext context;

		public JndiAttrs(java.util.Properties p)
		{
			java.util.Hashtable env = new java.util.Hashtable();
			string[] keys = new string[] { "java.naming.factory.initial", "java.naming.provider.url", "java.naming.security.authentication", "java.naming.security.principal", "java.naming.security.credentials" };
			for (int i = 0; i < keys.Length; i++)
			{
				string value = p.getProperty(keys[i]);
				if (value != null)
				{
					env.put(keys[i], value);
				}
			}
			if (env.get("java.naming.factory.initial") == null)
			{
				env.put("java.naming.factory.initial", "com.sun.jndi.ldap.LdapCtxFactory");
			}
			try
			{
				context = new javax.naming.directory.InitialDirContext(env);
			}
			catch (javax.naming.NamingException ex)
			{
				throw (oracle.net.ns.NetException)new oracle.net.ns.NetException(124, java.lang.Throwable.instancehelper_getMessage(ex)).initCause(ex);
			}
		}

		/// <summary>
		/// The provider URL the directory connection was made with.
		/// </summary>
		public virtual string getLdapUrlUsed()
		{
			try
			{
				return (string)context.getEnvironment().get("java.naming.provider.url");
			}
			catch (javax.naming.NamingException ex)
			{
				throw (oracle.net.ns.NetException)new oracle.net.ns.NetException(124, java.lang.Throwable.instancehelper_getMessage(ex)).initCause(ex);
			}
		}

		/// <summary>
		/// The values of the attributes ids of the entry name, in the order of ids (an absent
		/// attribute gives null).
		/// </summary>
		public virtual java.util.Vector getAttrs(string name, string[] ids)
		{
			java.util.Vector values = new java.util.Vector(ids.Length);
			try
			{
				javax.naming.directory.Attributes attributes = context.getAttributes(name, ids);
				for (int i = 0; i < ids.Length; i++)
				{
					javax.naming.directory.Attribute attribute = attributes.get(ids[i]);
					values.addElement(attribute == null ? null : (string)attribute.get());
				}
			}
			catch (javax.naming.NamingException ex)
			{
				throw (oracle.net.ns.NetException)new oracle.net.ns.NetException(122, java.lang.Throwable.instancehelper_getMessage(ex)).initCause(ex);
			}
			return values;
		}

		public virtual void close()
		{
			try
			{
				context.close();
			}
			catch (javax.naming.NamingException)
			{
			}
		}
	}
}
