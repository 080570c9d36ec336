/*
 * Reads one column's description from a describe reply: its type descriptor, null flag, column,
 * schema and type names, and, depending on the connection's TTC version, its kernel position and
 * flags. The getters return these after unmarshal has run; before that, the name and count arrays
 * are null.
 */
using JavaSql = java.sql;
using JavaIo = java.io;
using JavaLang = java.lang;

namespace oracle.jdbc.driver
{
	internal class T4C8TTIuds : T4CTTIMsg
	{
		internal T4CTTIoac udsoac;

		internal bool udsnull;

		internal short udscnl;

		internal byte optimizeOAC;

		internal byte[] udscolnm;

		internal short udscolnl;

		internal byte[] udssnm;

		internal long udssnl;

		internal int[] snnumchar;

		internal byte[] udstnm;

		internal long udstnl;

		internal int[] tnnumchar;

		internal int[] numBytes;

		internal short udskpos;

		internal int udsflg;

		/// <summary>
		/// Bit flags that may be set in udsflg, which is only read when the TTC version is 6 or
		/// higher.
		/// </summary>
		internal const int UDSFCOLSEC_ENABLED = 1;

		internal const int UDSFCOLSEC_UNKNOWN = 2;

		internal const int UDSFCOLSEC_UNAUTH_DATA_NULL = 4;

		public const bool TRACE = false;

		internal T4C8TTIuds(T4CConnection conn):base(conn, 0)
		{
			// -1 means no kernel position was received.
			this.udskpos = -1;
			this.udsoac = new T4CTTIoac(conn);
		}

		internal virtual void unmarshal()
		{
			this.udsoac.unmarshal();

			int nullFlag = this.meg.unmarshalUB1();
			// Any non-zero flag byte sets udsnull.
			this.udsnull = nullFlag > 0;
			this.udscnl = unchecked((byte) this.meg.unmarshalUB1());
			this.numBytes = new int[1];
			// Each one-element array receives the count that unmarshalDALC reports for its name,
			// and the length getters read it back later; udssnl and udstnl instead take the
			// returned array lengths.
			this.udscolnm = this.meg.unmarshalDALC(this.numBytes);
			this.snnumchar = new int[1];
			this.udssnm = this.meg.unmarshalDALC(this.snnumchar);
			this.udssnl = this.udssnm.Length;
			this.tnnumchar = new int[1];
			this.udstnm = this.meg.unmarshalDALC(this.tnnumchar);
			this.udstnl = this.udstnm.Length;
			// Version 3 adds the kernel position, and version 6 also adds the flags word; older
			// versions set the position back to -1.
			if ((int) this.connection.getTTCVersion() >= 3)
			{
				this.udskpos = unchecked((short) this.meg.unmarshalUB2());
				if ((int) this.connection.getTTCVersion() >= 6)
				{
					this.udsflg = unchecked((int) this.meg.unmarshalUB4());
				}
			}
			else
			{
				this.udskpos = -1;
			}
		}

		internal virtual short getKernelPosition()
		{
			return this.udskpos;
		}

		internal virtual byte[] getColumName()
		{
			return this.udscolnm;
		}

		internal virtual byte[] getTypeName()
		{
			return this.udstnm;
		}

		internal virtual byte[] getSchemaName()
		{
			return this.udssnm;
		}

		/// <summary>
		/// The stored int is narrowed to short, so counts above 32767 wrap.
		/// </summary>
		internal virtual short getTypeCharLength()
		{
			return (short) this.tnnumchar[0];
		}

		internal virtual short getColumNameByteLength()
		{
			return (short) this.numBytes[0];
		}

		internal virtual short getSchemaCharLength()
		{
			return (short) this.snnumchar[0];
		}

		internal virtual void print()
		{
		}
	}
}
