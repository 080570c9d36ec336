/*
 * Abstract holder for a named namespace with a TIMESTAMPTZ, a long flag, an array of XSAttribute
 * objects and an array of byte arrays, each set and read through paired accessors. Concrete
 * instances come from constructXSNamespace, which returns what the driver's internal factory
 * builds. This class keeps no state of its own.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;


#pragma warning disable CS0626, CS1591, SYSLIB0050, SYSLIB0051

namespace oracle.jdbc.@internal
{
	public abstract class XSNamespace : global::java.lang.Object
	{
		public const int ACL_ID_LENGTH = 16;

		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void setNamespaceName(string str);

		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void setTimestamp(global::oracle.sql.TIMESTAMPTZ timestamptz);

		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void setFlag(long flag);

		/// <summary>
		/// Takes XSAttribute objects, such as those made by constructXSAttribute; like the other
		/// setters, it may throw java.sql.SQLException, which C# leaves unchecked.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void setAttributes(global::oracle.jdbc.@internal.XSAttribute[] xsaarr);

		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void setACLIdList(byte[][] barr);

		public abstract string getNamespaceName();

		public abstract global::oracle.sql.TIMESTAMPTZ getTimestamp();

		public abstract long getFlag();

		public abstract global::oracle.jdbc.@internal.XSAttribute[] getAttributes();

		public abstract byte[][] getACLIdList();

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(36)]
		public XSNamespace()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[LineNumberTable(42)]
		public static global::oracle.jdbc.@internal.XSNamespace constructXSNamespace()
		{
			return global::oracle.jdbc.driver.InternalFactory.createXSNamespace();
		}
	}
}
