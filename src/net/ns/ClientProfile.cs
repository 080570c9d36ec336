/*
 * Turns a caller's properties into a client network-security profile and reads those settings back
 * in parsed form. The copying constructor fills each security key with a default when the caller
 * leaves it out, so getters used on such an instance find a value for every key except the
 * optional profile and credential-cache names. List getters pass a stored value such as "(A, B)"
 * through removeParenths and then getServices, which splits it on commas. Level getters turn the
 * stored level name into a number with translateAnoValue. print writes the whole property set to
 * standard output.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;

namespace oracle.net.ns
{
	[Serializable]
	public class ClientProfile : Properties
	{
    [LineNumberTable(127), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string[] getAuthenticationServices()
		{
			// The constructor's default "()" gives an empty array here.
			return getServices((string)get("oracle.net.authentication_services"));
		}

    [LineNumberTable(159), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getDataIntegrityLevelNum()
		{
			return translateAnoValue(getDataIntegrityLevel());
		}

    [LineNumberTable(137), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string[] getDataIntegrityServices()
		{
			return getServices((string)get("oracle.net.crypto_checksum_types_client"));
		}

    [LineNumberTable(149), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getEncryptionLevelNum()
		{
			return translateAnoValue(getEncryptionLevel());
		}

    [LineNumberTable(132), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string[] getEncryptionServices()
		{
			return getServices((string)get("oracle.net.encryption_types_client"));
		}

    /// <summary>
    /// Strips the outer parentheses, splits on commas and trims each token. For example, "(A, B)"
    /// becomes "A, B", which yields the tokens "A" and " B", and the result is ["A", "B"].
    /// StringTokenizer skips empty tokens, so "A,,B" yields two entries, not three.
    /// </summary>
    [LineNumberTable(new byte[] { 160, 78, 104, 108, 103, 103, 104, 47, 168 }), MethodImpl(MethodImplOptions.NoInlining)]
		private string[] getServices(string str)
		{
			string str2 = removeParenths(str);
			StringTokenizer localStringTokenizer = new StringTokenizer(str2, ",");
			int num = localStringTokenizer.countTokens();
			// The array is sized from countTokens before any token is read, so the loop fills it
			// exactly.
			string[] arrayOfString = new string[num];
			int i = 0;
			while (i < num)
			{
				arrayOfString[i] = java.lang.String.instancehelper_trim(localStringTokenizer.nextToken());
				i++;
			}
			return arrayOfString;
		}

    [LineNumberTable(142), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getEncryptionLevel()
		{
			return (string)get("oracle.net.encryption_client");
		}

    /// <summary>
    /// Maps a level name to a number, ignoring case: ACCEPTED gives 0, REJECTED 1, REQUESTED 2 and
    /// REQUIRED 3. Any other name also gives 0, the same as ACCEPTED.
    /// </summary>
    [LineNumberTable(new byte[] { 160, 103, 98, 109, 100, 109, 100, 109, 100, 109, 98 }), MethodImpl(MethodImplOptions.NoInlining)]
		private int translateAnoValue(string str)
		{
			int i = 0;
			if (java.lang.String.instancehelper_equalsIgnoreCase(str, "ACCEPTED"))
			{
				i = 0;
			}
			else if (java.lang.String.instancehelper_equalsIgnoreCase(str, "REQUESTED"))
			{
				i = 2;
			}
			else if (java.lang.String.instancehelper_equalsIgnoreCase(str, "REQUIRED"))
			{
				i = 3;
			}
			else if (java.lang.String.instancehelper_equalsIgnoreCase(str, "REJECTED"))
			{
				i = 1;
			}
			return i;
		}

    [LineNumberTable(154), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getDataIntegrityLevel()
		{
			return (string)get("oracle.net.crypto_checksum_client");
		}

    /// <summary>
    /// Returns the trimmed text between the first '(' and the last ')'. When '(' is absent the text
    /// starts at index 0, and when ')' is absent it runs to the end. For "(A,B)" that is indices 1
    /// to 4, giving "A,B", while "A,B" comes back unchanged.
    /// </summary>
    [LineNumberTable(new byte[] { 160, 91, 105, 107, 105, 142, 138 }), MethodImpl(MethodImplOptions.NoInlining)]
		private string removeParenths(string str)
		{
			int i = java.lang.String.instancehelper_indexOf(str, '(');
			int j = i != -1 ? i + 1 : 0;
			int k = java.lang.String.instancehelper_lastIndexOf(str, ')');
			int m = k != -1 ? k : java.lang.String.instancehelper_length(str);
			string str2 = java.lang.String.instancehelper_substring(str, j, m);
			return java.lang.String.instancehelper_trim(str2);
		}

    [LineNumberTable(70), MethodImpl(MethodImplOptions.NoInlining)]
		public ClientProfile()
		{
		}

    /// <summary>
    /// Copies each known key from the caller, supplying a default where the key is missing. Level
    /// defaults are "ACCEPTED", which translates to 0. Service-list defaults are "()", which parse
    /// to empty arrays. Mutual authentication defaults to "false" and the seed to an empty string.
    /// </summary>
    [LineNumberTable(new byte[] { 28, 168, 141, 247, 70, 188, 188, 188, 188, 188, 220, 188, 109, 183 }), MethodImpl(MethodImplOptions.NoInlining)]
		public ClientProfile(Properties paramProperties)
		{
			// The profile name and the credential-cache name get no defaults, so they are stored
			// only when the caller supplies them.
			if (paramProperties.containsKey("oracle.net.profile"))
			{
				put("oracle.net.profile", paramProperties.getProperty("oracle.net.profile"));
			}
			put("oracle.net.authentication_services", paramProperties.getProperty("oracle.net.authentication_services", "()"));
			put("oracle.net.encryption_client", paramProperties.getProperty("oracle.net.encryption_client", "ACCEPTED"));
			put("oracle.net.encryption_types_client", paramProperties.getProperty("oracle.net.encryption_types_client", "()"));
			put("oracle.net.crypto_checksum_client", paramProperties.getProperty("oracle.net.crypto_checksum_client", "ACCEPTED"));
			put("oracle.net.crypto_checksum_types_client", paramProperties.getProperty("oracle.net.crypto_checksum_types_client", "()"));
			put("oracle.net.crypto_seed", paramProperties.getProperty("oracle.net.crypto_seed", ""));
			put("oracle.net.kerberos5_mutual_authentication", paramProperties.getProperty("oracle.net.kerberos5_mutual_authentication", "false"));
			if (paramProperties.getProperty("oracle.net.kerberos5_cc_name") != null)
			{
				put("oracle.net.kerberos5_cc_name", paramProperties.getProperty("oracle.net.kerberos5_cc_name"));
			}
		}

    [LineNumberTable(new byte[] { 117, 111, 111, 111, 107, 103, 127, 10, 141, 108, 127, 21, 255, 11, 60, 233, 70, 113 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void print()
		{
			java.lang.System.@out.println(" ----------------------------------------");
			java.lang.System.@out.println(" Displaying the content of ClientProfile ");
			java.lang.System.@out.println(" List:");
			// list prints the entries once. The loop below then prints each key again with a
			// running index and its value.
			list(java.lang.System.@out);
			Enumeration localEnumeration = propertyNames();
			// hasMoreElements does not advance the enumeration, so this check leaves the loop
			// below with every key to visit.
			java.lang.System.@out.println(new java.lang.StringBuilder().append("Enumeration has elements ? ").append(localEnumeration.hasMoreElements()).toString());
			int i = 0;
			while (localEnumeration.hasMoreElements())
			{
				string str = (string)localEnumeration.nextElement();
				java.lang.System.@out.println(new java.lang.StringBuilder().append("Key ").append(i).append(" = ").append(str).toString());
				java.lang.System.@out.println(new java.lang.StringBuilder().append("Value = ").append(getProperty(str)).toString());
				i++;
			}
			java.lang.System.@out.println(" ----------------------------------------");
		}

    [HideFromJava]
    static ClientProfile()
		{
			Properties.__n3f1040d18b54b1c2cd1e4b5e();
		}

    [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void bbc()
		{
		}

    /// <summary>
    /// Lets .NET serialization rebuild an instance through the base class.
    /// </summary>
    [HideFromJava]
    protected ClientProfile(SerializationInfo paramSerializationInfo, StreamingContext paramStreamingContext) : base(paramSerializationInfo, paramStreamingContext)
		{
		}

    private const string profile_name = "ora-net-profile";
    private const string shared_profile_name = "ora-shared-profile";
	}
}
