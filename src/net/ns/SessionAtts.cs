namespace oracle.net.ns
{
	/// <summary>
	/// The state of one network session: the chosen connect option and its transport, the raw
	/// transport streams (nsInputStream/nsOutputStream), the negotiated SDU/TDU and service
	/// options, the ANO state and the data streams the upper layer reads and writes.
	/// </summary>
	public class SessionAtts : java.lang.Object, SQLnetDef
	{
		public oracle.net.nt.ConnOption cOption;
		public oracle.net.nt.NTAdapter nt;
		public java.io.InputStream nsInputStream;
		public java.io.OutputStream nsOutputStream;
		public NetInputStream inputStream;
		public NetOutputStream outputStream;
		public ClientProfile profile;
		public oracle.net.ano.Ano ano;
		public bool anoEnabled;
		public bool anoActive;
		public bool poolEnabled;
		public bool connected;
		public bool dataEOF;
		public bool onBreakReset;
		public int negotiatedOptions;
		public int version;
		protected internal int sdu;
		protected internal int tdu;

		public SessionAtts(int sdu, int tdu)
		{
			setSDU(sdu);
			setTDU(tdu);
			anoEnabled = true;
			anoActive = false;
			poolEnabled = false;
			connected = false;
		}

		public virtual int getSDU()
		{
			return sdu;
		}

		public virtual int getTDU()
		{
			return tdu;
		}

		/// <summary>
		/// 0 or less gives the default; other values are kept within MIN_SDU..MAX_SDU.
		/// </summary>
		public virtual void setSDU(int value)
		{
			if (value <= 0)
			{
				sdu = SQLnetDef.DEFAULT_SDU;
			}
			else if (value > SQLnetDef.MAX_SDU)
			{
				sdu = SQLnetDef.MAX_SDU;
			}
			else if (value < SQLnetDef.MIN_SDU)
			{
				sdu = SQLnetDef.MIN_SDU;
			}
			else
			{
				sdu = value;
			}
		}

		public virtual void setTDU(int value)
		{
			if (value <= 0)
			{
				tdu = SQLnetDef.DEFAULT_TDU;
			}
			else if (value > SQLnetDef.DEFAULT_TDU)
			{
				tdu = SQLnetDef.DEFAULT_TDU;
			}
			else
			{
				tdu = value;
			}
		}

		/// <summary>
		/// The ANO flags written into the CONNECT packet (NSINA* of SQLnetDef).
		/// </summary>
		public virtual int getANOFlags()
		{
			if (!anoEnabled || ano == null)
			{
				return SQLnetDef.NSINADISABLEFORCONNECTION;
			}
			return ano.getNAFlags();
		}

		public virtual oracle.net.nt.NTAdapter getNTAdapter()
		{
			return nt;
		}

		public virtual int getNegotiatedOptions()
		{
			return negotiatedOptions;
		}

		/// <summary>
		/// A DATA packet for the session streams: one that encrypts and checksums once ANO has
		/// switched a service on, a plain one otherwise.
		/// </summary>
		public virtual DataPacket makeDataPacket()
		{
			if (anoActive)
			{
				return new oracle.net.ano.CryptoDataPacket(this);
			}
			return new DataPacket(this);
		}
	}
}
