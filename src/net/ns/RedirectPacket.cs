namespace oracle.net.ns
{
	/// <summary>
	/// The server's REDIRECT: a new connect descriptor to go to. When the text holds a NUL byte
	/// the part before it is the address and the part after it the connect data to send there.
	/// </summary>
	public class RedirectPacket : Packet, SQLnetDef
	{
		public RedirectPacket(Packet p) : base(p)
		{
			dataLen = length >= 10 ? Packet.getUb2FromBytes(buffer, 8) : 0;
			dataOff = 10;
			extractData();
		}

		public virtual string getAddress()
		{
			int nul = data.IndexOf('\0');
			return nul == -1 ? data : data.Substring(0, nul);
		}

		/// <summary>
		/// The connect data after the NUL byte, or null when the text has none.
		/// </summary>
		public virtual string getConnectData()
		{
			int nul = data.IndexOf('\0');
			return nul == -1 ? null : data.Substring(nul + 1);
		}
	}
}
