/*
 * Coordinates a statement's execution with a cancel from another thread through a small state
 * machine guarded by the object's monitor. The executing thread calls enterExecuting (IDLE to
 * EXECUTING) and later exitExecuting (back to IDLE). A canceling thread calls enterCanceling,
 * which succeeds only during EXECUTING and moves to CANCELING. It must then call exitCanceling to
 * return to EXECUTING and wake the executor. exitExecuting waits while a cancel is in progress, so
 * execution does not finish while cancel work is still running.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
	public class CancelLock : java.lang.Object
	{
		/// <summary>
		/// Ordinals follow declaration order: IDLE is 0, EXECUTING is 1 and CANCELING is 2.
		/// </summary>
		[Serializable, Modifiers(Modifiers.Final | Modifiers.Super | Modifiers.Enum), InnerClass(null, Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Enum), Signature("Ljava/lang/Enum<Loracle/jdbc/driver/CancelLock$State;>;")]
		internal sealed class State : java.lang.Enum
		{
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static CancelLock.State IDLE;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static CancelLock.State EXECUTING;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static CancelLock.State CANCELING;

			[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static | Modifiers.Synthetic)]
			private static CancelLock.State[] allValues;

			[Signature("()V"), LineNumberTable(56), MethodImpl(MethodImplOptions.NoInlining)]
			private State(string paramString, int paramInt) : base(paramString, paramInt)
			{
				GC.KeepAlive(this);
			}

			[LineNumberTable(56), MethodImpl(MethodImplOptions.NoInlining)]
			public static CancelLock.State[] values()
			{
				// Returns a clone so callers cannot reorder or overwrite the shared array.
				return (CancelLock.State[])CancelLock.State.allValues.Clone();
			}

			[LineNumberTable(56), MethodImpl(MethodImplOptions.NoInlining)]
			public static CancelLock.State valueOf(string paramString)
			{
				return (CancelLock.State)java.lang.Enum.valueOf((ikvm.@internal.ClassLiteral<CancelLock.State>.Value), paramString);
			}

			[LineNumberTable(56)]
			static State()
			{
				CancelLock.State.IDLE = new CancelLock.State("IDLE", 0);
				CancelLock.State.EXECUTING = new CancelLock.State("EXECUTING", 1);
				CancelLock.State.CANCELING = new CancelLock.State("CANCELING", 2);
				CancelLock.State.allValues = new CancelLock.State[]
				{
					CancelLock.State.IDLE,
					CancelLock.State.EXECUTING,
					CancelLock.State.CANCELING
				};
			}
		}

		private CancelLock.State state;

		/// <summary>
		/// Set once at class initialization from desiredAssertionStatus. When it is true, the state
		/// checks below are skipped.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		internal static bool assertionsDisabled;

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized), LineNumberTable(new byte[]
		{
			12, 127, 0, 107
		})]
		internal virtual void enterExecuting()
		{
			if (!(CancelLock.assertionsDisabled || this.state == CancelLock.State.IDLE))
			{
				throw new java.lang.AssertionError();
			}
			this.state = CancelLock.State.EXECUTING;
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized), LineNumberTable(new byte[]
		{
			18, 141, 159, 0, 113, 133, 107
		})]
		internal virtual void exitExecuting()
		{
			// This is a loop rather than a single wait so that spurious wakeups and swallowed
			// interrupts recheck the state. wait releases the monitor, which lets exitCanceling
			// run.
			while (this.state != CancelLock.State.EXECUTING)
			{
				if (!(CancelLock.assertionsDisabled || this.state == CancelLock.State.CANCELING))
				{
					throw new java.lang.AssertionError();
				}
				try
				{
					java.lang.Object.instancehelper_wait(this);
				}
				catch (java.lang.InterruptedException)
				{
				}
			}
			this.state = CancelLock.State.IDLE;
		}

		[LineNumberTable(new byte[]
		{
			4, 200
		}), MethodImpl(MethodImplOptions.NoInlining)]
		internal CancelLock()
		{
			this.state = CancelLock.State.IDLE;
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized), LineNumberTable(new byte[]
		{
			30, 141, 107, 162
		})]
		internal virtual bool enterCanceling()
		{
			bool result;
			// Returns false outside EXECUTING, for example when the lock is IDLE or another cancel
			// already holds CANCELING. Only a true result permits a later exitCanceling.
			if (this.state == CancelLock.State.EXECUTING)
			{
				this.state = CancelLock.State.CANCELING;
				result = true;
			}
			else
			{
				result = false;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized), LineNumberTable(new byte[]
		{
			41, 127, 0, 107, 104
		})]
		internal virtual void exitCanceling()
		{
			if (!(CancelLock.assertionsDisabled || this.state == CancelLock.State.CANCELING))
			{
				throw new java.lang.AssertionError();
			}
			this.state = CancelLock.State.EXECUTING;
			// Wakes a thread blocked in exitExecuting. notify wakes only one waiting thread.
			java.lang.Object.instancehelper_notify(this);
		}

		[LineNumberTable(54)]
		static CancelLock()
		{
			CancelLock.assertionsDisabled = !(ikvm.@internal.ClassLiteral<CancelLock>.Value.desiredAssertionStatus());
		}
	}
}
