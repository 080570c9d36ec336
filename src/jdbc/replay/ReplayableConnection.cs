/*
 * Declares three connection calls: begin a request, end a request, and disable replay. Each may
 * throw SQLException.
 */
namespace oracle.jdbc.replay
{
	public interface ReplayableConnection
	{
		
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		void beginRequest();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		void endRequest();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		void disableReplay();
	}
}
