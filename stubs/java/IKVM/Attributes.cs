// Stand-in for the IKVM runtime: the metadata attributes that translated Java classes carry.
// They hold what they are given and change nothing at run time.
using System;

namespace IKVM.Attributes
{
	[Flags]
	public enum Modifiers : ushort
	{
		Public = 0x0001, Private = 0x0002, Protected = 0x0004, Static = 0x0008, Final = 0x0010,
		Super = 0x0020, Synchronized = 0x0020, Volatile = 0x0040, Bridge = 0x0040,
		Transient = 0x0080, VarArgs = 0x0080, Native = 0x0100, Interface = 0x0200,
		Abstract = 0x0400, Strictfp = 0x0800, Synthetic = 0x1000, Annotation = 0x2000,
		Enum = 0x4000
	}

	[Flags]
	public enum HideFromJavaFlags
	{
		All = -1, None = 0, Code = 1, Reflection = 2, StackWalk = 4, StackTrace = 8
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public sealed class LineNumberTableAttribute : Attribute
	{
		public LineNumberTableAttribute(ushort lineNumber) { }
		public LineNumberTableAttribute(byte[] table) { }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class ThrowsAttribute : Attribute
	{
		public readonly string[] classes;
		public ThrowsAttribute(params string[] classes) { this.classes = classes; }
		public ThrowsAttribute(params Type[] types) { classes = Array.ConvertAll(types, t => t.FullName); }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class ModifiersAttribute : Attribute
	{
		public readonly Modifiers Modifiers;
		public readonly bool IsInternal;
		public ModifiersAttribute(Modifiers modifiers) { Modifiers = modifiers; }
		public ModifiersAttribute(Modifiers modifiers, bool isInternal) { Modifiers = modifiers; IsInternal = isInternal; }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class HideFromJavaAttribute : Attribute
	{
		public readonly HideFromJavaFlags Flags;
		public HideFromJavaAttribute() { Flags = HideFromJavaFlags.All; }
		public HideFromJavaAttribute(HideFromJavaFlags flags) { Flags = flags; }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class ImplementsAttribute : Attribute
	{
		public readonly string[] Interfaces;
		public ImplementsAttribute(params string[] interfaces) { Interfaces = interfaces; }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class SignatureAttribute : Attribute
	{
		public readonly string Signature;
		public SignatureAttribute(string signature) { Signature = signature; }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class SourceFileAttribute : Attribute
	{
		public readonly string SourceFile;
		public SourceFileAttribute(string file) { SourceFile = file; }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class InnerClassAttribute : Attribute
	{
		public InnerClassAttribute(string innerClassName, Modifiers modifiers) { }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class EnclosingMethodAttribute : Attribute
	{
		public EnclosingMethodAttribute(string className, string methodName, string methodSig) { }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class NameSigAttribute : Attribute
	{
		public NameSigAttribute(string name, string sig) { }
	}

	// On a Java annotation interface: names the .NET attribute class that carries it.
	[AttributeUsage(AttributeTargets.Interface)]
	public sealed class AnnotationAttributeAttribute : Attribute
	{
		public readonly string AttributeType;
		public AnnotationAttributeAttribute(string attributeType) { AttributeType = attributeType; }
	}
}
