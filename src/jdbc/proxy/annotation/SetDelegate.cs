namespace oracle.jdbc.proxy.annotation
{
	/// <summary>
	/// Marks the protected abstract setter a proxy implements to swap the object it forwards to.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Annotation)]
	[global::IKVM.Attributes.AnnotationAttribute("oracle.jdbc.proxy.annotation.SetDelegateAttribute")]
	public interface SetDelegate : global::java.lang.annotation.Annotation
	{
	}

	[global::System.AttributeUsage(global::System.AttributeTargets.Method, AllowMultiple = false)]
	public sealed class SetDelegateAttribute : global::ikvm.@internal.AnnotationAttributeBase, SetDelegate
	{
		public SetDelegateAttribute()
			: base(global::ikvm.@internal.ClassLiteral<SetDelegate>.Value)
		{
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public SetDelegateAttribute(object[] definition)
			: this()
		{
			base.setDefinition(definition);
		}
	}
}
