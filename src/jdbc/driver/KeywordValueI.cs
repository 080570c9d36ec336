namespace oracle.jdbc.driver
{
	/// <summary>
	/// A keyword with a text or a binary value, as exchanged with the server: on the wire the
	/// text (UB2 length, then its bytes), the binary value (UB2 length, then its bytes) and the
	/// keyword (UB2).
	/// </summary>
	public sealed class KeywordValueI : oracle.jdbc.@internal.KeywordValue
	{
		private int keyword;

		private byte[] binaryValue;

		private string textValue;

		private byte[] textValueBytes;

		/// <summary>A keyword takes either a text or a binary value; giving both is rejected (error 68).</summary>
		internal KeywordValueI(int keyword, string textValue, byte[] binaryValue)
		{
			if (textValue != null && binaryValue != null)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(null, 68, "KeywordValue takes either a text or a binary value");
				ex.fillInStackTrace();
				throw ex;
			}
			this.keyword = keyword;
			this.textValue = textValue;
			this.binaryValue = binaryValue;
		}

		public override int getKeyword()
		{
			return keyword;
		}

		public override byte[] getBinaryValue()
		{
			return binaryValue;
		}

		public override string getTextValue()
		{
			return textValue;
		}

		internal void doCharConversion(DBConversion conv)
		{
			textValueBytes = textValue == null ? null : conv.StringToCharBytes(textValue);
		}

		internal void marshal(T4CMAREngine mare)
		{
			marshalBytes(mare, textValueBytes);
			marshalBytes(mare, binaryValue);
			mare.marshalUB2(keyword);
		}

		private static void marshalBytes(T4CMAREngine mare, byte[] bytes)
		{
			if (bytes != null && bytes.Length > 0)
			{
				mare.marshalUB2(bytes.Length);
				mare.marshalCLR(bytes, bytes.Length);
			}
			else
			{
				mare.marshalUB2(0);
			}
		}

		internal static KeywordValueI unmarshal(T4CMAREngine mare)
		{
			int[] retLen = new int[1];
			string text = null;
			byte[] binary = null;
			int textLen = mare.unmarshalUB2();
			if (textLen > 0)
			{
				byte[] textBytes = mare.unmarshalCLR(textLen, retLen);
				text = mare.conv.CharBytesToString(textBytes, retLen[0]);
			}
			int binaryLen = mare.unmarshalUB2();
			if (binaryLen > 0)
			{
				binary = mare.unmarshalCLR(binaryLen, retLen);
			}
			int keyword = mare.unmarshalUB2();
			KeywordValueI kv = new KeywordValueI(keyword, null, null);
			kv.textValue = text;
			kv.binaryValue = binary;
			return kv;
		}
	}
}
