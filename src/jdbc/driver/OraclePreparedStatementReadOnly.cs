using System;

namespace oracle.jdbc.driver
{
	/// <summary>
	/// The shared binders the binder classes read while they are built; they are the ones
	/// OraclePreparedStatement holds.
	/// </summary>
	internal static class OraclePreparedStatementReadOnly
	{
		internal static Binder theStaticBINARY_DOUBLECopyingBinder
		{
			get { return OraclePreparedStatement.theStaticBINARY_DOUBLECopyingBinder; }
		}

		internal static Binder theStaticBINARY_FLOATCopyingBinder
		{
			get { return OraclePreparedStatement.theStaticBINARY_FLOATCopyingBinder; }
		}

		internal static Binder theStaticBfileCopyingBinder
		{
			get { return OraclePreparedStatement.theStaticBfileCopyingBinder; }
		}

		internal static Binder theStaticBinaryDoubleCopyingBinder
		{
			get { return OraclePreparedStatement.theStaticBinaryDoubleCopyingBinder; }
		}

		internal static Binder theStaticBinaryFloatCopyingBinder
		{
			get { return OraclePreparedStatement.theStaticBinaryFloatCopyingBinder; }
		}

		internal static Binder theStaticClobCopyingBinder
		{
			get { return OraclePreparedStatement.theStaticClobCopyingBinder; }
		}

		internal static Binder theStaticIntervalDSCopyingBinder
		{
			get { return OraclePreparedStatement.theStaticIntervalDSCopyingBinder; }
		}

		internal static Binder theStaticIntervalYMCopyingBinder
		{
			get { return OraclePreparedStatement.theStaticIntervalYMCopyingBinder; }
		}

		internal static Binder theStaticPlsqlIbtCopyingBinder
		{
			get { return OraclePreparedStatement.theStaticPlsqlIbtCopyingBinder; }
		}

		internal static Binder theStaticPlsqlRawCopyingBinder
		{
			get { return OraclePreparedStatement.theStaticPlsqlRawCopyingBinder; }
		}

		internal static Binder theStaticRawCopyingBinder
		{
			get { return OraclePreparedStatement.theStaticRawCopyingBinder; }
		}

		internal static Binder theStaticRawNullBinder
		{
			get { return OraclePreparedStatement.theStaticRawNullBinder; }
		}

		internal static Binder theStaticRefTypeCopyingBinder
		{
			get { return OraclePreparedStatement.theStaticRefTypeCopyingBinder; }
		}

		internal static Binder theStaticRowidCopyingBinder
		{
			get { return OraclePreparedStatement.theStaticRowidCopyingBinder; }
		}

		internal static Binder theStaticSetCHARCopyingBinder
		{
			get { return OraclePreparedStatement.theStaticSetCHARCopyingBinder; }
		}

		internal static Binder theStaticT4CURowidCopyingBinder
		{
			get { return OraclePreparedStatement.theStaticT4CURowidCopyingBinder; }
		}

		internal static Binder theStaticTimestampCopyingBinder
		{
			get { return OraclePreparedStatement.theStaticTimestampCopyingBinder; }
		}

	}
}
