/*
 * Abstract holder for one attribute's name, value, default value and long flag, each read and
 * written through paired getters and setters that implementations supply. Instances come from
 * constructXSAttribute, which returns whatever the driver's internal factory creates, so code
 * outside the driver need not name a concrete class.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;


#pragma warning disable CS0626, CS1591, SYSLIB0050, SYSLIB0051

namespace oracle.jdbc.@internal
{
	public abstract class XSAttribute : global::java.lang.Object
	{
		/// <summary>
		/// The setters may throw java.sql.SQLException, which C# does not make callers catch; the
		/// getters declare no exception.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void setAttributeName(string str);

		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void setAttributeValue(string str);

		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void setAttributeDefaultValue(string str);

		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract void setFlag(long flag);

		public abstract string getAttributeName();

		public abstract string getAttributeValue();

		public abstract string getAttributeDefaultValue();

		public abstract long getFlag();

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(36)]
		public XSAttribute()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[LineNumberTable(46)]
		public static global::oracle.jdbc.@internal.XSAttribute constructXSAttribute()
		{
			return global::oracle.jdbc.driver.InternalFactory.createXSAttribute();
		}
	}
}
