namespace oracle.net.aso
{
	/// <summary>
	/// A failure of an encryption or checksum engine of this package.
	/// </summary>
	public class s : global::java.io.IOException
	{
		public s(string message) : base(message)
		{
		}
	}
}
