/*
 * Creates temporary BLOBs and opens, closes and tests BLOBs through the request fields shared with
 * T4C8TTILob. Each method fills those fields, runs one RPC, and reads the outcome back from the
 * same fields.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.sql;
using oracle.jdbc;
using oracle.sql;

namespace oracle.jdbc.driver
{
	internal sealed class T4C8TTIBlob : T4C8TTILob
	{
		public new const bool TRACE = false;

		[Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override Datum createTemporaryLob(Connection conn, bool cache, int duration)
		{
			int cacheFlag = cache ? 1 : 0;
			// A duration of 12 is refused with error 158 before anything is sent.
			bool isCallDuration = (long)duration == 12;
			if (isCallDuration)
			{
				SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 158);
				exception.fillInStackTrace();
				throw exception;
			}
			BLOB result = null;
			base.initializeLobdef();
			this.lobops = 272L;
			// A fresh 40-byte locator with only byte 1 set is sent. After doRPC the same field is
			// read back, and if it is null the method returns null instead of a BLOB.
			this.sourceLobLocator = new byte[40];
			this.sourceLobLocator[1] = 84;
			this.characterSet = 1;
			this.destinationOffset = 113L;
			// The duration is placed in both destinationLength and lobamt.
			this.destinationLength = duration;
			this.lobamt = (long)duration;
			this.sendLobamt = true;
			this.nullO2U = true;
			bool supportsScn = (long)this.connection.versionNumber >= 9000L;
			// The cache flag is sent only when connection.versionNumber is at least 9000, as a
			// one-element lobscn array holding 1 or 0. On lower versions the cache argument has no
			// effect.
			if (supportsScn)
			{
				this.lobscn = new int[]
				{
					(cacheFlag != 0) ? 1 : 0
				};
				this.lobscnl = 1;
			}
			this.doRPC();
			bool created = this.sourceLobLocator != null;
			if (created)
			{
				// conn must be an oracle.jdbc.OracleConnection, or this cast throws
				// InvalidCastException.
				result = new BLOB((oracle.jdbc.OracleConnection)conn, this.sourceLobLocator);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal T4C8TTIBlob(T4CConnection _t4cconnection) : base(_t4cconnection)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		internal override bool open(byte[] lobLocator, int mode)
		{
			int openKind = 2;
			// Mode 0 opens with kind 1; any other mode opens with kind 2.
			bool isReadOnly = mode == 0;
			if (isReadOnly)
			{
				openKind = 1;
			}
			int result = (base._open(lobLocator, openKind, KPLOB_OPEN) ? 1 : 0);
			return result != 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		internal override bool close(byte[] lobLocator)
		{
			int result = (base._close(lobLocator, KPLOB_CLOSE) ? 1 : 0);
			return result != 0;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override bool isOpen(byte[] lobLocator)
		{
			int result = (base._isOpen(lobLocator, KPLOB_ISOPEN) ? 1 : 0);
			return result != 0;
		}
	}
}
