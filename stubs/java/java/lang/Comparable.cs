// Stand-in for the Java runtime: java.lang.Comparable.
namespace java.lang
{
	public interface Comparable
	{
		int compareTo(object o);
	}
}
