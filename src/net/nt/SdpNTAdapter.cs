namespace oracle.net.nt
{
	/// <summary>
	/// The sdp protocol of an ADDRESS. The platform has no sockets-direct transport, so the
	/// connection is made as a plain stream socket to the same host and port.
	/// </summary>
	public class SdpNTAdapter : TcpNTAdapter
	{
		public SdpNTAdapter(string str, java.util.Properties p) : base(str, p)
		{
		}
	}
}
