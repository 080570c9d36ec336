namespace oracle.jdbc.driver
{
	/// <summary>
	/// The transaction start/end call (function OTXSE) of the connection: attaches the session to
	/// a global transaction branch (start) or detaches it (end). Sent: the operation (SWORD: 1
	/// start, 2 end), the transaction context and XID bytes (gtrid then bqual), format id, gtrid
	/// and bqual lengths, timeout and flags (UB4 each). Reply: the branch state after the call
	/// (UB4).
	/// </summary>
	internal sealed class T4CTTIOtxse : T4CTTIfun
	{
		internal const int OTXSE_START = 1;

		internal const int OTXSE_END = 2;

		private int operation;

		private byte[] context;

		private byte[] xid;

		private int formatId;

		private int gtridLength;

		private int bqualLength;

		private int timeout;

		private int flags;

		private int outState;

		internal T4CTTIOtxse(T4CConnection connection) : base(connection, TTIFUN)
		{
			setFunCode(OTXSE);
		}

		internal void doOTXSE(int operation, byte[] context, byte[] xid, int formatId, int gtridLength, int bqualLength, int timeout, int flags)
		{
			this.operation = operation;
			this.context = context;
			this.xid = xid;
			this.formatId = formatId;
			this.gtridLength = gtridLength;
			this.bqualLength = bqualLength;
			this.timeout = timeout;
			this.flags = flags;
			outState = -1;
			doRPC();
		}

		internal override void marshal()
		{
			meg.marshalSWORD(operation);
			marshalBytes(context);
			marshalBytes(xid);
			meg.marshalUB4(formatId);
			meg.marshalUB4(gtridLength);
			meg.marshalUB4(bqualLength);
			meg.marshalUB4(timeout);
			meg.marshalUB4(flags);
		}

		internal override void readRPA()
		{
			outState = (int)meg.unmarshalUB4();
		}

		internal int getOutStateFromServer()
		{
			return outState;
		}
	}
}
