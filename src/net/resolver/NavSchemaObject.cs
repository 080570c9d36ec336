namespace oracle.net.resolver
{
	/// <summary>
	/// A descriptor node that writes connect options into a ConnStrategy: navigate opens options
	/// for the addresses below it, addToString appends its text to the options still open.
	/// </summary>
	public interface NavSchemaObject : oracle.net.jdbc.TNSAddress.SchemaObject
	{
		void navigate(oracle.net.nt.ConnStrategy cs, java.lang.StringBuffer sb);

		void addToString(oracle.net.nt.ConnStrategy cs);
	}
}
