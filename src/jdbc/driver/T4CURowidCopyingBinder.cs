/*
 * Copying counterpart of the universal ROWID binder, taking its type and length settings from the
 * shared init.
 */
namespace oracle.jdbc.driver
{
	using SQLException = java.sql.SQLException;

	class T4CURowidCopyingBinder : RowidCopyingBinder
	{
		public const bool TRACE = false;

		internal T4CURowidCopyingBinder()
		{
			T4CURowidBinder.init(this);
		}
	}
}
