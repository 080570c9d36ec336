namespace oracle.jdbc.driver
{
	/// <summary>The error the native client library reports: its number and its message bytes (NUL-terminated).</summary>
	internal class T2CError : java.lang.Object
	{
		internal int m_errorNumber;

		internal byte[] m_errorMessage = new byte[1024];
	}
}
