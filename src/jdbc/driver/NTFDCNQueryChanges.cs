namespace oracle.jdbc.driver
{
	/// <summary>
	/// The changes to the result of one registered query in a change notification, read from
	/// the notification data: the query id (long), the query operation (int) and the changed
	/// tables (short count, then each as in NTFDCNTableChanges).
	/// </summary>
	internal class NTFDCNQueryChanges : java.lang.Object, oracle.jdbc.dcn.QueryChangeDescription
	{
		internal long queryId;

		internal int queryOperation;

		internal NTFDCNTableChanges[] tables;

		internal NTFDCNQueryChanges(java.nio.ByteBuffer dataBuffer, int csid)
		{
			queryId = dataBuffer.getLong();
			queryOperation = dataBuffer.getInt();
			int count = dataBuffer.getShort();
			if (count < 0)
			{
				throw new java.nio.BufferUnderflowException();
			}
			tables = new NTFDCNTableChanges[count];
			for (int i = 0; i < count; i++)
			{
				tables[i] = new NTFDCNTableChanges(dataBuffer, csid);
			}
		}

		public override string toString()
		{
			java.lang.StringBuffer sb = new java.lang.StringBuffer();
			sb.append("  query ID=").append(queryId).append(", query change event type=").append(queryOperation).append("\n");
			for (int i = 0; i < tables.Length; i++)
			{
				sb.append(tables[i].toString());
			}
			return sb.toString();
		}
	}
}
