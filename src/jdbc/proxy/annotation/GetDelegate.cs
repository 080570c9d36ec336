namespace oracle.jdbc.proxy.annotation
{
	/// <summary>
	/// Marks the protected abstract accessor a proxy implements to hand back the object it forwards to.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Annotation)]
	[global::IKVM.Attributes.AnnotationAttribute("oracle.jdbc.proxy.annotation.GetDelegateAttribute")]
	public interface GetDelegate : global::java.lang.annotation.Annotation
	{
	}

	[global::System.AttributeUsage(global::System.AttributeTargets.Method, AllowMultiple = false)]
	public sealed class GetDelegateAttribute : global::ikvm.@internal.AnnotationAttributeBase, GetDelegate
	{
		public GetDelegateAttribute()
			: base(global::ikvm.@internal.ClassLiteral<GetDelegate>.Value)
		{
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public GetDelegateAttribute(object[] definition)
			: this()
		{
			base.setDefinition(definition);
		}
	}
}
