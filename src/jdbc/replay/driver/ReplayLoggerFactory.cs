namespace oracle.jdbc.replay.driver
{
	/// <summary>
	/// Hands out the loggers of the replay classes by their feature name.
	/// </summary>
	internal class ReplayLoggerFactory : java.lang.Object
	{
		internal static global::java.util.logging.Logger getLogger(string name)
		{
			return global::java.util.logging.Logger.getLogger(name);
		}
	}
}
