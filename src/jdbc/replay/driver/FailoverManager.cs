namespace oracle.jdbc.replay.driver
{
	/// <summary>
	/// The failover manager of one replay connection (see FailoverManagerImpl).
	/// </summary>
	public interface FailoverManager
	{
	}
}
