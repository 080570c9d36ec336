namespace oracle.jdbc.driver
{
	/// <summary>
	/// Data type negotiation, the second message after protocol negotiation. Sent: the TTC code,
	/// the client character set and national character set (UB2 each), the conversion flags
	/// (UB1), the client's compile-time and runtime capabilities (UB1 count, then the bytes) and
	/// the client's type table (UB1 count, then UB1 type and UB1 representation for each type).
	/// Reply: the TTC code and the server's type table in the same form; each pair sets the
	/// representation the marshal engine uses for that type.
	/// </summary>
	internal class T4C8TTIdty : T4CTTIMsg
	{
		/// <summary>Runtime capability byte 6, bit for zero-copy I/O.</summary>
		internal const byte KPCCAP_RTB_TTC_ZCPY = 1;

		/// <summary>The highest TTC version the driver speaks (compile-time capability byte 7).</summary>
		internal const byte TTC_VERSION = 5;

		private static byte[] typeTable;

		internal byte[] jdbcThinCompileTimeCapabilities;

		internal byte[] jdbcThinRuntimeCapabilities;

		private byte[] serverCompileTimeCapabilities;

		private byte[] serverRuntimeCapabilities;

		internal T4C8TTIdty(T4CConnection connection, byte[] serverCompileTimeCapabilities, byte[] serverRuntimeCapabilities, bool o3logon, bool zeroCopyIO) : base(connection, TTIDTY)
		{
			this.serverCompileTimeCapabilities = serverCompileTimeCapabilities;
			this.serverRuntimeCapabilities = serverRuntimeCapabilities;
			jdbcThinCompileTimeCapabilities = new byte[24];
			jdbcThinCompileTimeCapabilities[7] = TTC_VERSION;
			jdbcThinRuntimeCapabilities = new byte[7];
			if (zeroCopyIO)
			{
				jdbcThinRuntimeCapabilities[6] = KPCCAP_RTB_TTC_ZCPY;
			}
		}

		/// <summary>Static setup of the table of the negotiated types (the marshal engine's B1, B2, B4, B8 and PTR).</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		internal static void aaq()
		{
			if (typeTable != null)
			{
				return;
			}
			typeTable = new byte[] { T4CTypeRep.B1, T4CTypeRep.B2, T4CTypeRep.B4, T4CTypeRep.B8, T4CTypeRep.PTR };
		}

		internal virtual void doRPC()
		{
			marshal();
			receive();
		}

		internal virtual void marshal()
		{
			marshalTTCcode();
			DBConversion conv = meg.conv;
			meg.marshalUB2(conv.getClientCharSet());
			meg.marshalUB2(conv.getNCharSetId());
			meg.marshalUB1(meg.types.getFlags());
			marshalCapabilities(jdbcThinCompileTimeCapabilities);
			marshalCapabilities(jdbcThinRuntimeCapabilities);
			meg.marshalUB1((short)typeTable.Length);
			for (int i = 0; i < typeTable.Length; i++)
			{
				meg.marshalUB1(typeTable[i]);
				meg.marshalUB1(meg.types.getRep(typeTable[i]));
			}
		}

		private void marshalCapabilities(byte[] capabilities)
		{
			meg.marshalUB1((short)capabilities.Length);
			for (int i = 0; i < capabilities.Length; i++)
			{
				meg.marshalUB1((short)(capabilities[i] & 0xFF));
			}
		}

		internal virtual void receive()
		{
			if (meg.unmarshalUB1() != TTIDTY)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 401);
				ex.fillInStackTrace();
				throw ex;
			}
			int count = meg.unmarshalUB1();
			for (int i = 0; i < count; i++)
			{
				byte type = (byte)meg.unmarshalUB1();
				byte rep = (byte)meg.unmarshalUB1();
				meg.types.setRep(type, rep);
			}
		}
	}
}
