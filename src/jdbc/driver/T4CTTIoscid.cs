namespace oracle.jdbc.driver
{
	/// <summary>
	/// Sends the changed end-to-end metrics (action, client id, ECID, module) with the next
	/// round trip: for each of the four slots a UB1 changed flag and, when changed, its text;
	/// then the ECID sequence number as UB2.
	/// </summary>
	internal sealed class T4CTTIoscid : T4CTTIfun
	{
		private bool[] changed;

		private string[] values;

		private short sequenceNumber;

		internal T4CTTIoscid(T4CConnection connection) : base(connection, TTIPFN)
		{
			setFunCode(OSCID);
		}

		internal void doOSCID(bool[] changed, string[] values, short sequenceNumber)
		{
			this.changed = changed;
			this.values = values;
			this.sequenceNumber = sequenceNumber;
			doPigRPC();
		}

		internal override void marshal()
		{
			for (int i = 0; i < changed.Length; i++)
			{
				meg.marshalUB1((short)(changed[i] ? 1 : 0));
				if (changed[i])
				{
					marshalText(values[i]);
				}
			}
			meg.marshalUB2(sequenceNumber & 0xFFFF);
		}
	}
}
