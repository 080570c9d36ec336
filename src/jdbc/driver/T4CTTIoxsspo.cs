namespace oracle.jdbc.driver
{
	/// <summary>
	/// A light-weight session operation without a reply, sent with the next round trip: the
	/// function id (UB4), the session id (UB4 length and bytes), the keyword/value list and the
	/// flags (UB4).
	/// </summary>
	internal sealed class T4CTTIoxsspo : T4CTTIfun
	{
		private int functionId;

		private byte[] sessionId;

		private oracle.jdbc.@internal.KeywordValueLong[] inKeyVal;

		private int inFlags;

		internal T4CTTIoxsspo(T4CConnection connection) : base(connection, TTIPFN)
		{
			setFunCode(OXSSPO);
		}

		internal void doOXSSPO(int functionId, byte[] sessionId, oracle.jdbc.@internal.KeywordValueLong[] inKeyVal, int inFlags)
		{
			this.functionId = functionId;
			this.sessionId = sessionId;
			this.inKeyVal = inKeyVal;
			this.inFlags = inFlags;
			doPigRPC();
		}

		internal override void marshal()
		{
			meg.marshalUB4(functionId);
			marshalBytes(sessionId);
			marshalKeywordValues(inKeyVal);
			meg.marshalUB4(inFlags);
		}
	}
}
