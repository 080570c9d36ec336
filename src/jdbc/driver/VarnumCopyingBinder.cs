/*
 * Constructs a ByteCopyingBinder and then passes the new instance to VarnumBinder.init, which sets
 * it up for Varnum-style binding.
 */
namespace oracle.jdbc.driver
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using IKVM.Runtime;
	
	[SourceFile("OraclePreparedStatement.java")]
	internal class VarnumCopyingBinder : ByteCopyingBinder
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		public const bool TRACE = false;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			208, 58, 152, 136, 136
		})]
		internal VarnumCopyingBinder() : 
                base()
		{
			// Runs after base() completes, so init receives a fully constructed ByteCopyingBinder.
			VarnumBinder.init(this);
		}
	}
}
