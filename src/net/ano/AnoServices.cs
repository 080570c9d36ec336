/*
 * Collects shared constants for network security services. They cover numeric service identifiers,
 * numeric negotiation levels, algorithm names for encryption, checksums and authentication, the
 * level names as strings, and configuration property keys. It has no behavior of its own, and
 * __Fields repeats every constant, so the two copies must stay identical.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;
using java.util.zip;
using oracle.jdbc;
using oracle.jdbc.driver;
namespace oracle.net.ano
{
	[global::IKVM.Attributes.SourceFile(null)]
	public interface AnoServices
	{
		/// <summary>
		/// Service identifiers run from 1 to 4 and overlap the level values below, since
		/// AUTHENTICATION and REJECTED are both 1. A bare int therefore does not say which group it
		/// belongs to.
		/// </summary>
		public const int AUTHENTICATION = 1;
		public const int ENCRYPTION = 2;
		public const int DATAINTEGRITY = 3;
		public const int SUPERVISOR = 4;
		/// <summary>
		/// Levels run from 0 to 3. Each ANO_ string further down spells one of these names, for
		/// example ANO_REQUIRED is "REQUIRED" next to REQUIRED = 3.
		/// </summary>
		public const int ACCEPTED = 0;
		public const int REJECTED = 1;
		public const int REQUESTED = 2;
		public const int REQUIRED = 3;
		/// <summary>
		/// Encryption names grouped by family (RC4, DES, 3DES, AES). Each is a distinct exact
		/// string, so matching must compare the whole value, including case.
		/// </summary>
		public const string ENCRYPTION_RC4_40 = "RC4_40";
		public const string ENCRYPTION_RC4_56 = "RC4_56";
		public const string ENCRYPTION_RC4_128 = "RC4_128";
		public const string ENCRYPTION_RC4_256 = "RC4_256";
		public const string ENCRYPTION_DES40C = "DES40C";
		public const string ENCRYPTION_DES56C = "DES56C";
		public const string ENCRYPTION_3DES112 = "3DES112";
		public const string ENCRYPTION_3DES168 = "3DES168";
		public const string ENCRYPTION_AES128 = "AES128";
		public const string ENCRYPTION_AES192 = "AES192";
		public const string ENCRYPTION_AES256 = "AES256";
		/// <summary>
		/// Checksum and authentication names, matched as exact strings like the encryption names.
		/// </summary>
		public const string CHECKSUM_MD5 = "MD5";
		public const string CHECKSUM_SHA1 = "SHA1";
		public const string AUTHENTICATION_RADIUS = "RADIUS";
		public const string AUTHENTICATION_KERBEROS5 = "KERBEROS5";
		public const string AUTHENTICATION_TCPS = "TCPS";
		public const string ANO_ACCEPTED = "ACCEPTED";
		public const string ANO_REJECTED = "REJECTED";
		public const string ANO_REQUESTED = "REQUESTED";
		public const string ANO_REQUIRED = "REQUIRED";
		/// <summary>
		/// Property keys, paired as TYPES and LEVEL keys for encryption and for checksums, followed
		/// by three authentication keys.
		/// </summary>
		public const string ENCRYPTION_PROPERTY_TYPES = "oracle.net.encryption_types_client";
		public const string ENCRYPTION_PROPERTY_LEVEL = "oracle.net.encryption_client";
		public const string CHECKSUM_PROPERTY_TYPES = "oracle.net.crypto_checksum_types_client";
		public const string CHECKSUM_PROPERTY_LEVEL = "oracle.net.crypto_checksum_client";
		public const string AUTHENTICATION_PROPERTY_SERVICES = "oracle.net.authentication_services";
		public const string AUTHENTICATION_PROPERTY_KRB5_MUTUAL_AUTH = "oracle.net.kerberos5_mutual_authentication";
		public const string AUTHENTICATION_PROPERTY_KRB5_CC_NAME = "oracle.net.kerberos5_cc_name";
		
		/// <summary>
		/// Hidden from Java, this gives .NET code the same constants. Every value must match its
		/// counterpart above.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const int AUTHENTICATION = 1;
			public const int ENCRYPTION = 2;
			public const int DATAINTEGRITY = 3;
			public const int SUPERVISOR = 4;
			public const int ACCEPTED = 0;
			public const int REJECTED = 1;
			public const int REQUESTED = 2;
			public const int REQUIRED = 3;
			public const string ENCRYPTION_RC4_40 = "RC4_40";
			public const string ENCRYPTION_RC4_56 = "RC4_56";
			public const string ENCRYPTION_RC4_128 = "RC4_128";
			public const string ENCRYPTION_RC4_256 = "RC4_256";
			public const string ENCRYPTION_DES40C = "DES40C";
			public const string ENCRYPTION_DES56C = "DES56C";
			public const string ENCRYPTION_3DES112 = "3DES112";
			public const string ENCRYPTION_3DES168 = "3DES168";
			public const string ENCRYPTION_AES128 = "AES128";
			public const string ENCRYPTION_AES192 = "AES192";
			public const string ENCRYPTION_AES256 = "AES256";
			public const string CHECKSUM_MD5 = "MD5";
			public const string CHECKSUM_SHA1 = "SHA1";
			public const string AUTHENTICATION_RADIUS = "RADIUS";
			public const string AUTHENTICATION_KERBEROS5 = "KERBEROS5";
			public const string AUTHENTICATION_TCPS = "TCPS";
			public const string ANO_ACCEPTED = "ACCEPTED";
			public const string ANO_REJECTED = "REJECTED";
			public const string ANO_REQUESTED = "REQUESTED";
			public const string ANO_REQUIRED = "REQUIRED";
			public const string ENCRYPTION_PROPERTY_TYPES = "oracle.net.encryption_types_client";
			public const string ENCRYPTION_PROPERTY_LEVEL = "oracle.net.encryption_client";
			public const string CHECKSUM_PROPERTY_TYPES = "oracle.net.crypto_checksum_types_client";
			public const string CHECKSUM_PROPERTY_LEVEL = "oracle.net.crypto_checksum_client";
			public const string AUTHENTICATION_PROPERTY_SERVICES = "oracle.net.authentication_services";
			public const string AUTHENTICATION_PROPERTY_KRB5_MUTUAL_AUTH = "oracle.net.kerberos5_mutual_authentication";
			public const string AUTHENTICATION_PROPERTY_KRB5_CC_NAME = "oracle.net.kerberos5_cc_name";
		}
	}
}
