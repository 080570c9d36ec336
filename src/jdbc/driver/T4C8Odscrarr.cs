/*
 * Asks the server to describe a statement's cursor. doODNY records the cursor id, the SQL bytes
 * and the output accessors, then runs the call. marshal sends those values, and readRPA replaces
 * the accessors with whatever the T4CTTIdcb helper decodes from the reply; getAccessors returns
 * that array.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	internal sealed class T4C8Odscrarr : T4CTTIfun
	{
		private const byte OPERATIONFLAGS = 7;

		private const long SQLPARSEVERSION = 2L;

		internal byte[] sqltext;

		internal T4CTTIdcb dcb;

		internal int cursor_id;

		internal int numuds;

		private const bool UDSARRAYO2U = true;

		private const bool NUMUDSO2U = true;

		internal OracleStatement statement;

		private Accessor[] accessors;

		public new const bool TRACE = false;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal T4C8Odscrarr(T4CConnection _t4cconnection) : base(_t4cconnection, 3)
		{
			this.cursor_id = 0;
			this.numuds = 0;
			this.statement = null;
			this.setFunCode(98);
			this.dcb = new T4CTTIdcb(_t4cconnection);
		}

		[Throws(new string[]
		{
			"java.io.IOException",
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void doODNY(OracleStatement _statement, int _parse, Accessor[] outAccessors, byte[] _sqlBytes)
		{
			this.numuds = 0;
			this.cursor_id = _statement.cursorId;
			this.statement = _statement;
			// Null SQL and zero-length SQL both become the shared empty array, so marshal never
			// sees null.
			if (_sqlBytes != null && _sqlBytes.Length > 0)
			{
				this.sqltext = _sqlBytes;
			}
			else
			{
				this.sqltext = PhysicalConnection.EMPTY_BYTE_ARRAY;
			}
			this.dcb.init(_statement, _parse);
			this.accessors = outAccessors;
			this.numuds = 0;
			this.doRPC();
		}

		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void marshal()
		{
			this.meg.marshalUB1(7);
			this.meg.marshalSWORD(this.cursor_id);
			bool isEmpty = this.sqltext.Length == 0;
			// With no SQL text, a null pointer marker is sent in place of a pointer, but the zero
			// length and the empty character data still follow it.
			if (isEmpty)
			{
				this.meg.marshalNULLPTR();
			}
			else
			{
				this.meg.marshalPTR();
			}
			this.meg.marshalSB4(this.sqltext.Length);
			this.meg.marshalUB4(2L);
			this.meg.marshalO2U(true);
			this.meg.marshalO2U(true);
			this.meg.marshalCHR(this.sqltext);
			// Drops the reference to the caller's SQL bytes once they are sent, so a later marshal
			// without a new doODNY sends empty text.
			this.sqltext = PhysicalConnection.EMPTY_BYTE_ARRAY;
		}

		internal Accessor[] getAccessors()
		{
			return this.accessors;
		}

		[Throws(new string[]
		{
			"java.io.IOException",
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void readRPA()
		{
			// numuds is copied from the helper only after decoding; until then doODNY leaves it at
			// 0.
			this.accessors = this.dcb.receiveCommon(this.accessors, true);
			this.numuds = this.dcb.numuds;
		}
	}
}
