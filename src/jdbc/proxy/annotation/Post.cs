namespace oracle.jdbc.proxy.annotation
{
	/// <summary>
	/// Marks the hook a proxy calls after the delegate returns: (Method) for void calls, (Method, result) for the others. With Methods it serves only the listed calls.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Annotation)]
	[global::IKVM.Attributes.AnnotationAttribute("oracle.jdbc.proxy.annotation.PostAttribute")]
	public interface Post : global::java.lang.annotation.Annotation
	{
	}

	[global::System.AttributeUsage(global::System.AttributeTargets.Method, AllowMultiple = false)]
	public sealed class PostAttribute : global::ikvm.@internal.AnnotationAttributeBase, Post
	{
		public PostAttribute()
			: base(global::ikvm.@internal.ClassLiteral<Post>.Value)
		{
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public PostAttribute(object[] definition)
			: this()
		{
			base.setDefinition(definition);
		}
	}
}
