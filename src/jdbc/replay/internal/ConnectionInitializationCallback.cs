/*
 * Callback that is handed a java.sql.Connection to initialize and may throw SQLException.
 */
namespace oracle.jdbc.replay.@internal
{
	public interface ConnectionInitializationCallback
	{
		
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		void initialize(global::java.sql.Connection c);
	}
}
