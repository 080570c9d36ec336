namespace oracle.net.resolver
{
	/// <summary>
	/// A naming method (tnsnames.ora, host naming ...) that turns a connect name into a connect
	/// descriptor; a NetException tells that this method could not resolve it.
	/// </summary>
	public interface NamingAdapterInterface
	{
		string resolve(string str);
	}
}
