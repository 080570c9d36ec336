/*
 * Gives each statement timeout a deadline that one shared polling thread checks, instead of a
 * thread per timeout. The static constructor creates that thread, each instance adds itself in its
 * constructor, and close removes it. setTimeout arms the deadline and cancelTimeout disarms it.
 * interruptIfAppropriate, called from the polling thread, cancels the statement once the deadline
 * has passed. All three work under the monitor of this object.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.Runtime.CompilerServices;
namespace oracle.jdbc.driver
{
	internal class OracleTimeoutThreadPerVM : OracleTimeout
	{
		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
		private static OracleTimeoutPollingThread watchdog;
		
		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		
		public const bool TRACE = false;
		
		private OracleStatement statement;
		
		/// <summary>
		/// Deadline in milliseconds since the epoch. Long.MAX_VALUE means no timeout is armed.
		/// </summary>
		private long interruptAfter;
		
		private string name;
		
		[SpecialName, EnclosingMethod(null, "interruptIfAppropriate", "(J)V")]
		internal class CancelRunnable : java.lang.Object, java.lang.Runnable
		{
			/// <summary>
			/// Holds its own reference because the owner clears its statement field right after
			/// starting the cancel thread.
			/// </summary>
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal OracleStatement statement;
			
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal OracleTimeoutThreadPerVM owner;
			
			[LineNumberTable(153), MethodImpl(MethodImplOptions.NoInlining)]
			internal CancelRunnable(OracleTimeoutThreadPerVM owner, OracleStatement statement)
			{
				this.owner = owner;
				this.statement = statement;
			}
			
			[LineNumberTable(new byte[] { 106, 220, 2, 161 }), MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void run()
			{
				try
				{
					this.statement.cancel();
					return;
				}
				catch (System.Exception ex)
				{
					ByteCodeHelper.MapException<System.Exception>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				}
			}
		}
		
		[LineNumberTable(new byte[] { 159, 186, 136, 103, 111, 141 }), MethodImpl(MethodImplOptions.NoInlining)]
		internal OracleTimeoutThreadPerVM(string name)
		{
			this.name = name;
			this.interruptAfter = 9223372036854775807L;
			watchdog.addTimeout(this);
		}
		
		[LineNumberTable(new byte[] { 94, 140, 136, 172, 114, 103, 242, 74, 127, 1, 103, 104, 102, 162, 217, 20, 225, 69, 103, 188, 181 }), MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void interruptIfAppropriate(long now)
		{
			// A cheap unlocked check comes first, and the deadline is checked again under the lock
			// because setTimeout or cancelTimeout may have changed it in between. The comparison
			// is strict: armed at 1000 with timeout 5000, a poll at 6000 does nothing and a poll
			// at 6001 cancels.
			if (now > this.interruptAfter)
			{
				lock (this)
				{
					if (now > this.interruptAfter)
					{
						// Cancelling on a separate daemon thread keeps a slow cancel from holding
						// up the polling thread and the other timeouts it checks.
						if (this.statement.connection.spawnNewThreadToCancel)
						{
							OracleStatement cancelled = this.statement;
							java.lang.Thread thread = new java.lang.Thread(new OracleTimeoutThreadPerVM.CancelRunnable(this, cancelled));
							thread.setName(new java.lang.StringBuilder().append("interruptIfAppropriate_").append(this).toString());
							thread.setDaemon(true);
							thread.setPriority(10);
							thread.start();
						}
						else
						{
							try
							{
								this.statement.cancel();
							}
							catch (System.Exception ex)
							{
								// A failure from cancel is discarded, so the timeout is still
								// disarmed below.
								ByteCodeHelper.MapException<System.Exception>(ex, ByteCodeHelper.MapFlags.NoRemapping);
							}
						}
						// Disarming here makes each armed timeout fire at most once.
						this.statement = null;
						this.interruptAfter = 9223372036854775807L;
					}
				}
			}
		}
		
		protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return null;
		}
		
		[LineNumberTable(new byte[] { 12, 141 }), MethodImpl(MethodImplOptions.NoInlining)]
		internal override void close()
		{
			watchdog.removeTimeout(this);
		}
		
		[LineNumberTable(new byte[] { 31, 209, 113, 103, 199, 103, 141 }), MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized), 
		 Throws(new string[] { "java.sql.SQLException" })]
		internal override void setTimeout(long timeout, OracleStatement statement)
		{
			// Only one statement can be armed at a time. Arming an already armed timeout raises an
			// SQLException instead of replacing the deadline.
			if (this.interruptAfter != 9223372036854775807L)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 131);
			}
			this.statement = statement;
			this.interruptAfter = java.lang.System.currentTimeMillis() + timeout;
		}
		
		[MethodImpl(MethodImplOptions.Synchronized)]
		[Throws(new string[] { "java.sql.SQLException" })]
		internal override void cancelTimeout()
		{
			this.statement = null;
			this.interruptAfter = 9223372036854775807L;
		}
		
		[LineNumberTable(new byte[] { 159, 171, 234, 160, 174 })]
		static OracleTimeoutThreadPerVM()
		{
			OracleTimeoutThreadPerVM.watchdog = new OracleTimeoutPollingThread();
			OracleTimeoutThreadPerVM._Copyright_2007_Oracle_All_Rights_Reserved_ = null;
		}
	}
}
