// Stand-in for the Java class library: java.util.concurrent.Executor, ExecutorService and Future.
namespace java.util.concurrent
{
	public interface Executor
	{
		void execute(java.lang.Runnable command);
	}

	public interface ExecutorService : Executor
	{
		Future submit(java.lang.Runnable task);
	}

	/// <summary>The pending result of a task handed to an ExecutorService.</summary>
	public interface Future
	{
	}
}
