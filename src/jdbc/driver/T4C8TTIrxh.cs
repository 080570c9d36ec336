/*
 * Reads the row header that precedes row data in a fetch reply and hands its bit vector to the
 * row-data reader. init clears all counters so the same instance can be reused for the next
 * header. unmarshalV10 then reads the fields in a fixed wire order from the shared engine.
 */
using JavaSql = java.sql;
using JavaIo = java.io;
using JavaLang = java.lang;

namespace oracle.jdbc.driver
{
	internal class T4C8TTIrxh : T4CTTIMsg
	{
		internal short rxhflg;

		internal int numRqsts;

		internal int iterNum;

		internal int numItersThisTime;

		internal int uacBufLength;

		/// <summary>
		/// Flag values are distinct single bits, so several can be combined in rxhflg.
		/// </summary>
		internal const byte RXHFU2O = (byte) 1;

		internal const byte RXHFEOR = (byte) 2;

		internal const byte RXHPLSV = (byte) 4;

		internal const byte RXHFRXR = (byte) 8;

		internal const byte RXHFKCO = (byte) 16;

		internal const byte RXHFDCF = (byte) 32;

		public const bool TRACE = false;

		internal T4C8TTIrxh(T4CConnection conn):base(conn, 0)
		{
		}

		internal virtual void init()
		{
			this.rxhflg = 0;
			this.numRqsts = 0;
			this.iterNum = 0;
			this.numItersThisTime = 0;
			this.uacBufLength = 0;
		}

		internal virtual void unmarshalV10(T4CTTIrxd rxd)
		{
			this.rxhflg = unchecked((byte) this.meg.unmarshalUB1());
			this.numRqsts = this.meg.unmarshalUB2();
			this.iterNum = this.meg.unmarshalUB2();
			// The iteration number scales the request count: with numRqsts 2 and iterNum 3, the
			// total becomes 2 + 3 * TTIEOCETS.
			this.numRqsts += this.iterNum * TTIEOCETS;
			this.numItersThisTime = this.meg.unmarshalUB2();
			this.uacBufLength = this.meg.unmarshalUB2();
			byte[] bitVector = this.meg.unmarshalDALC();

			// The bit vector goes to rxd before the next DALC field is read; that second field is
			// read only to advance past it.
			rxd.readBitVector(bitVector);
			this.meg.unmarshalDALC();
		}

		internal virtual void print()
		{
		}
	}
}
