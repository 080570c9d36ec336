namespace oracle.jdbc.driver
{
	/// <summary>
	/// A keyword with a text or a binary value, as exchanged with the server: on the wire the
	/// text (UB4 length, then its bytes), the binary value (UB4 length, then its bytes) and the
	/// keyword (UB4).
	/// </summary>
	public sealed class KeywordValueLongI : oracle.jdbc.@internal.KeywordValueLong
	{
		private int keyword;

		private byte[] binaryValue;

		private string textValue;

		private byte[] textValueBytes;

		/// <summary>A keyword takes either a text or a binary value; giving both is rejected (error 68).</summary>
		internal KeywordValueLongI(int keyword, string textValue, byte[] binaryValue)
		{
			if (textValue != null && binaryValue != null)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(null, 68, "KeywordValueLong takes either a text or a binary value");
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
			mare.marshalUB4(keyword);
		}

		private static void marshalBytes(T4CMAREngine mare, byte[] bytes)
		{
			if (bytes != null && bytes.Length > 0)
			{
				mare.marshalUB4(bytes.Length);
				mare.marshalCLR(bytes, bytes.Length);
			}
			else
			{
				mare.marshalUB4(0L);
			}
		}

		internal static KeywordValueLongI unmarshal(T4CMAREngine mare)
		{
			int[] retLen = new int[1];
			string text = null;
			byte[] binary = null;
			int textLen = (int)mare.unmarshalUB4();
			if (textLen > 0)
			{
				byte[] textBytes = mare.unmarshalCLR(textLen, retLen);
				text = mare.conv.CharBytesToString(textBytes, retLen[0]);
			}
			int binaryLen = (int)mare.unmarshalUB4();
			if (binaryLen > 0)
			{
				binary = mare.unmarshalCLR(binaryLen, retLen);
			}
			int keyword = (int)mare.unmarshalUB4();
			KeywordValueLongI kv = new KeywordValueLongI(keyword, null, null);
			kv.textValue = text;
			kv.binaryValue = binary;
			return kv;
		}
	}
}
