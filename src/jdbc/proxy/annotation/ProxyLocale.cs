namespace oracle.jdbc.proxy.annotation
{
	/// <summary>
	/// Marks a proxied class whose proxies are made locale-aware.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Annotation)]
	[global::IKVM.Attributes.AnnotationAttribute("oracle.jdbc.proxy.annotation.ProxyLocaleAttribute")]
	public interface ProxyLocale : global::java.lang.annotation.Annotation
	{
	}

	[global::System.AttributeUsage(global::System.AttributeTargets.Class, AllowMultiple = false)]
	public sealed class ProxyLocaleAttribute : global::ikvm.@internal.AnnotationAttributeBase, ProxyLocale
	{
		public ProxyLocaleAttribute()
			: base(global::ikvm.@internal.ClassLiteral<ProxyLocale>.Value)
		{
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public ProxyLocaleAttribute(object[] definition)
			: this()
		{
			base.setDefinition(definition);
		}
	}
}
