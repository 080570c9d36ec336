namespace oracle.jdbc.pool
{
	/// <summary>
	/// The thread that would follow the runtime load-balancing advice published for a service.
	/// No advice source is configured for the driver, so the thread ends as soon as it runs.
	/// </summary>
	public class OracleRuntimeLoadBalancingEventHandlerThread : java.lang.Thread
	{
		private readonly string serviceName;

		public OracleRuntimeLoadBalancingEventHandlerThread(string serviceName)
		{
			this.serviceName = serviceName;
		}

		public override void run()
		{
		}
	}
}
