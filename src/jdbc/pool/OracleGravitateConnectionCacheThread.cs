/*
 * Runs the connection cache's gravitateCache work on a separate thread. The constructor stores the
 * cache, and run makes that single call on it.
 */
namespace oracle.jdbc.pool
{
	[global::System.Obsolete]
	
	public class OracleGravitateConnectionCacheThread : global::java.lang.Thread
	{
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void agc()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal OracleGravitateConnectionCacheThread(global::oracle.jdbc.pool.OracleImplicitConnectionCache paramOracleImplicitConnectionCache)
		{
			// The cache is the only state this thread holds. run reads it after start, so it must
			// be set here first.
			this.implicitCache = paramOracleImplicitConnectionCache;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void run()
		{
			// No null check or catch surrounds this call. A null cache, or any exception from
			// gravitateCache, ends the thread with that exception.
			this.implicitCache.gravitateCache();
		}
		
		protected internal global::oracle.jdbc.pool.OracleImplicitConnectionCache implicitCache = null;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		
		public const bool TRACE = false;
	}
}
