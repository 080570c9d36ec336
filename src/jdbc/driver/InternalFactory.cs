/*
 * Builds new driver-side objects for queue messages, message properties and agents, keyword/value
 * pairs, and XS attributes and namespaces. It also converts between byte and long-array row
 * identifiers, and those two conversions pass straight to T4CRowidAccessor. Each create method
 * makes a fresh instance on every call and keeps no shared state, so the methods can be called in
 * any order. Each Bridge method calls the matching create method and returns that same object,
 * typed as an internal interface or as object.
 */
using System;
namespace oracle.jdbc.driver
{
	/// <summary>
	/// Every member besides the empty constructor is static, so callers use the class without
	/// making an instance.
	/// </summary>
	public abstract class InternalFactory : global::java.lang.Object
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(89)]
		public static AQMessageI createAQMessage(global::oracle.jdbc.aq.AQMessageProperties aqmp)
		{
			// The cast goes through object, so any AQMessageProperties compiles. At run time an
			// implementation other than AQMessagePropertiesI throws InvalidCastException here,
			// while null passes the cast and reaches the AQMessageI constructor as null.
			return new AQMessageI((AQMessagePropertiesI)(object)aqmp);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(76)]
		public static AQMessagePropertiesI createAQMessageProperties()
		{
			return new AQMessagePropertiesI();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(82)]
		public static AQAgentI createAQAgent()
		{
			return new AQAgentI();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(43)]
		public InternalFactory()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(50)]
		public static KeywordValueI createKeywordValue(int i, string str, byte[] barr)
		{
			// All three arguments go to the KeywordValueI constructor unchanged, with no checks
			// here, so any checking of i, str or barr happens in that constructor.
			return new KeywordValueI(i, str, barr);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(58)]
		public static KeywordValueLongI createKeywordValueLong(int i, string str, byte[] barr)
		{
			// Same pass-through as createKeywordValue, but it builds the long variant,
			// KeywordValueLongI.
			return new KeywordValueLongI(i, str, barr);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(64)]
		public static XSAttributeI createXSAttribute()
		{
			return new XSAttributeI();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(70)]
		public static XSNamespaceI createXSNamespace()
		{
			return new XSNamespaceI();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(103)]
		public static byte[] urowid2rowid(long[] larr)
		{
			// Nothing is converted in this method: the long array goes to
			// T4CRowidAccessor.rowidToString and its byte array is returned as is.
			return global::oracle.jdbc.driver.T4CRowidAccessor.rowidToString(larr);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(107)]
		public static long[] rowid2urowid(byte[] barr, int i1, int i2)
		{
			// The buffer and both ints are forwarded unchanged to stringToRowid. Any SQLException
			// comes from that call, since this method does nothing else.
			return global::oracle.jdbc.driver.T4CRowidAccessor.stringToRowid(barr, i1, i2);
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::IKVM.Attributes.NameSig("createKeywordValue", "(ILjava.lang.String;[B)Loracle.jdbc.driver.KeywordValueI;")]
		public static oracle.jdbc.@internal.KeywordValue createKeywordValueBridge(int keyword, string text, byte[] bytes)
		{
			// Returns the same KeywordValueI instance that createKeywordValue made, typed as the
			// internal KeywordValue interface, so callers see only that interface.
			return createKeywordValue(keyword, text, bytes);
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::IKVM.Attributes.NameSig("createKeywordValueLong", "(ILjava.lang.String;[B)Loracle.jdbc.driver.KeywordValueLongI;")]
		public static oracle.jdbc.@internal.KeywordValueLong createKeywordValueLongBridge(int keyword, string text, byte[] bytes)
		{
			return createKeywordValueLong(keyword, text, bytes);
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::IKVM.Attributes.NameSig("createXSAttribute", "()Loracle.jdbc.driver.XSAttributeI;")]
		public static oracle.jdbc.@internal.XSAttribute createXSAttributeBridge()
		{
			return createXSAttribute();
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::IKVM.Attributes.NameSig("createXSNamespace", "()Loracle.jdbc.driver.XSNamespaceI;")]
		public static oracle.jdbc.@internal.XSNamespace createXSNamespaceBridge()
		{
			return createXSNamespace();
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::IKVM.Attributes.NameSig("createAQMessageProperties", "()Loracle.jdbc.driver.AQMessagePropertiesI;")]
		public static object createAQMessagePropertiesBridge()
		{
			// The result is typed as object, so callers must cast it back to AQMessagePropertiesI,
			// or to a type it implements, before they can use it.
			return createAQMessageProperties();
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::IKVM.Attributes.NameSig("createAQAgent", "()Loracle.jdbc.driver.AQAgentI;")]
		public static object createAQAgentBridge()
		{
			// Same as createAQMessagePropertiesBridge: a fresh AQAgentI, returned as object.
			return createAQAgent();
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::IKVM.Attributes.NameSig("createAQMessage", "(Loracle.jdbc.aq.AQMessageProperties;)Loracle.jdbc.driver.AQMessageI;")]
		public static object createAQMessageBridge(global::oracle.jdbc.aq.AQMessageProperties properties)
		{
			// properties goes through createAQMessage, so the same cast rule holds: anything but
			// an AQMessagePropertiesI fails there.
			return createAQMessage(properties);
		}
	}
}
