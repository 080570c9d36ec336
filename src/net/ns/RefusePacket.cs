namespace oracle.net.ns
{
	/// <summary>
	/// The server's REFUSE: two reason bytes and a text such as
	/// "(DESCRIPTION=(ERR=12514)(ERROR_STACK=...))"; getErrorNumber reads the ERR value.
	/// </summary>
	public class RefusePacket : Packet, SQLnetDef
	{
		protected internal int userReason;
		protected internal int systemReason;

		public RefusePacket(Packet p) : base(p)
		{
			userReason = length > 8 ? buffer[8] & 0xFF : 0;
			systemReason = length > 9 ? buffer[9] & 0xFF : 0;
			dataLen = length >= 12 ? Packet.getUb2FromBytes(buffer, 10) : 0;
			dataOff = 12;
			extractData();
		}

		/// <summary>
		/// The number in "(ERR=n)" of the text, or NetException.CONNECTION_REFUSED when it has
		/// none.
		/// </summary>
		public virtual int getErrorNumber()
		{
			int errNo = NetException.CONNECTION_REFUSED;
			try
			{
				oracle.net.jdbc.nl.NVPair pair = new oracle.net.jdbc.nl.NVFactory().createNVPair(data);
				oracle.net.jdbc.nl.NVPair err = new oracle.net.jdbc.nl.NVNavigator().findNVPairRecurse(pair, "ERR");
				if (err != null && err.getAtom() != null)
				{
					errNo = java.lang.Integer.parseInt(err.getAtom());
				}
			}
			catch (System.Exception)
			{
			}
			return errNo;
		}
	}
}
