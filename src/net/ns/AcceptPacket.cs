namespace oracle.net.ns
{
	/// <summary>
	/// The server's ACCEPT: the version, the service options granted, the SDU and TDU to use
	/// (each no larger than asked for) and the ANO flags (see SQLnetDef).
	/// </summary>
	public class AcceptPacket : Packet, SQLnetDef
	{
		protected internal int version;
		protected internal int options;
		protected internal int anoFlags;

		public AcceptPacket(Packet p) : base(p)
		{
			if (length < 24)
			{
				throw new NetException(203, "short accept packet");
			}
			version = Packet.getUb2FromBytes(buffer, 8);
			options = Packet.getUb2FromBytes(buffer, 10);
			int acceptedSdu = Packet.getUb2FromBytes(buffer, 12);
			int acceptedTdu = Packet.getUb2FromBytes(buffer, 14);
			dataLen = Packet.getUb2FromBytes(buffer, 18);
			dataOff = Packet.getUb2FromBytes(buffer, 20);
			anoFlags = buffer[22] & 0xFF;
			if (acceptedSdu > 0 && acceptedSdu < sdu)
			{
				sdu = acceptedSdu;
			}
			if (acceptedTdu > 0 && acceptedTdu < tdu)
			{
				tdu = acceptedTdu;
			}
			extractData();
		}
	}
}
