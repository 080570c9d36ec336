// Stand-in for the Java class library: java.util.EventListener (a marker interface).
namespace java.util
{
	public interface EventListener
	{
	}
}
