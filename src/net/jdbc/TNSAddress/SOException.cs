/*
 * Exception that keeps its message text in a public error field, or null.
 */
namespace oracle.net.jdbc.TNSAddress
{
	public class SOException : java.lang.Throwable
	{

		public SOException()
		{
			error = null;
		}

		public SOException(string s) : base(s)
		{
			error = null;
			error = s;
		}

		public string error;
	}
}
