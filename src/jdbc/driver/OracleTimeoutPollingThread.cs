/*
 * Runs one daemon thread that wakes every sleepMillis milliseconds and asks each registered
 * timeout whether its deadline has passed. Timeouts join with addTimeout and leave with
 * removeTimeout. Both are synchronized on this thread object and keep count equal to the number of
 * filled slots in knownTimeouts, while pollOnce reads the array without that lock. The constructor
 * starts the thread, so an instance begins polling as soon as it exists.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.Runtime.CompilerServices;
namespace oracle.jdbc.driver
{
	internal class OracleTimeoutPollingThread : java.lang.Thread
	{
		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		
		public const bool TRACE = false;
		
		protected internal const string threadName = "OracleTimeoutPollingThread";
		
		public const string pollIntervalProperty = "oracle.jdbc.TimeoutPollInterval";
		
		public const string pollIntervalDefault = "1000";
		
		/// <summary>
		/// A sparse slot table. Removed entries become null and are reused by later adds, so the
		/// array never shrinks.
		/// </summary>
		private OracleTimeoutThreadPerVM[] knownTimeouts;
		
		private int count;
		
		private long sleepMillis;
		
		[LineNumberTable(new byte[] { 160, 81, 140, 134, 204, 106, 255, 4, 70, 226, 60, 225, 57, 230, 79 }), MethodImpl(MethodImplOptions.NoInlining)]
		private void pollOnce()
		{
			if (count > 0)
			{
				// The time is read once, so every entry is judged against the same instant.
				long now = java.lang.System.currentTimeMillis();
				for (int index = 0; index < knownTimeouts.Length; index++)
				{
					try
					{
						if (knownTimeouts[index] != null)
						{
							knownTimeouts[index].interruptIfAppropriate(now);
						}
					}
					catch (System.Exception ex)
					{
						// Only a NullPointerException is swallowed, so the remaining slots are
						// still checked. Any other exception leaves pollOnce and run.
						if (ByteCodeHelper.MapException<java.lang.NullPointerException>(ex, ByteCodeHelper.MapFlags.NoRemapping) == null)
						{
							throw;
						}
					}
				}
			}
		}
		
		[LineNumberTable(new byte[] { 21, 141, 103, 136, 108, 103, 176, 136 }), MethodImpl(MethodImplOptions.NoInlining)]
		public OracleTimeoutPollingThread()
			: base("OracleTimeoutPollingThread")
		{
			base.setDaemon(true);
			base.setPriority(10);
			this.knownTimeouts = new OracleTimeoutThreadPerVM[2];
			this.count = 0;
			// Long.parseLong throws on a non-numeric value, so a bad interval makes construction
			// fail before the thread starts.
			this.sleepMillis = java.lang.Long.parseLong(PhysicalConnection.getSystemPropertyPollInterval());
			base.start();
		}
		
		[LineNumberTable(new byte[] { 42, 130, 207, 175, 149, 104, 167, 138, 138, 105, 174, 226, 56, 230, 76 }), MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void addTimeout(OracleTimeoutThreadPerVM timeout)
		{
			int index = 0;
			// When the table is full it grows fourfold, and the search starts at the old length,
			// the first fresh slot. Example: length 2 with count 2 becomes length 8, and the
			// timeout lands in slot 2.
			if (this.count >= this.knownTimeouts.Length)
			{
				OracleTimeoutThreadPerVM[] newArray = new OracleTimeoutThreadPerVM[this.knownTimeouts.Length * 4];
				ByteCodeHelper.arraycopy(this.knownTimeouts, 0, newArray, 0, this.knownTimeouts.Length);
				index = this.knownTimeouts.Length;
				this.knownTimeouts = newArray;
			}
			for (; index < this.knownTimeouts.Length; index++)
			{
				if (this.knownTimeouts[index] == null)
				{
					this.knownTimeouts[index] = timeout;
					this.count++;
					break;
				}
			}
		}
		
		[LineNumberTable(new byte[] { 78, 140, 139, 105, 142, 226, 57, 230, 75 }), MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void removeTimeout(OracleTimeoutThreadPerVM timeout)
		{
			int index = 0;
			for (; index < this.knownTimeouts.Length; index++)
			{
				// Matches by reference. A timeout not in the table leaves count unchanged.
				if (this.knownTimeouts[index] == timeout)
				{
					this.knownTimeouts[index] = null;
					this.count--;
					break;
				}
			}
		}
		
		[LineNumberTable(new byte[] { 100, 246, 70, 226, 60, 225, 70 }), MethodImpl(MethodImplOptions.NoInlining)]
		public override void run()
		{
			while (true)
			{
				try
				{
					// An interrupt only cuts the wait short; the poll still runs, and the loop
					// never ends normally.
					java.lang.Thread.sleep(this.sleepMillis);
				}
				catch (java.lang.InterruptedException)
				{
				}
				this.pollOnce();
			}
		}
	}
}
