/*
 * Describes a keyword paired with a value that is either binary or text. The keyword and both
 * value forms are left abstract for subclasses. The two static constructKeywordValue overloads
 * build instances through InternalFactory.createKeywordValue, passing null for whichever value
 * form is not supplied.
 */
namespace oracle.jdbc.@internal
{
	using System;
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using oracle.sql;
	
	public abstract class KeywordValue : java.lang.Object
	{
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public abstract int getKeyword();
		
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public abstract byte[] getBinaryValue();
		
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public abstract string getTextValue();
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable((ushort)38)]
		public KeywordValue() : 
                base()
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		}), Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final), LineNumberTable((ushort)52)]
		public static KeywordValue constructKeywordValue(int i, string str)
		{
			// Text form: the byte[] argument is passed as null, and the cast picks the factory
			// overload.
			return oracle.jdbc.driver.InternalFactory.createKeywordValue(i, str, (byte[])null);
		}

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		}), Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final), LineNumberTable((ushort)64)]
		public static KeywordValue constructKeywordValue(int i, byte[] barr)
		{
			// Binary form: the string argument is passed as null, mirroring the text overload.
			return oracle.jdbc.driver.InternalFactory.createKeywordValue(i, (string)null, barr);
		}
	}
}
