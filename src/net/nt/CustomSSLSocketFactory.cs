/*
 * Builds SSL socket factories from a property map whose integer keys give either a key store and
 * trust store set directly or a wallet location. getSSLSocketFactory resolves the store paths,
 * types, passwords and manager algorithms, then joins them into a '#'-separated string. If that
 * string equals defPropString, which the static constructor builds once from JVM system
 * properties, one shared factory is created lazily under a class lock and then reused. Any other
 * string gets a fresh SSLContext each call. Loading failures are turned into NetException values
 * with numeric codes, and the original Java exception is kept as the cause.
 */
using System;

using IKVM.Attributes;
using IKVM.Runtime;

using javax.net.ssl;

using oracle.net.jdbc.nl;
using oracle.net.ns;

namespace oracle.net.nt
{


	/// <summary>
	/// Only static members and a private constructor, so callers never create instances and all
	/// state lives in the three static fields below.
	/// </summary>
	public class CustomSSLSocketFactory : global::java.lang.Object
	{
		internal const bool DEBUG = false;
		public const string DEFAULT_SSO_WALLET_FILE_NAME = "cwallet.sso";
		public const string DEFAULT_PKCS12_WALLET_FILE_NAME = "ewallet.p12";
		public const string SSO_WALLET_TYPE = "SSO";
		public const string PKCS12_WALLET_TYPE = "PKCS12";
		public const string SUPPORTED_METHOD_TYPE = "FILE";

		/// <summary>
		/// The shared factory for the default configuration; it is meaningful only once
		/// initDefFactory is true.
		/// </summary>
		public static javax.net.ssl.SSLSocketFactory defSSLFactory;

		/// <summary>
		/// Set once by the static constructor and compared with each request's property string to
		/// decide whether the shared factory applies.
		/// </summary>
		public static string defPropString;

		/// <summary>
		/// Becomes true only after defSSLFactory has been built and is non-null, so a failed build
		/// leaves it false and a later call retries.
		/// </summary>
		public static bool initDefFactory;

		#region Constructors

		/// <summary>
		/// Private so the class is used only through its static methods.
		/// </summary>
		[LineNumberTable(new byte[] { 40, 104 })]
		private CustomSSLSocketFactory()
		{
		}

		#endregion


		#region Methods

		/// <summary>
		/// Returns a factory for p, reusing the shared default one when p describes the same
		/// configuration as the system properties. In the key-store path, keyStore and trustStore
		/// stay null when their keys are absent, and the matching manager array is then passed as
		/// null. Failures from the store helpers arrive as NetException 408 or 409 and are wrapped
		/// again as 410 here.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			70, 134, 102, 99, 99, 98, 98, 98, 98, 226,
			70, 147, 244, 74, 135, 147, 135, 147, 99, 102,
			147, 99, 134, 148, 100, 140, 100, 167, 148, 135,
			147, 99, 134, 147, 99, 134, 148, 100, 140, 100,
			167, byte.MaxValue, 108, 73, 163, 110, 110, 142, 115, 105,
			105, 127, 12, 105, 99, 162, byte.MaxValue, 12, 69,
			167, 100, 191, 15, 132, 102, 102, 135, 100, 102,
			102, 236, 69, 100, 191, 15, 132, 102, 99, 135,
			100, 102, 99, 167, 223, 22, 145, 103, 134, 141,
			170, 99, 131, 100, 173, 100, 173, 108, 108, 108,
			103, 251, 71, 164, 242, 55, 226, 69, 220, 40,
			116, 205, 99, 131, 100, 141, 100, 141, 108, 140,
			201, 159, 3, 226, 69
		})]
		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		public static SSLSocketFactory getSSLSocketFactory(global::java.util.Properties p)
		{
			// These start as null and are filled only on the branches that need them, so unused
			// fields appear in propString as the text "null".
			var keyStoreType = default(string);
			var keyStorePassword = default(string);
			var trustStoreType = default(string);
			var trustStorePassword = default(string);
			var keyManagerAlg = default(string);
			var trustManagerAlg = default(string);
			// The value under key 5 chooses the branch: if it is absent, explicit store settings
			// are read; if it is present, stores are derived from that location.
			var walletLocation = (string)p.get(global::java.lang.Integer.valueOf(5));
			var walletPassword = (string)p.get(global::java.lang.Integer.valueOf(16));
			string keyStore;
			string trustStore;
			string propString;
			if (walletLocation == null)
			{
				keyStore = (string)p.get(global::java.lang.Integer.valueOf(8));
				if (keyStore != null)
				{
					keyStoreType = (string)p.get(global::java.lang.Integer.valueOf(9));
					if (keyStoreType == null)
					{
						// Each setting falls back in turn: for the type, the entry in p and then
						// the JVM default key store type; for the algorithm, the entry in p, then
						// the security property, then the factory default.
						keyStoreType = global::java.security.KeyStore.getDefaultType();
					}
					keyStorePassword = (string)p.get(global::java.lang.Integer.valueOf(10));
					if (keyStorePassword == null)
					{
						keyStorePassword = "";
					}
					keyManagerAlg = (string)p.get(global::java.lang.Integer.valueOf(14));
					if (keyManagerAlg == null)
					{
						keyManagerAlg = global::java.security.Security.getProperty("ssl.keyManagerFactory.algorithm");
					}
					if (keyManagerAlg == null)
					{
						keyManagerAlg = global::javax.net.ssl.KeyManagerFactory.getDefaultAlgorithm();
					}
				}
				trustStore = (string)p.get(global::java.lang.Integer.valueOf(11));
				if (trustStore != null)
				{
					trustStoreType = (string)p.get(global::java.lang.Integer.valueOf(12));
					if (trustStoreType == null)
					{
						trustStoreType = global::java.security.KeyStore.getDefaultType();
					}
					trustStorePassword = (string)p.get(global::java.lang.Integer.valueOf(13));
					if (trustStorePassword == null)
					{
						trustStorePassword = "";
					}
					trustManagerAlg = (string)p.get(global::java.lang.Integer.valueOf(15));
					if (trustManagerAlg == null)
					{
						trustManagerAlg = global::java.security.Security.getProperty("ssl.trustManagerFactory.algorithm");
					}
					if (trustManagerAlg == null)
					{
						trustManagerAlg = global::javax.net.ssl.TrustManagerFactory.getDefaultAlgorithm();
					}
				}
				// Java's StringBuilder appends a null string as "null". With no key store or trust
				// store configured, this string therefore contains "null" fields where the default
				// string holds empty ones, and the two do not match.
				propString = new global::java.lang.StringBuilder().append(keyStore)
																  .append("#")
																  .append(keyStoreType)
																  .append("#")
																  .append(keyStorePassword)
																  .append("#")
																  .append(trustStore)
																  .append("#")
																  .append(trustStoreType)
																  .append("#")
																  .append(trustStorePassword)
																  .append("#")
																  .append(keyManagerAlg)
																  .append("#")
																  .append(trustManagerAlg).toString();
			}
			else
			{
				// Stays false for the parenthesised form, so that form is always treated as a
				// directory.
				var isFile = false;
				string walletDir;
				// A value starting with "(" is a name-value descriptor, and processWalletLocation
				// pulls the directory out of it.
				if (global::java.lang.String.instancehelper_startsWith(walletLocation, "("))
				{
					walletDir = processWalletLocation(walletLocation);
				}
				else if (global::java.lang.String.instancehelper_startsWith(walletLocation, "file:"))
				{
					// The prefix is stripped, so "file:/u/w" becomes "/u/w". A missing path fails
					// with 407, and a path that exists but is not a directory is used directly as
					// the store file.
					walletDir = global::java.lang.String.instancehelper_substring(walletLocation, global::java.lang.String.instancehelper_length("file:"));
					var file = new global::java.io.File(walletDir);
					if (!file.exists())
					{
						throw new NetException(407, new global::java.lang.StringBuilder().append("Couldn't find file at ").append(walletDir).toString());
					}
					if (!file.isDirectory())
					{
						isFile = true;
					}
				}
				else
				{
					// Any other form of location is rejected with code 412 and the location text.
					throw new NetException(412, new global::java.lang.StringBuilder().append("Location: ").append(walletLocation).toString());
				}
				// Without a password, an SSO wallet with an empty password is expected. With a
				// password, a PKCS12 wallet using that password is expected. For a directory
				// "/u/w", the store path becomes "/u/w" + separator + "cwallet.sso" or
				// "ewallet.p12".
				if (walletPassword == null)
				{
					if (!isFile)
					{
						keyStore = new global::java.lang.StringBuilder().append(walletDir)
																		.append(global::java.lang.System.getProperty("file.separator"))
																		.append("cwallet.sso").toString();
					}
					else
					{
						keyStore = walletDir;
					}
					keyStoreType = "SSO";
					keyStorePassword = "";
					keyManagerAlg = global::javax.net.ssl.KeyManagerFactory.getDefaultAlgorithm();
					// A wallet serves as both key store and trust store, so both point to the same
					// file and type.
					trustStore = keyStore;
					trustStoreType = "SSO";
					trustStorePassword = "";
					trustManagerAlg = global::javax.net.ssl.TrustManagerFactory.getDefaultAlgorithm();
				}
				else
				{
					if (!isFile)
					{
						keyStore = new global::java.lang.StringBuilder().append(walletDir)
																		.append(global::java.lang.System.getProperty("file.separator"))
																		.append("ewallet.p12").toString();
					}
					else
					{
						keyStore = walletDir;
					}
					keyStoreType = "PKCS12";
					keyStorePassword = walletPassword;
					keyManagerAlg = global::javax.net.ssl.KeyManagerFactory.getDefaultAlgorithm();
					trustStore = keyStore;
					trustStoreType = "PKCS12";
					trustStorePassword = walletPassword;
					trustManagerAlg = global::javax.net.ssl.TrustManagerFactory.getDefaultAlgorithm();
				}
				// Only the location and the two algorithms form the key here, matching the wallet
				// form that getDefaultPropertiesString builds. For example, location "file:/w" in
				// both p and oracle.net.wallet_location gives equal strings, and the shared
				// factory is used.
				propString = new global::java.lang.StringBuilder().append(walletLocation).append("#")
																  .append(keyManagerAlg)
																  .append("#")
																  .append(trustManagerAlg).toString();
			}
			if (global::java.lang.String.instancehelper_equals(propString, global::oracle.net.nt.CustomSSLSocketFactory.defPropString))
			{
				// Quick return without the lock once the shared factory exists.
				if (global::oracle.net.nt.CustomSSLSocketFactory.initDefFactory)
				{
					return global::oracle.net.nt.CustomSSLSocketFactory.defSSLFactory;
				}
				lock (global::ikvm.@internal.ClassLiteral<CustomSSLSocketFactory>.Value)
				{
					// Checked again under the lock so that only one thread builds the shared
					// factory when several arrive at once.
					if (!global::oracle.net.nt.CustomSSLSocketFactory.initDefFactory)
					{
						try
						{
							var array = default(global::javax.net.ssl.KeyManager[]);
							var array2 = default(global::javax.net.ssl.TrustManager[]);
							if (keyStore != null)
							{
								array = global::oracle.net.nt.CustomSSLSocketFactory.getKeyManagerArray(keyStore, keyStorePassword, keyStoreType, keyManagerAlg);
							}
							if (trustStore != null)
							{
								array2 = global::oracle.net.nt.CustomSSLSocketFactory.getTrustManagerArray(trustStore, trustStorePassword, trustStoreType, trustManagerAlg);
							}
							// Null manager arrays and a null SecureRandom make SSLContext.init use
							// the JSSE defaults for those parts.
							var sSLContext = global::javax.net.ssl.SSLContext.getInstance("SSL");
							sSLContext.init(array, array2, (global::java.security.SecureRandom)null);
							global::oracle.net.nt.CustomSSLSocketFactory.defSSLFactory = sSLContext.getSocketFactory();
							if (global::oracle.net.nt.CustomSSLSocketFactory.defSSLFactory != null)
							{
								global::oracle.net.nt.CustomSSLSocketFactory.initDefFactory = true;
							}
						}
						catch (global::System.Exception ex)
						{
							// MapException turns the caught .NET exception into a Java one. If it
							// cannot be mapped, the original exception is rethrown unchanged;
							// otherwise it becomes the cause of NetException 410.
							var ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
							if (ex2 == null)
							{
								throw;
							}
							throw (global::oracle.net.ns.NetException)global::java.lang.Throwable.instancehelper_initCause(new global::oracle.net.ns.NetException(410), ex2);
						}
					}
					return global::oracle.net.nt.CustomSSLSocketFactory.defSSLFactory;
				}
			}
			// For non-default configurations nothing is cached, and each call loads the stores
			// again.
			try
			{
				var array3 = default(global::javax.net.ssl.KeyManager[]);
				var array4 = default(global::javax.net.ssl.TrustManager[]);
				if (keyStore != null)
				{
					array3 = global::oracle.net.nt.CustomSSLSocketFactory.getKeyManagerArray(keyStore, keyStorePassword, keyStoreType, keyManagerAlg);
				}
				if (trustStore != null)
				{
					array4 = global::oracle.net.nt.CustomSSLSocketFactory.getTrustManagerArray(trustStore, trustStorePassword, trustStoreType, trustManagerAlg);
				}
				var sSLContext2 = global::javax.net.ssl.SSLContext.getInstance("SSL");
				sSLContext2.init(array3, array4, (global::java.security.SecureRandom)null);
				return sSLContext2.getSocketFactory();
			}
			catch (global::System.Exception ex5)
			{
				var ex6 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex5, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex6 == null)
				{
					throw;
				}
				throw (global::oracle.net.ns.NetException)global::java.lang.Throwable.instancehelper_initCause(new global::oracle.net.ns.NetException(410), ex6);
			}
		}

		/// <summary>
		/// Builds the key in the same layout getSSLSocketFactory uses, so equal configurations
		/// produce equal strings. If oracle.net.wallet_location is set, the key is
		/// location#keyAlg#trustAlg. Otherwise it holds six key store and trust store system
		/// properties, with missing ones as "" or the default store type, followed by the two
		/// default algorithms.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 109, 98, 98, 98, 98, 194, 171, 99, 135,
			255, 160, 86, 79, 99, 102, 99, 102
		})]
		public static string getDefaultPropertiesString()
		{
			var location = default(string);
			var keyAlg = default(string);
			var trustAlg = default(string);
			var text2 = global::java.lang.System.getProperty("oracle.net.wallet_location");
			if (text2 != null)
			{
				location = text2;
			}
			else
			{
				location = new global::java.lang.StringBuilder().append(global::java.lang.System.getProperty("javax.net.ssl.keyStore", ""))
																.append("#")
																.append(global::java.lang.System.getProperty("javax.net.ssl.keyStoreType", global::java.security.KeyStore.getDefaultType()))
																.append("#")
																.append(global::java.lang.System.getProperty("javax.net.ssl.keyStorePassword", ""))
																.append("#")
																.append(global::java.lang.System.getProperty("javax.net.ssl.trustStore", ""))
																.append("#")
																.append(global::java.lang.System.getProperty("javax.net.ssl.trustStoreType", global::java.security.KeyStore.getDefaultType()))
																.append("#")
																.append(global::java.lang.System.getProperty("javax.net.ssl.trustStorePassword", "")).toString();
			}
			keyAlg = global::javax.net.ssl.KeyManagerFactory.getDefaultAlgorithm();
			trustAlg = global::javax.net.ssl.TrustManagerFactory.getDefaultAlgorithm();
			return new global::java.lang.StringBuilder().append(location)
														.append("#")
														.append(keyAlg)
														.append("#")
														.append(trustAlg).toString();
		}

		/// <summary>
		/// Loads the key store file str1 of type str3 with password str2, then initialises a
		/// KeyManagerFactory for algorithm str4 with the same password. getSSLSocketFactory always
		/// passes a non-null password here. Any failure becomes NetException 408 with the cause
		/// attached, and the stream is closed in every case.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 235, 226, 72, 103, 135, 109, 135, 141, 250,
			70, 99, 45, 99, 236, 58, 162, 156, 99
		})]
		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		public static KeyManager[] getKeyManagerArray(string str1, string str2, string str3, string str4)
		{
			global::java.io.FileInputStream fileInputStream = null;
			try
			{
				var keyStore = global::java.security.KeyStore.getInstance(str3);
				fileInputStream = new global::java.io.FileInputStream(str1);
				keyStore.load(fileInputStream, global::java.lang.String.instancehelper_toCharArray(str2));
				var instance = global::javax.net.ssl.KeyManagerFactory.getInstance(str4);
				instance.init(keyStore, global::java.lang.String.instancehelper_toCharArray(str2));
				return instance.getKeyManagers();
			}
			catch (global::System.Exception ex)
			{
				var ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				throw (global::oracle.net.ns.NetException)global::java.lang.Throwable.instancehelper_initCause(new global::oracle.net.ns.NetException(408), ex2);
			}
			finally
			{
				if (fileInputStream != null)
				{
					fileInputStream.close();
				}
			}
		}

		/// <summary>
		/// Same loading steps as getKeyManagerArray, but the password is used only to open the
		/// store. TrustManagerFactory.init takes the store alone, and failures become NetException
		/// 409.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 24, 226, 73, 103, 135, 109, 135, 103, 250,
			72, 99, 45, 99, 236, 56, 194, 188, 99
		})]
		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		public static TrustManager[] getTrustManagerArray(string str1, string str2, string str3, string str4)
		{
			global::java.io.FileInputStream fileInputStream = null;
			try
			{
				var keyStore = global::java.security.KeyStore.getInstance(str3);
				fileInputStream = new global::java.io.FileInputStream(str1);
				keyStore.load(fileInputStream, global::java.lang.String.instancehelper_toCharArray(str2));
				var instance = global::javax.net.ssl.TrustManagerFactory.getInstance(str4);
				// Uses the loaded store's certificates as the trust anchors for the returned
				// managers.
				instance.init(keyStore);
				return instance.getTrustManagers();
			}
			catch (global::System.Exception ex)
			{
				var ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				throw (global::oracle.net.ns.NetException)global::java.lang.Throwable.instancehelper_initCause(new global::oracle.net.ns.NetException(409), ex2);
			}
			finally
			{
				if (fileInputStream != null)
				{
					fileInputStream.close();
				}
			}
		}

		/// <summary>
		/// Parses a parenthesised name-value string and returns the DIRECTORY value found inside
		/// METHOD_DATA, but only when METHOD is FILE, compared without regard to case.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 70, 130, 102, 140, 109, 109, 110, 232, 70,
			110, 105, 166, 159, 9, 194
		})]
		[Throws(new string[]
		{
			"oracle.net.ns.NetException"
		})]
		public static string processWalletLocation(string str)
		{
			try
			{
				var nVNavigator = new NVNavigator();
				var nVPair = new NVFactory().createNVPair(str);
				// DIRECTORY is searched inside the METHOD_DATA pair, not at the top level of the
				// string.
				var nVPair2 = nVNavigator.findNVPair(nVPair, "METHOD");
				var nVPair3 = nVNavigator.findNVPair(nVPair, "METHOD_DATA");
				var nVPair4 = nVNavigator.findNVPair(nVPair3, "DIRECTORY");
				var atom = nVPair2.getAtom();
				if (global::java.lang.String.instancehelper_equalsIgnoreCase(atom, "FILE"))
				{
					var atom2 = nVPair4.getAtom();
					return atom2;
				}
				// This 412 error is thrown inside the try, so the catch below wraps it as the
				// cause of NetException 407, and callers see 407.
				throw new NetException(412, atom);
			}
			catch (global::System.Exception ex)
			{
				var ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				throw (global::oracle.net.ns.NetException)global::java.lang.Throwable.instancehelper_initCause(new global::oracle.net.ns.NetException(407), ex2);
			}
		}

		/// <summary>
		/// Runs once at class initialisation, so system property changes made later are not
		/// reflected in defPropString.
		/// </summary>
		[LineNumberTable(81)]
		static CustomSSLSocketFactory()
		{
			defPropString = getDefaultPropertiesString();
		}

		#endregion
	}
}
