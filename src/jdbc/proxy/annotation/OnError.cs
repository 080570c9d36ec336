namespace oracle.jdbc.proxy.annotation
{
	/// <summary>
	/// Marks the hook a proxy calls when the delegate throws the given exception type:
	/// (Method, exception), void or returning the value handed back for the failed call.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Annotation)]
	[global::IKVM.Attributes.AnnotationAttribute("oracle.jdbc.proxy.annotation.OnErrorAttribute")]
	public interface OnError : global::java.lang.annotation.Annotation
	{
		global::java.lang.Class value();
	}

	[global::System.AttributeUsage(global::System.AttributeTargets.Method, AllowMultiple = false)]
	public sealed class OnErrorAttribute : global::ikvm.@internal.AnnotationAttributeBase, OnError
	{
		private OnErrorAttribute()
			: base(global::ikvm.@internal.ClassLiteral<OnError>.Value)
		{
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public OnErrorAttribute(object[] definition)
			: this()
		{
			base.setDefinition(definition);
		}

		public OnErrorAttribute(global::System.Type value)
			: this()
		{
			base.setValue("value", value);
		}

		global::java.lang.Class OnError.value()
		{
			return AnnotationValues.toClass(base.getValue("value"));
		}
	}
}
