/*
 * Processes one failover event on its own thread. The constructor stores the connection cache
 * along with the event's type, instance, database, host, status and cardinality. run then passes
 * those values unchanged to the cache's processFailoverEvent. Nothing is processed when the status
 * is null.
 */
namespace oracle.jdbc.pool
{
	[global::System.Obsolete]
	
	public class OracleFailoverWorkerThread : global::java.lang.Thread
	{
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void agb()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal OracleFailoverWorkerThread(global::oracle.jdbc.pool.OracleImplicitConnectionCache paramOracleImplicitConnectionCache, int paramInt1, global::System.String paramString1, global::System.String paramString2, global::System.String paramString3, global::System.String paramString4, int paramInt2)
		{
			// The constructor only stores its arguments. run reads them back once the thread
			// starts, so they hold whatever was passed before start was called.
			this.implicitCache = paramOracleImplicitConnectionCache;
			this.eventType = paramInt1;
			this.instanceNameKey = paramString1;
			this.databaseNameKey = paramString2;
			this.hostNameKey = paramString3;
			this.status = paramString4;
			this.cardinality = paramInt2;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void run()
		{
			try
			{
				// A null status skips the cache call entirely, so the thread finishes without
				// doing anything.
				if (this.status != null)
				{
					this.implicitCache.processFailoverEvent(this.eventType, this.instanceNameKey, this.databaseNameKey, this.hostNameKey, this.status, this.cardinality);
				}
			}
			catch (global::System.Exception expr_1D)
			{
				// An exception that maps to java.lang.Exception is swallowed here, so the thread
				// ends quietly. Anything that maps to null is rethrown unchanged.
				global::java.lang.Exception ex = IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(expr_1D, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused);
				if (ex == null)
				{
					throw;
				}
			}
		}
		
		protected internal global::oracle.jdbc.pool.OracleImplicitConnectionCache implicitCache = null;
		
		protected internal int eventType = 0;
		
		protected internal global::System.String eventServiceName = null;
		
		protected internal global::System.String instanceNameKey = null;
		
		protected internal global::System.String databaseNameKey = null;
		
		protected internal global::System.String hostNameKey = null;
		
		protected internal global::System.String status = null;
		
		protected internal int cardinality = 0;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		
		public const bool TRACE = false;
	}
}
