/*
 * Binds a null for a Varnum parameter. bind writes only the indicator slot and leaves the byte and
 * char buffers untouched. copyingBinder hands back this same instance rather than a copy.
 */
namespace oracle.jdbc.driver
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using IKVM.Runtime;
	
	[SourceFile("OraclePreparedStatement.java")]
	internal class VarnumNullBinder : VarnumBinder
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		public const bool TRACE = false;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			208, 63, 52, 168
		})]
		internal VarnumNullBinder() : 
                base()
		{
		}

		[LineNumberTable(new byte[]
		{
			208, 63, 64, 134
		})]
		internal override void bind(OraclePreparedStatement stmt, int inOutIndicator, int count, int curSubEl, byte[] bytes, char[] chars, short[] indicator, int columnOffset, int subElStreamLength, int maxIterations, int rowOffset, int charsoffset, int indicatorIndex, bool isNull)
		{
			// -1 in the indicator slot marks the value as null for this row; every other argument,
			// including isNull, is ignored.
			indicator[indicatorIndex] = -1;
		}
		
		internal override Binder copyingBinder()
		{
			// The binder stores no row data, so it can serve as its own copy.
			return this;
		}
	}
}
