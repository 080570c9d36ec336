// Stand-in for the Java runtime: java.lang.annotation. Annotation interfaces extend Annotation;
// where the code puts an annotation on a declaration it uses the matching *Attribute class,
// which keeps the encoded element values (see ikvm.internal.AnnotationAttributeBase).
namespace java.lang.annotation
{
	public interface Annotation
	{
		Class annotationType();
	}

	public interface Retention : Annotation
	{
	}

	[global::System.AttributeUsage(global::System.AttributeTargets.Interface | global::System.AttributeTargets.Class)]
	public sealed class RetentionAttribute : ikvm.@internal.AnnotationAttributeBase, Retention
	{
		public RetentionAttribute(object[] definition) : base(ikvm.@internal.ClassLiteral<Retention>.Value)
		{
			setDefinition(definition);
		}
	}
}
