namespace oracle.jdbc.proxy.annotation
{
	/// <summary>
	/// Marks the protected abstract accessor a proxy implements to hand back the object that created it.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Annotation)]
	[global::IKVM.Attributes.AnnotationAttribute("oracle.jdbc.proxy.annotation.GetCreatorAttribute")]
	public interface GetCreator : global::java.lang.annotation.Annotation
	{
	}

	[global::System.AttributeUsage(global::System.AttributeTargets.Method, AllowMultiple = false)]
	public sealed class GetCreatorAttribute : global::ikvm.@internal.AnnotationAttributeBase, GetCreator
	{
		public GetCreatorAttribute()
			: base(global::ikvm.@internal.ClassLiteral<GetCreator>.Value)
		{
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public GetCreatorAttribute(object[] definition)
			: this()
		{
			base.setDefinition(definition);
		}
	}
}
