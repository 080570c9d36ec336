namespace oracle.jdbc.driver
{
	/// <summary>
	/// Ends a transaction (commit, rollback, prepare). Sent: the operation (SWORD), the
	/// transaction context and XID bytes, format id, gtrid and bqual lengths, timeout, state and
	/// flags (UB4 each). Reply: the transaction state after the call (UB4).
	/// </summary>
	internal sealed class T4CTTIOtxen : T4CTTIfun
	{
		private int operation;

		private byte[] context;

		private byte[] xid;

		private int formatId;

		private int gtridLength;

		private int bqualLength;

		private int timeout;

		private int inState;

		private int flags;

		private int outState;

		internal T4CTTIOtxen(T4CConnection connection) : base(connection, TTIFUN)
		{
			setFunCode(OTXEN);
		}

		internal void doOTXEN(int operation, byte[] context, byte[] xid, int formatId, int gtridLength, int bqualLength, int timeout, int inState, int flags)
		{
			this.operation = operation;
			this.context = context;
			this.xid = xid;
			this.formatId = formatId;
			this.gtridLength = gtridLength;
			this.bqualLength = bqualLength;
			this.timeout = timeout;
			this.inState = inState;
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
			meg.marshalUB4(inState);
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
