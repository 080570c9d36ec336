namespace oracle.jdbc.driver
{
	/// <summary>
	/// Base of the two-task messages of the thin protocol: each message starts with its TTC code
	/// and is written and read through the connection's marshal engine.
	/// </summary>
	internal abstract class T4CTTIMsg : java.lang.Object
	{
		internal const byte TTIPRO = 1;

		internal const byte TTIDTY = 2;

		internal const byte TTIFUN = 3;

		internal const byte TTIOER = 4;

		internal const byte TTIRXH = 6;

		internal const byte TTIRXD = 7;

		internal const byte TTIRPA = 8;

		internal const byte TTISTA = 9;

		internal const byte TTIIOV = 11;

		internal const byte TTISLG = 12;

		internal const byte TTILOBD = 14;

		internal const byte TTIWRN = 15;

		internal const byte TTIDCB = 16;

		internal const byte TTIPFN = 17;

		internal const byte TTIBVC = 21;

		/// <summary>Length of the version text buffer; also the unit of the iteration number in reply headers.</summary>
		internal const int TTIEOCETS = 256;

		/// <summary>Largest error message buffer.</summary>
		internal const int TTIEOCFCP = 2048;

		public const bool TRACE = false;

		internal T4CConnection connection;

		internal T4CMAREngine meg;

		private byte ttcCode;

		internal T4CTTIMsg(T4CConnection connection, byte ttcCode)
		{
			this.connection = connection;
			this.ttcCode = ttcCode;
			meg = connection.getMarshalEngine();
		}

		internal void setTTCCode(byte ttcCode)
		{
			this.ttcCode = ttcCode;
		}

		internal byte getTTCCode()
		{
			return ttcCode;
		}

		internal void marshalTTCcode()
		{
			meg.marshalUB1(ttcCode);
		}

		/// <summary>A text as UB4 length (0 for null) and its bytes in the connection's character set.</summary>
		internal void marshalText(string text)
		{
			byte[] bytes = text == null ? null : meg.conv.StringToCharBytes(text);
			marshalBytes(bytes);
		}

		internal void marshalBytes(byte[] bytes)
		{
			if (bytes != null && bytes.Length > 0)
			{
				meg.marshalUB4(bytes.Length);
				meg.marshalCLR(bytes, bytes.Length);
			}
			else
			{
				meg.marshalUB4(0L);
			}
		}

		internal string unmarshalText()
		{
			byte[] bytes = unmarshalBytes();
			return bytes == null ? null : meg.conv.CharBytesToString(bytes, bytes.Length);
		}

		internal byte[] unmarshalBytes()
		{
			int length = (int)meg.unmarshalUB4();
			if (length <= 0)
			{
				return null;
			}
			int[] retLen = new int[1];
			byte[] buffer = meg.unmarshalCLR(length, retLen);
			if (retLen[0] == buffer.Length)
			{
				return buffer;
			}
			byte[] bytes = new byte[retLen[0]];
			System.Array.Copy(buffer, 0, bytes, 0, retLen[0]);
			return bytes;
		}

		/// <summary>A keyword/value list as UB4 count followed by each pair.</summary>
		internal void marshalKeywordValues(oracle.jdbc.@internal.KeywordValueLong[] keyValues)
		{
			int count = keyValues == null ? 0 : keyValues.Length;
			meg.marshalUB4(count);
			for (int i = 0; i < count; i++)
			{
				KeywordValueLongI kv = (KeywordValueLongI)keyValues[i];
				kv.doCharConversion(meg.conv);
				kv.marshal(meg);
			}
		}

		internal oracle.jdbc.@internal.KeywordValueLong[] unmarshalKeywordValues()
		{
			int count = (int)meg.unmarshalUB4();
			oracle.jdbc.@internal.KeywordValueLong[] keyValues = new oracle.jdbc.@internal.KeywordValueLong[count < 0 ? 0 : count];
			for (int i = 0; i < keyValues.Length; i++)
			{
				keyValues[i] = KeywordValueLongI.unmarshal(meg);
			}
			return keyValues;
		}

		protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return connection;
		}
	}
}
