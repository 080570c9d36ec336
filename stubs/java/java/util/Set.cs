// Stand-in for the Java class library: java.util.Set.
namespace java.util
{
	public interface Set : Collection
	{
	}
}
