/*
 * Defines a Java-style enum with four constants, MANUAL, CREATE, CACHE and CREATE_CACHE, exposed
 * to .NET as a sealed class that derives from java.lang.Enum. The static constructor creates each
 * constant once with its name and ordinal, then stores all four in ordinal order in a private
 * array. values() returns a copy of that array, and valueOf resolves a name through
 * java.lang.Enum.valueOf. The public properties return those same static instances, so constants
 * can be compared by reference.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace oracle.jdbc.proxy.annotation
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Loracle/jdbc/proxy/annotation/ProxyResultPolicy;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
	public sealed class ProxyResultPolicy : java.lang.Enum
	{
		/// <summary>
		/// Each member's integer value equals the ordinal of the constant with the same name, so
		/// CREATE_CACHE is 3 in both.
		/// </summary>
		[global::System.Serializable]
		[HideFromJava]
		public enum __Enum : int
		{
			MANUAL = 0,
			CREATE = 1,
			CACHE = 2,
			CREATE_CACHE = 3,
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::oracle.jdbc.proxy.annotation.ProxyResultPolicy manual;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::oracle.jdbc.proxy.annotation.ProxyResultPolicy create;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::oracle.jdbc.proxy.annotation.ProxyResultPolicy cache;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::oracle.jdbc.proxy.annotation.ProxyResultPolicy createCache;
		/// <summary>
		/// Holds every constant at the index equal to its ordinal; it is handed out only through
		/// values() as a copy.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static global::oracle.jdbc.proxy.annotation.ProxyResultPolicy[] allValues;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeClass()
		{
		}

		[LineNumberTable(21)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static global::oracle.jdbc.proxy.annotation.ProxyResultPolicy[] values()
		{
			// Returns a fresh clone on each call, so a caller who overwrites an element of the
			// returned array does not change what later calls return.
			return (global::oracle.jdbc.proxy.annotation.ProxyResultPolicy[])allValues.Clone();
		}

		[global::IKVM.Attributes.Signature("()V")]
		[LineNumberTable(21)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private ProxyResultPolicy(string name, int ordinal)
			: base(name, ordinal)
		{
			GC.KeepAlive(this);
		}

		[LineNumberTable(21)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static global::oracle.jdbc.proxy.annotation.ProxyResultPolicy valueOf(string str)
		{
			// Matches the exact constant name, so "CACHE" yields cache; a name matching no
			// constant makes java.lang.Enum.valueOf throw IllegalArgumentException.
			return (global::oracle.jdbc.proxy.annotation.ProxyResultPolicy)(object)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::oracle.jdbc.proxy.annotation.ProxyResultPolicy>.Value, str);
		}

		[LineNumberTable(new byte[] { 159, 165, 112, 112, 112, 240, 59 })]
		static ProxyResultPolicy()
		{
			manual = new global::oracle.jdbc.proxy.annotation.ProxyResultPolicy("MANUAL", 0);
			create = new global::oracle.jdbc.proxy.annotation.ProxyResultPolicy("CREATE", 1);
			cache = new global::oracle.jdbc.proxy.annotation.ProxyResultPolicy("CACHE", 2);
			createCache = new global::oracle.jdbc.proxy.annotation.ProxyResultPolicy("CREATE_CACHE", 3);
			// Array order must follow the ordinals passed above, so createCache, with ordinal 3,
			// sits at index 3.
			allValues = new ProxyResultPolicy[]{manual, create, cache, createCache};
		}

		/// <summary>
		/// Each property returns the shared static instance rather than creating one.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::oracle.jdbc.proxy.annotation.ProxyResultPolicy MANUAL
		{
			[HideFromJava]
			get { return manual; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::oracle.jdbc.proxy.annotation.ProxyResultPolicy CREATE
		{
			[HideFromJava]
			get { return create; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::oracle.jdbc.proxy.annotation.ProxyResultPolicy CACHE
		{
			[HideFromJava]
			get { return cache; }
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::oracle.jdbc.proxy.annotation.ProxyResultPolicy CREATE_CACHE
		{
			[HideFromJava]
			get { return createCache; }
		}
	}
}
