/*
 * Binder that gives itself type 111 and a byte length of 24 through the static init, which
 * RefTypeCopyingBinder also calls. copyingBinder returns the shared instance read from
 * OraclePreparedStatementReadOnly at construction.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using oracle.jdbc.oracore;
using oracle.sql;

namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal class RefTypeBinder : TypeBinder
	{
		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		internal Binder theRefTypeCopyingBinder;

		[LineNumberTable(new byte[]
		{
			208, 82, 239, 232, 59, 235, 71, 136
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal RefTypeBinder()
		{
			// Read from a static field, so every RefTypeBinder built from the same field value
			// hands out the same copying binder.
			theRefTypeCopyingBinder = OraclePreparedStatementReadOnly.theStaticRefTypeCopyingBinder;
			init(this);
		}

		/// <summary>
		/// Static so that RefTypeCopyingBinder, which derives from TypeCopyingBinder rather than
		/// from this class, can apply the same type and length.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			208, 82, 248, 104, 136
		})]
		internal static void init(Binder binder)
		{
			binder.type = 111;
			binder.bytelen = 24;
		}

		internal override Binder copyingBinder()
		{
			return theRefTypeCopyingBinder;
		}
	}
}
