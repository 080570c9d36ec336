namespace oracle.net.nt
{
	/// <summary>
	/// The transport under the session layer (tcp, tcps, sdp): it opens the connection to one
	/// address and hands out its byte streams. Option codes of setOption/getOption: 0 TCP no-delay,
	/// 1 keep-alive, 3 read timeout in ms (getOption 1 gives it back as text); a tcps adapter
	/// adds 2 "encrypted?", 3 peer DN, 4 peer certificate chain, 5 cipher suite, 6 "DN matches?",
	/// 7 full-DN match flag and 8 the expected DN parts.
	/// </summary>
	public interface NTAdapter
	{
		void connect();

		void disconnect();

		java.io.InputStream getInputStream();

		java.io.OutputStream getOutputStream();

		void setOption(int option, object value);

		object getOption(int option);

		void abort();

		void sendUrgentByte(int value);

		bool isCharacteristicUrgentSupported();

		void setReadTimeoutIfRequired(java.util.Properties p);

		bool isConnectionSocketKeepAlive();
	}

}
