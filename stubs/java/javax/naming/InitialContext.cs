// Stand-in for the Java runtime's javax.naming.InitialContext: the starting context of name
// lookups. Its provider is the InitialContextFactory class named by "java.naming.factory.initial"
// in the environment (or the system properties); without one, lookups fail as in Java.

namespace javax.naming
{
	public class InitialContext : java.lang.Object, Context
	{
		private const string INITIAL_CONTEXT_FACTORY = "java.naming.factory.initial";

		private readonly java.util.Hashtable environment;
		private Context defaultInitCtx;

		public InitialContext() : this(null) { }

		// As in Java, a provider named in the environment is set up at once.
		public InitialContext(java.util.Hashtable environment)
		{
			this.environment = environment;
			if (environment != null && environment.get(INITIAL_CONTEXT_FACTORY) != null)
				getDefaultInitCtx();
		}

		protected Context getDefaultInitCtx()
		{
			if (defaultInitCtx == null)
			{
				string factoryName = environment == null ? null : environment.get(INITIAL_CONTEXT_FACTORY) as string;
				if (factoryName == null)
					factoryName = java.lang.System.getProperty(INITIAL_CONTEXT_FACTORY);
				if (factoryName == null)
					throw new NoInitialContextException("Need to specify class name in environment or system property, or in an application resource file: " + INITIAL_CONTEXT_FACTORY);
				spi.InitialContextFactory factory;
				try
				{
					factory = (spi.InitialContextFactory)java.lang.Class.forName(factoryName).newInstance();
				}
				catch (System.Exception e)
				{
					NamingException ne = new NoInitialContextException("Cannot instantiate class: " + factoryName);
					ne.initCause(e);
					throw ne;
				}
				defaultInitCtx = factory.getInitialContext(environment);
			}
			return defaultInitCtx;
		}

		public virtual object lookup(string name) => getDefaultInitCtx().lookup(name);

		public virtual java.util.Hashtable getEnvironment() => getDefaultInitCtx().getEnvironment();

		public virtual void close()
		{
			if (defaultInitCtx != null)
			{
				defaultInitCtx.close();
				defaultInitCtx = null;
			}
		}
	}
}
