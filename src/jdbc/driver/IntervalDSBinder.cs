/*
 * A prepared-statement binder for one value type. The constructor first copies the shared copying
 * binder from OraclePreparedStatementReadOnly and then calls init, which writes the fixed type
 * code and byte length into the binder. copyingBinder hands back that shared object.
 */
using IKVM.Attributes;
namespace oracle.jdbc.driver
{
	[global::IKVM.Attributes.SourceFile("OraclePreparedStatement.java")]
	internal class IntervalDSBinder : global::oracle.jdbc.driver.DatumBinder
	{
		/// <summary>
		/// Read once in the constructor, so a later change to the static field is not seen here.
		/// </summary>
		internal global::oracle.jdbc.driver.Binder theIntervalDSCopyingBinder;

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 79, 59, 107, 136 })]
		internal static void init(global::oracle.jdbc.driver.Binder binder)
		{
			// init is static and takes any Binder, so it can stamp these two values onto binders
			// of other classes, and it overwrites whatever they held.
			binder.type = 183;
			binder.bytelen = 11;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 79, 65, 232, 52, 235, 78, 136 })]
		internal IntervalDSBinder()
		{
			theIntervalDSCopyingBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticIntervalDSCopyingBinder;
			init(this);
		}

		internal override global::oracle.jdbc.driver.Binder copyingBinder()
		{
			// Every IntervalDSBinder returns the same captured instance, not a new copy.
			return theIntervalDSCopyingBinder;
		}
	}
}
