/*
 * Declares an annotation type kept at run time and visible to Java through the IKVM attributes. It
 * has two elements, a name string and an array of classes, which together can describe a method by
 * its name and parameter types.
 */
namespace oracle.jdbc.proxy.annotation
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Annotation)]
	[global::IKVM.Attributes.AnnotationAttribute("oracle.jdbc.proxy.annotation.SignatureAttribute")]
	[global::java.lang.annotation.Retention(new object[]{(byte)64, "Ljava/lang/annotation/Retention;", "value", new object[]{(byte)101, "Ljava/lang/annotation/RetentionPolicy, IKVM/OpenJDK/Core, Version=8/0/5449/1, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "RUNTIME"}})]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.lang.annotation.Annotation"
	})]
	public interface Signature : global::java.lang.annotation.Annotation
	{
		
		string name();
		
		global::java.lang.Class[] args();
	}
}
