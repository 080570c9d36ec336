// Stand-in for the Java runtime: java.lang.Thread over global::System.Threading.Thread, ThreadGroup and
// ThreadLocal. Java's interrupt flag is kept beside .NET's Interrupt, which wakes a blocked thread.
using global::System.Threading;

namespace java.lang
{
	public class ThreadGroup : Object
	{
		private readonly string name;

		public ThreadGroup(string name) { this.name = name; }

		public string getName() { return name; }
	}

	public class Thread : Object, Runnable
	{
		public const int MIN_PRIORITY = 1;
		public const int NORM_PRIORITY = 5;
		public const int MAX_PRIORITY = 10;

		private static int threadNumber;
		[global::System.ThreadStatic] private static Thread current;

		private readonly Runnable target;
		private global::System.Threading.Thread thread;
		private string name;
		private bool daemon;
		private int priority = NORM_PRIORITY;
		private volatile bool interruptFlag;
		private bool started;

		public Thread() : this(null, null, null) { }
		public Thread(Runnable target) : this(null, target, null) { }
		public Thread(string name) : this(null, null, name) { }
		public Thread(Runnable target, string name) : this(null, target, name) { }
		public Thread(ThreadGroup group, Runnable target) : this(group, target, null) { }

		public Thread(ThreadGroup group, Runnable target, string name)
		{
			this.target = target;
			this.name = name ?? "Thread-" + Interlocked.Increment(ref threadNumber);
			Thread parent = currentThread();
			if (parent != null) daemon = parent.daemon;
		}

		// Wraps a thread not started through this class (the main thread, pool threads).
		private Thread(global::System.Threading.Thread running)
		{
			thread = running;
			name = running.Name ?? (running.ManagedThreadId == 1 ? "main" : "Thread-" + Interlocked.Increment(ref threadNumber));
			daemon = running.IsBackground;
			started = true;
		}

		public static Thread currentThread()
		{
			if (current == null) current = new Thread(global::System.Threading.Thread.CurrentThread);
			return current;
		}

		public virtual void run()
		{
			if (target != null) target.run();
		}

		public virtual void start()
		{
			lock (this)
			{
				if (started) throw new IllegalThreadStateException();
				started = true;
				thread = new global::System.Threading.Thread(Body);
				thread.IsBackground = daemon;
				thread.Name = name;
				thread.Priority = NetPriority(priority);
				thread.Start();
			}
		}

		private void Body()
		{
			current = this;
			try
			{
				run();
			}
			catch (global::System.Exception e)
			{
				// An uncaught exception ends the thread, reported as the JVM does.
				global::System.Console.Error.WriteLine("Exception in thread \"" + name + "\" " + Throwable.StackTraceText(e));
			}
		}

		public virtual void interrupt()
		{
			interruptFlag = true;
			global::System.Threading.Thread t = thread;
			if (t != null && t != global::System.Threading.Thread.CurrentThread) t.Interrupt();
		}

		public virtual bool isInterrupted() { return interruptFlag; }

		public static void sleep(long millis)
		{
			if (millis < 0) throw new IllegalArgumentException("timeout value is negative");
			Thread t = currentThread();
			if (t.interruptFlag)
			{
				t.interruptFlag = false;
				throw new InterruptedException("sleep interrupted");
			}
			try
			{
				global::System.Threading.Thread.Sleep(global::System.TimeSpan.FromMilliseconds(millis));
			}
			catch (ThreadInterruptedException)
			{
				t.interruptFlag = false;
				throw new InterruptedException("sleep interrupted");
			}
		}

		public void join() { join(0); }

		public void join(long millis)
		{
			if (millis < 0) throw new IllegalArgumentException("timeout value is negative");
			global::System.Threading.Thread t = thread;
			if (t == null) return;
			try
			{
				if (millis == 0) t.Join();
				else t.Join(global::System.TimeSpan.FromMilliseconds(millis));
			}
			catch (ThreadInterruptedException)
			{
				currentThread().interruptFlag = false;
				throw new InterruptedException();
			}
		}

		public bool isAlive() { global::System.Threading.Thread t = thread; return t != null && t.IsAlive; }

		public void setDaemon(bool on)
		{
			lock (this)
			{
				if (started && isAlive()) throw new IllegalThreadStateException();
				daemon = on;
			}
		}

		public void setName(string name)
		{
			if (name == null) throw new NullPointerException("name cannot be null");
			this.name = name;
		}

		public string getName() { return name; }

		public void setPriority(int newPriority)
		{
			if (newPriority < MIN_PRIORITY || newPriority > MAX_PRIORITY) throw new IllegalArgumentException();
			priority = newPriority;
			global::System.Threading.Thread t = thread;
			if (t != null && t.IsAlive) t.Priority = NetPriority(newPriority);
		}

		public int getPriority() { return priority; }

		private static ThreadPriority NetPriority(int p)
		{
			if (p <= 2) return ThreadPriority.Lowest;
			if (p <= 4) return ThreadPriority.BelowNormal;
			if (p == 5) return ThreadPriority.Normal;
			if (p <= 8) return ThreadPriority.AboveNormal;
			return ThreadPriority.Highest;
		}

		public override string toString() { return "Thread[" + name + "," + priority + ",]"; }
	}

	public class IllegalThreadStateException : IllegalArgumentException
	{
		public IllegalThreadStateException() { }
		public IllegalThreadStateException(string message) : base(message) { }
	}

	public class ThreadLocal : Object
	{
		private readonly global::System.Threading.ThreadLocal<object[]> slot = new global::System.Threading.ThreadLocal<object[]>();

		public ThreadLocal() { }

		protected virtual object initialValue() { return null; }

		public virtual object get()
		{
			object[] box = slot.Value;
			if (box == null)
			{
				box = new object[] { initialValue() };
				slot.Value = box;
			}
			return box[0];
		}

		public virtual void set(object value) { slot.Value = new object[] { value }; }

		public virtual void remove() { slot.Value = null; }
	}
}
