namespace oracle.jdbc.proxy.annotation
{
	/// <summary>
	/// Marks the hook a proxy calls before it forwards a call to its delegate: (Method, Object, Object[]), void. With Methods it serves only the listed calls.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Annotation)]
	[global::IKVM.Attributes.AnnotationAttribute("oracle.jdbc.proxy.annotation.PreAttribute")]
	public interface Pre : global::java.lang.annotation.Annotation
	{
	}

	[global::System.AttributeUsage(global::System.AttributeTargets.Method, AllowMultiple = false)]
	public sealed class PreAttribute : global::ikvm.@internal.AnnotationAttributeBase, Pre
	{
		public PreAttribute()
			: base(global::ikvm.@internal.ClassLiteral<Pre>.Value)
		{
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public PreAttribute(object[] definition)
			: this()
		{
			base.setDefinition(definition);
		}
	}
}
