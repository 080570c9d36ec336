namespace oracle.jdbc.proxy.annotation
{
	/// <summary>
	/// Sets how a proxy treats the objects its calls return (see ProxyResultPolicy), for the whole
	/// class or for one method.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Annotation)]
	[global::IKVM.Attributes.AnnotationAttribute("oracle.jdbc.proxy.annotation.ProxyResultAttribute")]
	public interface ProxyResult : global::java.lang.annotation.Annotation
	{
		ProxyResultPolicy value();
	}

	[global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Method, AllowMultiple = false)]
	public sealed class ProxyResultAttribute : global::ikvm.@internal.AnnotationAttributeBase, ProxyResult
	{
		private ProxyResultAttribute()
			: base(global::ikvm.@internal.ClassLiteral<ProxyResult>.Value)
		{
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public ProxyResultAttribute(object[] definition)
			: this()
		{
			base.setDefinition(definition);
		}

		public ProxyResultAttribute(ProxyResultPolicy.__Enum value)
			: this()
		{
			base.setValue("value", value);
		}

		ProxyResultPolicy ProxyResult.value()
		{
			object v = base.getValue("value");
			if (v is ProxyResultPolicy.__Enum e)
			{
				return ProxyResultPolicy.values()[(int)e];
			}
			return (ProxyResultPolicy)v;
		}
	}
}
