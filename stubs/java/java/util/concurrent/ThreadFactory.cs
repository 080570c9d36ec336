// Stand-in for the Java class library: java.util.concurrent.ThreadFactory.
namespace java.util.concurrent
{
	public interface ThreadFactory
	{
		java.lang.Thread newThread(java.lang.Runnable r);
	}
}
