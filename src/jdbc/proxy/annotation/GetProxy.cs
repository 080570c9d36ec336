namespace oracle.jdbc.proxy.annotation
{
	/// <summary>
	/// Marks the protected abstract accessor (Object, Object) that hands back the proxy of an object.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Annotation)]
	[global::IKVM.Attributes.AnnotationAttribute("oracle.jdbc.proxy.annotation.GetProxyAttribute")]
	public interface GetProxy : global::java.lang.annotation.Annotation
	{
	}

	[global::System.AttributeUsage(global::System.AttributeTargets.Method, AllowMultiple = false)]
	public sealed class GetProxyAttribute : global::ikvm.@internal.AnnotationAttributeBase, GetProxy
	{
		public GetProxyAttribute()
			: base(global::ikvm.@internal.ClassLiteral<GetProxy>.Value)
		{
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public GetProxyAttribute(object[] definition)
			: this()
		{
			base.setDefinition(definition);
		}
	}
}
