namespace oracle.net.jdbc.TNSAddress
{
	/// <summary>
	/// One node of a parsed connect descriptor. isA gives its kind: ADDR 0, ADDR_LIST 1, DESC 2,
	/// DESC_LIST 3, ALIAS 4 (the codes SchemaObjectFactoryInterface.create takes).
	/// </summary>
	public interface SchemaObject
	{
		int isA();

		void initFromString(string str);

		void initFromNVPair(oracle.net.jdbc.nl.NVPair nvp);

		string toString();
	}
}
