/*
 * A prepared-statement binder for another value type, built the same way as IntervalDSBinder. It
 * takes its shared copying binder from
 * OraclePreparedStatementReadOnly.theStaticIntervalYMCopyingBinder. init then sets type 182 and a
 * byte length of 5.
 */
using IKVM.Attributes;
namespace oracle.jdbc.driver
{
	[global::IKVM.Attributes.SourceFile("OraclePreparedStatement.java")]
	internal class IntervalYMBinder : global::oracle.jdbc.driver.DatumBinder
	{
		/// <summary>
		/// Read once in the constructor, so a later change to the static field is not seen here.
		/// </summary>
		internal global::oracle.jdbc.driver.Binder theIntervalYMCopyingBinder;

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 79, 140, 107, 135 })]
		internal static void init(global::oracle.jdbc.driver.Binder binder)
		{
			// init is static and takes any Binder, so it can stamp these two values onto binders
			// of other classes, and it overwrites whatever they held.
			binder.type = 182;
			binder.bytelen = 5;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 79, 146, 232, 52, 235, 78, 136 })]
		internal IntervalYMBinder()
		{
			theIntervalYMCopyingBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticIntervalYMCopyingBinder;
			init(this);
		}

		internal override global::oracle.jdbc.driver.Binder copyingBinder()
		{
			// Every IntervalYMBinder returns the same captured instance, not a new copy.
			return theIntervalYMCopyingBinder;
		}
	}
}
