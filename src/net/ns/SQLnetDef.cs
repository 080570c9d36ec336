namespace oracle.net.ns
{
	/// <summary>
	/// Constants of the network session layer.
	///
	/// Every packet starts with an 8-byte header:
	///   bytes 0-1  packet length, header included (big-endian)
	///   bytes 2-3  packet checksum (0)
	///   byte  4    packet type (NSPTCN ... NSPTCNL below)
	///   byte  5    flags (0)
	///   bytes 6-7  header checksum (0)
	///
	/// CONNECT (client to server), see ConnectPacket:
	///   8-9 version (310), 10-11 lowest compatible version (300), 12-13 service options
	///   (0x0001, | 0x0C00 out-of-band break possible, | 0x0040 zero-copy I/O wanted),
	///   14-15 SDU, 16-17 TDU, 18-19 transport characteristics, 20-21 line turnaround,
	///   22-23 value of 1 in hardware, 24-25 connect data length, 26-27 connect data offset (58),
	///   28-31 max receivable connect data, 32 and 33 ANO flags (NSINA* below, always | 0x80),
	///   34-57 zero, 58... the connect descriptor in ASCII (when longer than 230 bytes it follows
	///   the packet as raw bytes on the stream).
	/// ACCEPT (server to client), see AcceptPacket:
	///   8-9 version, 10-11 service options (the ones the server grants, 0x0040 zero-copy),
	///   12-13 SDU, 14-15 TDU, 16-17 value of 1 in hardware, 18-19 accept data length,
	///   20-21 accept data offset, 22 ANO flags (NSINADISABLEFORCONNECTION: no ANO
	///   negotiation on this connection), 23 flags 1.
	/// REFUSE: 8 user reason, 9 system reason, 10-11 data length, 12... the reason text, for
	///   example "(DESCRIPTION=(ERR=12514)(ERROR_STACK=...))".
	/// REDIRECT: 8-9 data length, 10... the new connect descriptor; when it holds a NUL byte the
	///   text before it is the address and the text after it the connect data to send.
	/// RESEND: header only; the client sends its CONNECT again.
	/// DATA: 8-9 data flags (NSPDAF*), 10... the data.
	/// MARKER: 8 marker type (1), 9 0, 10 marker data (NIQBMARK 1 = break, NIQRMARK 2 = reset).
	/// </summary>
	public interface SQLnetDef
	{
		public const int NSPTCN = 1;
		public const int NSPTAC = 2;
		public const int NSPTAK = 3;
		public const int NSPTRF = 4;
		public const int NSPTRD = 5;
		public const int NSPTDA = 6;
		public const int NSPTNL = 7;
		public const int NSPTAB = 9;
		public const int NSPTRS = 11;
		public const int NSPTMK = 12;
		public const int NSPTAT = 13;
		public const int NSPTCNL = 14;

		public const int NSPHDLEN = 0;
		public const int NSPHDPSM = 2;
		public const int NSPHDTYP = 4;
		public const int NSPHDFLGS = 5;
		public const int NSPHDHSM = 6;
		public const int NSPSIZHD = 8;

		public const int NSPDAFLG = 8;
		public const int NSPDADAT = 10;
		/// <summary>Data flag: the sender ends the session.</summary>
		public const int NSPDAFEOF = 0x0040;
		/// <summary>Data flag: last piece of a zero-copy transfer.</summary>
		public const int NSPDAFZCL = 0x2000;

		public const int NSPMKTYP = 8;
		public const int NSPMKODT = 9;
		public const int NSPMKDAT = 10;
		public const int NIQBMARK = 1;
		public const int NIQRMARK = 2;
		public const int NIQIMARK = 3;

		public const int NSINAWANTED = 0x01;
		public const int NSINAINTCHG = 0x02;
		public const int NSINADISABLEFORCONNECTION = 0x04;
		public const int NSINANOSERVICES = 0x08;
		public const int NSINAREQUIRED = 0x10;

		public const int NSGZCPY = 0x0040;

		public const int DEFAULT_SDU = 8192;
		public const int DEFAULT_TDU = 32767;
		public const int MAX_SDU = 32767;
		public const int MIN_SDU = 512;
	}
}
