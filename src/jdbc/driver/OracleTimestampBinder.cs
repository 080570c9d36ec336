/*
 * Binds timestamp values for prepared statements, sets fixed type and byte-length values on the
 * binder, and returns one shared binder whenever a copying binder is requested.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal class OracleTimestampBinder : DatumBinder
	{
		internal Binder theTimestampCopyingBinder;
		
		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		
		public const bool TRACE = false;
		
		[LineNumberTable(new byte[] { 208, 77, 225, 232, 52, 235, 78, 136 }), MethodImpl(MethodImplOptions.NoInlining)]
		internal OracleTimestampBinder()
		{
			this.theTimestampCopyingBinder = OraclePreparedStatementReadOnly.theStaticTimestampCopyingBinder;
			OracleTimestampBinder.init(this);
		}
		
		[LineNumberTable(new byte[] { 208, 77, 219, 107, 136 })]
		internal static void init(Binder binder)
		{
			binder.type = 180;
			binder.bytelen = 11;
		}
		
		internal override Binder copyingBinder()
		{
			return this.theTimestampCopyingBinder;
		}
	}
}
