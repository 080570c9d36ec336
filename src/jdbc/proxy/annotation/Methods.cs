namespace oracle.jdbc.proxy.annotation
{
	/// <summary>
	/// Binds a Pre, Post or OnError hook to the listed calls only.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Annotation)]
	[global::IKVM.Attributes.AnnotationAttribute("oracle.jdbc.proxy.annotation.MethodsAttribute")]
	public interface Methods : global::java.lang.annotation.Annotation
	{
		Signature[] signatures();
	}

	[global::System.AttributeUsage(global::System.AttributeTargets.Method, AllowMultiple = false)]
	public sealed class MethodsAttribute : global::ikvm.@internal.AnnotationAttributeBase, Methods
	{
		private MethodsAttribute()
			: base(global::ikvm.@internal.ClassLiteral<Methods>.Value)
		{
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public MethodsAttribute(object[] definition)
			: this()
		{
			base.setDefinition(definition);
		}

		// Signatures written as "name(descriptors)", e.g. "execute(Ljava/lang/String;I)".
		public MethodsAttribute(string[] signatures)
			: this()
		{
			base.setValue("signatures", signatures);
		}

		// Each entry is kept in its encoded form ((byte)64, "Loracle/jdbc/proxy/annotation/Signature;",
		// "name", n, "args", ((byte)91, ((byte)99, descriptor) ...)) and becomes a Signature here.
		Signature[] Methods.signatures()
		{
			object v = base.getValue("signatures");
			if (v is Signature[] ready)
			{
				return ready;
			}
			if (v is string[] texts)
			{
				Signature[] parsed = new Signature[texts.Length];
				for (int i = 0; i < texts.Length; i++)
				{
					string text = texts[i];
					int open = text.IndexOf('(');
					global::java.lang.Class[] classes = AnnotationValues.fromDescriptors(text.Substring(open + 1, text.Length - open - 2));
					parsed[i] = new SignatureAttribute(text.Substring(0, open), global::System.Array.ConvertAll(classes, c => c.Type));
				}
				return parsed;
			}
			object[] items = (object[])v;
			Signature[] result = new Signature[items == null ? 0 : items.Length];
			for (int i = 0; i < result.Length; i++)
			{
				if (items[i] is Signature s)
				{
					result[i] = s;
					continue;
				}
				object[] def = (object[])items[i];
				string name = null;
				global::System.Type[] args = new global::System.Type[0];
				for (int j = 2; j + 1 < def.Length; j += 2)
				{
					if ("name".Equals(def[j]))
					{
						name = (string)def[j + 1];
					}
					else if ("args".Equals(def[j]))
					{
						global::java.lang.Class[] classes = AnnotationValues.toClasses(def[j + 1]);
						args = new global::System.Type[classes.Length];
						for (int k = 0; k < classes.Length; k++)
						{
							args[k] = classes[k].Type;
						}
					}
				}
				result[i] = new SignatureAttribute(name, args);
			}
			return result;
		}
	}
}
