namespace oracle.jdbc.driver
{
	/// <summary>
	/// Creates a light-weight session. Sent: the user name (text), the keyword/value list and
	/// the flags (UB4). Reply: the session id (UB4 length and bytes), a keyword/value list and
	/// flags (UB4).
	/// </summary>
	internal sealed class T4CTTIoxsscs : T4CTTIfun
	{
		private string userName;

		private oracle.jdbc.@internal.KeywordValueLong[] inKeyVal;

		private int inFlags;

		private byte[] sessionId;

		private oracle.jdbc.@internal.KeywordValueLong[] outKeyVal;

		private int outFlags;

		internal T4CTTIoxsscs(T4CConnection connection) : base(connection, TTIFUN)
		{
			setFunCode(OXSSCS);
		}

		internal void doOXSSCS(string userName, oracle.jdbc.@internal.KeywordValueLong[] inKeyVal, int inFlags)
		{
			this.userName = userName;
			this.inKeyVal = inKeyVal;
			this.inFlags = inFlags;
			sessionId = null;
			outKeyVal = null;
			outFlags = 0;
			doRPC();
		}

		internal override void marshal()
		{
			marshalText(userName);
			marshalKeywordValues(inKeyVal);
			meg.marshalUB4(inFlags);
		}

		internal override void readRPA()
		{
			sessionId = unmarshalBytes();
			outKeyVal = unmarshalKeywordValues();
			outFlags = (int)meg.unmarshalUB4();
		}

		internal byte[] getSessionId()
		{
			return sessionId;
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
