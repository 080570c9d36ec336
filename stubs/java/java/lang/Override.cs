// Stand-in for the Java runtime: the java.lang.Override annotation (named by the code only).
namespace java.lang
{
	public interface Override : annotation.Annotation
	{
	}
}
