/*
 * Sets up BINARY_FLOATBinder with type code 100 and byte length 4 through the static init.
 * copyingBinder returns the shared static copying binder from OraclePreparedStatementReadOnly
 * instead of a new instance.
 */
namespace oracle.jdbc.driver
{
	using System.Runtime.CompilerServices;
	using ikvm.@internal;
	using IKVM.Attributes;
	using IKVM.Runtime;
	[SourceFile("OraclePreparedStatement.java")]
	internal class BINARY_FLOATBinder : DatumBinder
	{
		internal Binder theBINARY_FLOATCopyingBinder;
		public const bool TRACE = false;

		[LineNumberTable(new byte[] { 208, 76, 223, 232, 52, 235, 78, 136 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal BINARY_FLOATBinder()
		{
			theBINARY_FLOATCopyingBinder = OraclePreparedStatementReadOnly.theStaticBINARY_FLOATCopyingBinder;
			init(this);
		}

		/// <summary>
		/// Kept static so that BINARY_FLOATCopyingBinder can stamp the same values.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			208, 76, 217, 104, 135
		})]
		internal static void init(Binder binder)
		{
			binder.type = 100;
			binder.bytelen = 4;
		}

		internal override Binder copyingBinder()
		{
			return theBINARY_FLOATCopyingBinder;
		}
	}
}
