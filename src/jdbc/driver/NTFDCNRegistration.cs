namespace oracle.jdbc.driver
{
	/// <summary>
	/// A database change notification registration: the server's registration id and the
	/// names of the tables the registered queries touch.
	/// </summary>
	internal class NTFDCNRegistration : NTFRegistration, oracle.jdbc.dcn.DatabaseChangeRegistration
	{
		internal const int DCN_NAMESPACE = 2;

		private readonly long regid;

		private readonly java.util.ArrayList tables;

		internal NTFDCNRegistration(int jdbcRegId, bool jdbcGetsNotification, string dbName, long regid, string userName, string clientHost, int clientTCPPort, java.util.Properties options, short databaseVersion) : base(jdbcRegId, DCN_NAMESPACE, jdbcGetsNotification, dbName, clientHost, clientTCPPort, options, userName, databaseVersion)
		{
			this.regid = regid;
			tables = new java.util.ArrayList();
		}

		public virtual int getRegistrationId()
		{
			return (int)regid;
		}

		public virtual long getRegId()
		{
			return regid;
		}

		/// <summary>Records the tables of a registered query; each name is kept once.</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		internal virtual void addTablesName(string[] names, int count)
		{
			for (int i = 0; i < count; i++)
			{
				if (names[i] != null && java.lang.String.instancehelper_length(names[i]) > 0)
				{
					if (!tables.contains(names[i]))
					{
						tables.add(names[i]);
					}
				}
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual string[] getTables()
		{
			return (string[])tables.toArray(new string[tables.size()]);
		}

		public virtual void addListener(oracle.jdbc.dcn.DatabaseChangeListener listener)
		{
			addListener(new NTFEventListener(listener));
		}

		public virtual void addListener(oracle.jdbc.dcn.DatabaseChangeListener listener, java.util.concurrent.Executor executor)
		{
			NTFEventListener ntfListener = new NTFEventListener(listener);
			ntfListener.setExecutor(executor);
			addListener(ntfListener);
		}

		public virtual void removeListener(oracle.jdbc.dcn.DatabaseChangeListener listener)
		{
			removeListener((java.util.EventListener)listener);
		}
	}
}
