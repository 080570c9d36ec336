namespace oracle.jdbc.driver
{
	/// <summary>
	/// Registers (operation 1) or unregisters (operation 2) notifications. Sent: operation,
	/// listener flag (UB4), user name and location (text), the count (UB4), then for each
	/// registration its mode, name, id bytes, protocol, QoS flags, timeout, operation flags,
	/// transaction lag, registration id, grouping class, value, type, start time (as text) and
	/// repeat count. Reply: the count of registration ids (UB4) and each id (SB8).
	/// </summary>
	internal sealed class T4CTTIokpn : T4CTTIfun
	{
		internal const int REGISTER = 1;

		internal const int UNREGISTER = 2;

		private int operation;

		private int listenerFlag;

		private string userName;

		private string location;

		private int count;

		private int[] modes;

		private string[] names;

		private byte[][] idBytes;

		private int[] protocols;

		private int[] qosFlags;

		private int[] timeouts;

		private int[] operationFlags;

		private int[] transactionLags;

		private long[] registrationIds;

		private byte[] groupingClasses;

		private int[] groupingValues;

		private byte[] groupingTypes;

		private oracle.sql.TIMESTAMPTZ[] groupingStartTimes;

		private int[] groupingRepeatCounts;

		private long[] outRegistrationIds;

		internal T4CTTIokpn(T4CConnection connection) : base(connection, TTIFUN)
		{
			setFunCode(OKPN);
		}

		internal void doOKPN(int operation, int listenerFlag, string userName, string location, int count, int[] modes, string[] names, byte[][] idBytes, int[] protocols, int[] qosFlags, int[] timeouts, int[] operationFlags, int[] transactionLags, long[] registrationIds, byte[] groupingClasses, int[] groupingValues, byte[] groupingTypes, oracle.sql.TIMESTAMPTZ[] groupingStartTimes, int[] groupingRepeatCounts)
		{
			this.operation = operation;
			this.listenerFlag = listenerFlag;
			this.userName = userName;
			this.location = location;
			this.count = count;
			this.modes = modes;
			this.names = names;
			this.idBytes = idBytes;
			this.protocols = protocols;
			this.qosFlags = qosFlags;
			this.timeouts = timeouts;
			this.operationFlags = operationFlags;
			this.transactionLags = transactionLags;
			this.registrationIds = registrationIds;
			this.groupingClasses = groupingClasses;
			this.groupingValues = groupingValues;
			this.groupingTypes = groupingTypes;
			this.groupingStartTimes = groupingStartTimes;
			this.groupingRepeatCounts = groupingRepeatCounts;
			outRegistrationIds = null;
			doRPC();
		}

		internal override void marshal()
		{
			meg.marshalSWORD(operation);
			meg.marshalUB4(listenerFlag);
			marshalText(userName);
			marshalText(location);
			meg.marshalUB4(count);
			for (int i = 0; i < count; i++)
			{
				meg.marshalUB4(intAt(modes, i));
				marshalText(names == null ? null : names[i]);
				marshalBytes(idBytes == null ? null : idBytes[i]);
				meg.marshalUB4(intAt(protocols, i));
				meg.marshalUB4(intAt(qosFlags, i));
				meg.marshalUB4(intAt(timeouts, i));
				meg.marshalUB4(intAt(operationFlags, i));
				meg.marshalUB4(intAt(transactionLags, i));
				meg.marshalSB8(registrationIds == null ? 0L : registrationIds[i]);
				meg.marshalUB1((short)(groupingClasses == null ? 0 : (groupingClasses[i] & 0xFF)));
				meg.marshalUB4(intAt(groupingValues, i));
				meg.marshalUB1((short)(groupingTypes == null ? 0 : (groupingTypes[i] & 0xFF)));
				marshalText(groupingStartTimes == null || groupingStartTimes[i] == null ? null : groupingStartTimes[i].stringValue());
				meg.marshalUB4(intAt(groupingRepeatCounts, i));
			}
		}

		private static int intAt(int[] values, int i)
		{
			return values == null ? 0 : values[i];
		}

		internal override void readRPA()
		{
			int n = (int)meg.unmarshalUB4();
			outRegistrationIds = new long[n < 0 ? 0 : n];
			for (int i = 0; i < outRegistrationIds.Length; i++)
			{
				outRegistrationIds[i] = meg.unmarshalSB8();
			}
		}

		/// <summary>The id the server gave the (first) registration, 0 when none was returned.</summary>
		internal long getRegistrationId()
		{
			return outRegistrationIds == null || outRegistrationIds.Length == 0 ? 0L : outRegistrationIds[0];
		}
	}
}
