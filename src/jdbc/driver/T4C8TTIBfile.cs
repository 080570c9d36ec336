/*
 * Specializes the LOB calls for BFILEs. Creating a temporary BFILE is refused outright. open,
 * close and isOpen pass fixed operation codes to the base helpers, and doesExist reuses the base
 * lobdef fields to run an existence query over one RPC.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.sql;
using oracle.jdbc;
using oracle.sql;

namespace oracle.jdbc.driver
{
	internal sealed class T4C8TTIBfile : T4C8TTILob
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
			// Always throws, so callers get an SQLException with code -1 rather than a BFILE.
			SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), "cannot create a temporary BFILE", -1);
			exception.fillInStackTrace();
			throw exception;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal T4C8TTIBfile(T4CConnection _t4cconnection) : base(_t4cconnection)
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
			// The requested mode is ignored; every BFILE open uses the same fixed kind and
			// operation values.
			int result = (base._open(lobLocator, 11, 256) ? 1 : 0);
			return result != 0;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override bool close(byte[] lobLocator)
		{
			int result = (base._close(lobLocator, 512) ? 1 : 0);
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
			int result = (base._isOpen(lobLocator, 1024) ? 1 : 0);
			return result != 0;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal bool doesExist(byte[] lobLocator)
		{
			base.initializeLobdef();
			this.sourceLobLocator = lobLocator;
			// The fields set after initializeLobdef are the ones in effect for this doRPC call.
			this.lobops = 2048L;
			this.nullO2U = true;
			this.doRPC();
			// The answer is read back through base.lobnull after doRPC, so the result is whatever
			// that flag holds once the reply has been processed.
			int result = (base.lobnull ? 1 : 0);
			return result != 0;
		}
	}
}
