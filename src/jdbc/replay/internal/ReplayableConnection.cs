/*
 * Adds two calls to the public request-control interface: a replay initiation timeout setter and
 * an initialize call that takes an OracleDataSource. Both may throw SQLException.
 */
namespace oracle.jdbc.replay.@internal
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"oracle.jdbc.replay.ReplayableConnection"
	})]
	public interface ReplayableConnection : global::oracle.jdbc.replay.ReplayableConnection
	{
		
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		void setReplayInitiationTimeout(int i);
		
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		void initialize(global::oracle.jdbc.replay.OracleDataSource ods);
	}
}
