namespace oracle.net.ns
{
	/// <summary>
	/// Thrown by the session input stream when a break marker arrives from the server: the
	/// current call was interrupted, and the caller answers with sendReset.
	/// </summary>
	public class BreakNetException : NetException
	{
		public BreakNetException(int errNo) : base(errNo)
		{
		}

		public BreakNetException(int errNo, string userMsg) : base(errNo, userMsg)
		{
		}
	}
}
