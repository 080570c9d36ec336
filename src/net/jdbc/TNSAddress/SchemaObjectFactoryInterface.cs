namespace oracle.net.jdbc.TNSAddress
{
	public interface SchemaObjectFactoryInterface
	{
		/// <summary>
		/// Makes the node for a kind code (see SchemaObject.isA); null for an unknown code.
		/// </summary>
		SchemaObject create(int i);
	}
}
