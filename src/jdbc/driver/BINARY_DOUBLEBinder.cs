/*
 * Sets up BINARY_DOUBLEBinder with type code 101 and byte length 8 through the static init.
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
	internal class BINARY_DOUBLEBinder : DatumBinder
	{
		internal Binder theBINARY_DOUBLECopyingBinder;
		public const bool TRACE = false;

		[LineNumberTable(new byte[] { 208, 77, 49, 232, 52, 235, 78, 136 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal BINARY_DOUBLEBinder()
		{
			theBINARY_DOUBLECopyingBinder = OraclePreparedStatementReadOnly.theStaticBINARY_DOUBLECopyingBinder;
			init(this);
		}

		/// <summary>
		/// Kept static so that BINARY_DOUBLECopyingBinder can stamp the same values.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			208, 77, 43, 104, 135
		})]
		internal static void init(Binder binder)
		{
			binder.type = 101;
			binder.bytelen = 8;
		}

		internal override Binder copyingBinder()
		{
			return theBINARY_DOUBLECopyingBinder;
		}
	}
}
