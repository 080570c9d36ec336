namespace oracle.jdbc.driver
{
	/// <summary>
	/// A light-weight session operation with a reply. Sent: the function id (UB4), the session
	/// id (UB4 length and bytes), the keyword/value list and the flags (UB4). Reply: a
	/// keyword/value list and flags (UB4).
	/// </summary>
	internal sealed class T4CTTIoxssro : T4CTTIfun
	{
		private int functionId;

		private byte[] sessionId;

		private oracle.jdbc.@internal.KeywordValueLong[] inKeyVal;

		private int inFlags;

		private oracle.jdbc.@internal.KeywordValueLong[] outKeyVal;

		private int outFlags;

		internal T4CTTIoxssro(T4CConnection connection) : base(connection, TTIFUN)
		{
			setFunCode(OXSSRO);
		}

		internal void doOXSSRO(int functionId, byte[] sessionId, oracle.jdbc.@internal.KeywordValueLong[] inKeyVal, int inFlags)
		{
			this.functionId = functionId;
			this.sessionId = sessionId;
			this.inKeyVal = inKeyVal;
			this.inFlags = inFlags;
			outKeyVal = null;
			outFlags = 0;
			doRPC();
		}

		internal override void marshal()
		{
			meg.marshalUB4(functionId);
			marshalBytes(sessionId);
			marshalKeywordValues(inKeyVal);
			meg.marshalUB4(inFlags);
		}

		internal override void readRPA()
		{
			outKeyVal = unmarshalKeywordValues();
			outFlags = (int)meg.unmarshalUB4();
		}

		internal oracle.jdbc.@internal.KeywordValueLong[] getOutKV()
		{
			return outKeyVal;
		}

		internal int getOutFlags()
		{
			return outFlags;
		}
	}
}
