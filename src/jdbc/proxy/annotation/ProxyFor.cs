namespace oracle.jdbc.proxy.annotation
{
	/// <summary>
	/// Names the interfaces that proxies built on the annotated class implement.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Annotation)]
	[global::IKVM.Attributes.AnnotationAttribute("oracle.jdbc.proxy.annotation.ProxyForAttribute")]
	public interface ProxyFor : global::java.lang.annotation.Annotation
	{
		global::java.lang.Class[] value();
	}

	[global::System.AttributeUsage(global::System.AttributeTargets.Class, AllowMultiple = false)]
	public sealed class ProxyForAttribute : global::ikvm.@internal.AnnotationAttributeBase, ProxyFor
	{
		private ProxyForAttribute()
			: base(global::ikvm.@internal.ClassLiteral<ProxyFor>.Value)
		{
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public ProxyForAttribute(object[] definition)
			: this()
		{
			base.setDefinition(definition);
		}

		public ProxyForAttribute(global::System.Type[] value)
			: this()
		{
			base.setValue("value", value);
		}

		global::java.lang.Class[] ProxyFor.value()
		{
			return AnnotationValues.toClasses(base.getValue("value"));
		}
	}
}
