namespace oracle.jdbc.driver
{
	/// <summary>
	/// Switches the connection to another session of the same server process (function
	/// O80SES): sent are the session id, serial number and mode (UB4 each).
	/// </summary>
	internal sealed class T4CTTIoses : T4CTTIfun
	{
		private int sessionId;

		private int serialNumber;

		private int mode;

		internal T4CTTIoses(T4CConnection connection) : base(connection, TTIFUN)
		{
			setFunCode(O80SES);
		}

		internal void doO80SES(int sessionId, int serialNumber, int mode)
		{
			this.sessionId = sessionId;
			this.serialNumber = serialNumber;
			this.mode = mode;
			doRPC();
		}

		internal override void marshal()
		{
			meg.marshalUB4(sessionId);
			meg.marshalUB4(serialNumber);
			meg.marshalUB4(mode);
		}
	}
}
