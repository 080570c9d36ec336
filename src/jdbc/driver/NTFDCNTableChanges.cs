namespace oracle.jdbc.driver
{
	/// <summary>
	/// The changes to one table in a change notification, read from the notification data:
	/// the operation flags (int), the table name (short length, then its bytes in the
	/// notification's character set), the object number (int) and the changed rows (short
	/// count, then for each the operation (int) and the ROWID (short length and bytes)).
	/// </summary>
	internal class NTFDCNTableChanges : java.lang.Object, oracle.jdbc.dcn.TableChangeDescription
	{
		internal int opcode;

		internal string tableName;

		internal int objectNumber;

		internal int[] rowOperations;

		internal string[] rowids;

		internal NTFDCNTableChanges(java.nio.ByteBuffer dataBuffer, int csid)
		{
			oracle.sql.CharacterSet charset = oracle.sql.CharacterSet.make(csid);
			opcode = dataBuffer.getInt();
			tableName = readString(dataBuffer, charset);
			objectNumber = dataBuffer.getInt();
			int rows = dataBuffer.getShort();
			if (rows < 0)
			{
				throw new java.nio.BufferUnderflowException();
			}
			rowOperations = new int[rows];
			rowids = new string[rows];
			for (int i = 0; i < rows; i++)
			{
				rowOperations[i] = dataBuffer.getInt();
				rowids[i] = readString(dataBuffer, charset);
			}
		}

		internal static string readString(java.nio.ByteBuffer dataBuffer, oracle.sql.CharacterSet charset)
		{
			int length = dataBuffer.getShort();
			if (length < 0 || length > dataBuffer.remaining())
			{
				throw new java.nio.BufferUnderflowException();
			}
			byte[] bytes = new byte[length];
			dataBuffer.get(bytes, 0, length);
			return charset.toStringWithReplacement(bytes, 0, length);
		}

		public override string toString()
		{
			java.lang.StringBuffer sb = new java.lang.StringBuffer();
			sb.append("    operation=").append(opcode).append(", tableName=").append(tableName).append(", objectNumber=").append(objectNumber).append("\n");
			for (int i = 0; i < rowids.Length; i++)
			{
				sb.append("      ROW: operation=").append(rowOperations[i]).append(", ROWID=").append(rowids[i]).append("\n");
			}
			return sb.toString();
		}
	}
}
