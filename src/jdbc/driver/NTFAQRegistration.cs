namespace oracle.jdbc.driver
{
	/// <summary>A notification registration on a queue.</summary>
	internal class NTFAQRegistration : NTFRegistration, oracle.jdbc.aq.AQNotificationRegistration
	{
		internal const int AQ_NAMESPACE = 1;

		private readonly string queueName;

		internal NTFAQRegistration(int jdbcRegId, bool jdbcGetsNotification, string dbName, string userName, string clientHost, int clientTCPPort, java.util.Properties options, string queueName, short databaseVersion) : base(jdbcRegId, AQ_NAMESPACE, jdbcGetsNotification, dbName, clientHost, clientTCPPort, options, userName, databaseVersion)
		{
			this.queueName = queueName;
		}

		public virtual string getQueueName()
		{
			return queueName;
		}

		public virtual void addListener(oracle.jdbc.aq.AQNotificationListener listener)
		{
			addListener(new NTFEventListener(listener));
		}

		public virtual void addListener(oracle.jdbc.aq.AQNotificationListener listener, java.util.concurrent.Executor executor)
		{
			NTFEventListener ntfListener = new NTFEventListener(listener);
			ntfListener.setExecutor(executor);
			addListener(ntfListener);
		}

		public virtual void removeListener(oracle.jdbc.aq.AQNotificationListener listener)
		{
			removeListener((java.util.EventListener)listener);
		}
	}
}
