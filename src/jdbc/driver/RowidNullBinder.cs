/*
 * Binds a null value: bind only writes -1 to g[m] and leaves the buffer untouched. Its constructor
 * runs RowidBinder's, so type, bytelen and the shared copying binder are still set.
 */
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
	using global::IKVM.Attributes;
	using global::IKVM.Runtime;

	[SourceFile("OraclePreparedStatement.java")]
	internal class RowidNullBinder : global::oracle.jdbc.driver.RowidBinder
	{
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		[LineNumberTable(new byte[] {
			208, 79, 22, 168
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal RowidNullBinder()
		{
		}

		[LineNumberTable(new byte[] {208, 79, 34, 134})]
		internal override void bind(global::oracle.jdbc.driver.OraclePreparedStatement a, int b, int c, int
			d, byte[] e, char[] f, short[] g, int h, int i, int j, int k, int l, int m, bool n)
		{
			g[m] = -1;
		}

		/// <summary>
		/// Returns itself rather than the shared copying binder, because its bind reads no stored
		/// parameter data.
		/// </summary>
		internal override global::oracle.jdbc.driver.Binder copyingBinder()
		{
			return this;
		}
	}
}
