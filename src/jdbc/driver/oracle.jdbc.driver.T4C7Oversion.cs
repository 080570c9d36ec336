/*
 * Asks the server for its version. The constructor fixes function code 59 and fills placeholder
 * text, and doOVERSION then runs doRPC. marshal writes the request fields, readRPA reads back a
 * length, that many characters and a packed number, and processRPA rejects a null text.
 * rdbmsVersion, retVerLen and retVerNum hold defaults until a reply is read. getVersion returns
 * the text, and getVersionNumber turns the packed number into a decimal form.
 */
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
	using IKVM.Attributes;

	using java.lang;
	using java.sql;
	using oracle.jdbc;
	using oracle.jdbc.@internal;
	using oracle.jdbc.pool;

	internal sealed class T4C7Oversion : T4CTTIfun
	{
		/// <summary>
		/// getVersion returns these placeholder bytes until readRPA replaces them.
		/// </summary>
		internal byte[] rdbmsVersion;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private bool rdbmsVersionO2U;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int bufLen;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private bool retVerLenO2U;

		internal int retVerLen;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private bool retVerNumO2U;

		internal long retVerNum;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		protected internal override oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return connection;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal T4C7Oversion(T4CConnection connection) : base(connection, 3)
		{
			rdbmsVersion = new byte[18]
			{
				78,
				111,
				116,
				32,
				100,
				101,
				116,
				101,
				114,
				109,
				105,
				110,
				101,
				100,
				32,
				121,
				101,
				116
			};
			rdbmsVersionO2U = true;
			bufLen = TTIEOCETS;
			retVerLenO2U = true;
			retVerLen = 0;
			retVerNumO2U = true;
			retVerNum = 0L;
			// Fixed here, so doOVERSION needs only doRPC.
			setFunCode(59);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		internal void doOVERSION()
		{
			doRPC();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException", "java.sql.SQLException" })]
		internal override void readRPA()
		{
			// The order must match the reply: a two-byte length, then that many characters, then a
			// four-byte number. A different order would misread the stream.
			this.retVerLen = this.meg.unmarshalUB2();
			this.rdbmsVersion = this.meg.unmarshalCHR(this.retVerLen);
			this.retVerNum = this.meg.unmarshalUB4();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		internal override void processRPA()
		{
			// A null text after the reply raises error 438 with this connection attached.
			if (rdbmsVersion == null)
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 438);
				throw ex;
			}
		}

		internal byte[] getVersion()
		{
			return rdbmsVersion;
		}

		internal short getVersionNumber()
		{
			int num = 0;
			// Each field of the packed number adds one decimal place. For example, 0x0B201000
			// gives 11*1000 + 2*100 + 1*10 + 0 = 11210.
			num += (int)(((long)((ulong)retVerNum >> 24) & 255) * 1000);
			num += (int)(((long)((ulong)retVerNum >> 20) & 15) * 100);
			num += (int)(((long)((ulong)retVerNum >> 12) & 15) * 10);
			num += (int)((long)((ulong)retVerNum >> 8) & 15);
			return (short)num;
		}

		internal long getVersionNumberasIs()
		{
			// Returns the packed number without decoding; it stays 0 before a reply.
			return retVerNum;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		internal override void marshal()
		{
			// Three O2U flags and the buffer length TTIEOCETS, written in this order.
			this.meg.marshalO2U(true);
			this.meg.marshalSWORD(TTIEOCETS);
			this.meg.marshalO2U(true);
			this.meg.marshalO2U(true);
		}
	}
}
