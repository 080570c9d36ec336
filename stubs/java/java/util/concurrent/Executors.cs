// Stand-in for the Java class library: java.util.concurrent.Executors, with the single-thread
// executor: tasks run one at a time, in the order given, on one thread made by the factory.
using System.Collections.Concurrent;

namespace java.util.concurrent
{
	public static class Executors
	{
		public static ExecutorService newSingleThreadExecutor(ThreadFactory threadFactory)
		{
			return new SingleThreadExecutor(threadFactory);
		}

		private sealed class SingleThreadExecutor : java.lang.Object, ExecutorService
		{
			private readonly ThreadFactory factory;
			private readonly BlockingCollection<java.lang.Runnable> queue = new BlockingCollection<java.lang.Runnable>();
			private java.lang.Thread worker;

			internal SingleThreadExecutor(ThreadFactory factory) { this.factory = factory; }

			public void execute(java.lang.Runnable command)
			{
				if (command == null) throw new java.lang.NullPointerException();
				queue.Add(command);
				lock (queue)
				{
					if (worker == null)
					{
						worker = factory.newThread(new Worker(queue));
						worker.start();
					}
				}
			}

			public Future submit(java.lang.Runnable task)
			{
				var f = new TaskFuture(task);
				execute(f);
				return f;
			}
		}

		private sealed class Worker : java.lang.Object, java.lang.Runnable
		{
			private readonly BlockingCollection<java.lang.Runnable> queue;

			internal Worker(BlockingCollection<java.lang.Runnable> queue) { this.queue = queue; }

			public void run()
			{
				foreach (java.lang.Runnable r in queue.GetConsumingEnumerable())
				{
					try { r.run(); }
					catch (System.Exception) { }
				}
			}
		}

		/// <summary>A submitted task; it keeps what the task threw, as Java's future does.</summary>
		private sealed class TaskFuture : java.lang.Object, Future, java.lang.Runnable
		{
			private readonly java.lang.Runnable task;
			internal System.Exception failure;

			internal TaskFuture(java.lang.Runnable task) { this.task = task; }

			public void run()
			{
				try { task.run(); }
				catch (System.Exception e) { failure = e; }
			}
		}
	}
}
