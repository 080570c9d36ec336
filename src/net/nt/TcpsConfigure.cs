/*
 * Configures SSL sockets and compares server distinguished names. configureVersion and
 * configureCipherSuites each take a setting string, fall back to a system property, wrap the value
 * as a name-value pair, parse it and apply the result to the given SSLSocket, turning parse or
 * rejection failures into NetException. configureVersion goes through three static tables: a
 * string's index in VALID_SSL_VERSION_STRINGS selects an entry in
 * VALID_SSL_STRING_TO_PROTOCOLS_MAP, which selects a protocol list in TABLE_ENABLED_SSL_PROTOCOLS.
 * matchServerDN compares names after normalizeDN, and sometimes reverseDN, has put them into one
 * canonical form.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;

using java.lang;
using javax.net.ssl;

using oracle.net.jdbc.nl;
using oracle.net.ns;

namespace oracle.net.nt
{
    public class TcpsConfigure : java.lang.Object
    {
        internal const bool DEBUG = false;
        /// <summary>
        /// Accepted version spellings, indexed in parallel with the mapping array.
        /// </summary>
        static string[] _VALID_SSL_VERSION_STRINGS;
        static string[][] _TABLE_ENABLED_SSL_PROTOCOLS;
        static int[] _VALID_SSL_STRING_TO_PROTOCOLS_MAP;

        /// <summary>
        /// Attribute names are trimmed and upper-cased, values trimmed with their case kept,
        /// components joined by single commas; ' cn = Foo , o=Bar ' becomes 'CN=Foo,O=Bar'. Returns
        /// null when an '=' or a ',' is the last character.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 198, 102, 98, 98, 98, 98, 200, 145, 105, 103, 109, 105, 98, 107, 98, 
            106, 132, 107, 110, 130, 108, 110, 105, 107, 130, 137 })]
        public static string normalizeDN(string str)
        {
            StringBuffer stringBuffer = new StringBuffer();
            int i = 0;
            int num = 0;
            str = str.Trim();
            while (true)
            {
                if ((i = str.IndexOf('=', i)) == -1)
                {
                    break;
                }
                string value = str.Substring(num, i - num);
                value = value.Trim();
                stringBuffer.append(value.ToUpper());
                stringBuffer.append('=');
                // num now marks the '=' so the value is read from the next character up to the
                // following comma.
                num = i;
                if (num >= str.Length - 1)
                {
                    return null;
                }
                i = str.IndexOf(',', i);
                if (i == -1)
                {
                    // Last component: the value runs to the end of the string.
                    string value2 = str.Substring(num + 1);
                    stringBuffer.append(value2.Trim());
                    break;
                }
                string value3 = str.Substring(num + 1, i - (num + 1));
                stringBuffer.append(value3.Trim());
                stringBuffer.append(',');
                if (i >= str.Length - 1)
                {
                    return null;
                }
                // The next attribute name starts just past the comma.
                num = i + 1;
            }
            return stringBuffer.toString();
        }

        /// <summary>
        /// Reverses the order of comma-separated components without trimming them; 'CN=Foo,O=Bar'
        /// becomes 'O=Bar,CN=Foo'. matchServerDN passes it normalized names.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 248, 102, 98, 103, 162, 106, 100, 111, 130, 107, 104, 105, 98, 100, 100 })]
        public static string reverseDN(string str)
        {
            StringBuffer stringBuffer = new StringBuffer();
            int num = str.Length;
            int num2 = num;
            while (true)
            {
                // Scans backwards: num is the current comma and num2 the end of the component
                // after it; Min keeps the first start index inside the string.
                num = str.LastIndexOf(',', System.Math.Min(num, str.Length - 1));
                if (num == -1)
                {
                    break;
                }
                string value = str.Substring(num + 1, num2 - (num + 1));
                stringBuffer.append(value);
                stringBuffer.append(',');
                num2 = num;
                num += -1;
                if (num != -1)
                {
                    continue;
                }

                break;
            }
            // The text before the first comma becomes the last component.
            stringBuffer.append(str.Substring(0, num2));
            return stringBuffer.toString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 60, 104 })]
        private TcpsConfigure()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "oracle.net.ns.NetException", "java.io.IOException" })]
        [LineNumberTable(new byte[] { 85, 99, 236, 69, 98, 198, 122, 159, 5, 159, 7, 108, 167, 139, 143, 98, 226, 
            59, 248, 76, 226, 60, 162, 221, 105, 144, 207, 252, 69, 226, 60, 162, 156 })]
        public static void configureVersion(SSLSocket ssls, string str)
        {
            // A null argument falls back to the oracle.net.ssl_version system property; if both
            // are null num stays 0, which selects the first protocol list.
            if (str == null)
            {
                str = java.lang.System.getProperty("oracle.net.ssl_version");
            }
            int num = 0;
            if (str != null)
            {
                // Both forms become '(ssl_version=...)': '(3.0)' loses only its leading
                // parenthesis and keeps the closing one, while '3.0' gets both added.
                if (str.StartsWith("(", StringComparison.Ordinal) && str.EndsWith(")", StringComparison.Ordinal))
                {
                    str = new StringBuilder().append("(ssl_version=").append(str.Substring(1)).toString();
                }
                else
                {
                    str = new StringBuilder().append("(ssl_version=").append(str).append(")")
                        .toString();
                }
                try
                {
                    NVPair nVPair = new NVFactory().createNVPair(str);
                    string atom = nVPair.getAtom();
                    // num starts past the end so that an unknown spelling falls through to error
                    // 400 below.
                    num = _VALID_SSL_VERSION_STRINGS.Length;
                    for (int num2 = 0; num2 < _VALID_SSL_VERSION_STRINGS.Length; num2++)
                    {
                        // Matches are case-insensitive, and the first matching index wins.
                        if (atom.Equals(VALID_SSL_VERSION_STRINGS[num2], StringComparison.OrdinalIgnoreCase))
                        {
                            num = num2;
                            break;
                        }
                    }
                }
                catch (NLException ex)
                {
                    throw (NetException)new NetException(400, str).initCause(ex);
                }
            }
            if (num >= _VALID_SSL_VERSION_STRINGS.Length)
            {
                int errCode = 400;
                throw new NetException(errCode);
            }
            // Trace: '3.0' is index 6, mapped to 2, enabling only SSLv3; '1 or 3' is index 11,
            // mapped to 4, enabling TLSv1 and SSLv3.
            string[] array = TABLE_ENABLED_SSL_PROTOCOLS[VALID_SSL_STRING_TO_PROTOCOLS_MAP[num]];
            try
            {
                ssls.setEnabledProtocols(array);
            }
            catch (IllegalArgumentException ex)
            {
                // The socket rejecting a protocol name becomes error 401 with the original cause.
                throw (NetException)new NetException(401).initCause(ex);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "oracle.net.ns.NetException", "java.io.IOException" })]
        [LineNumberTable(new byte[] { 160, 93, 99, 108, 99, 225, 69, 122, 159, 9, 159, 7, 108, 108, 250, 69, 107, 
            47, 232, 69, 177, 254, 75, 226, 54, 161, 145, 194, 156 })]
        public static void configureCipherSuites(SSLSocket ssls, string str)
        {
            // With neither an argument nor the oracle.net.ssl_cipher_suites property, the socket
            // keeps its current suites.
            if (str == null)
            {
                str = java.lang.System.getProperty("oracle.net.ssl_cipher_suites");
            }
            if (str == null)
            {
                return;
            }
            // Both '(a,b)' and 'a,b' become '(cipher_suites=(a,b))', so the right-hand side parses
            // as a list.
            if (str.StartsWith("(", StringComparison.Ordinal) && str.EndsWith(")", StringComparison.Ordinal))
            {
                str = new StringBuilder().append("(cipher_suites=").append(str).append(")")
                    .toString();
            }
            else
            {
                str = new StringBuilder().append("(cipher_suites=(").append(str).append("))")
                    .toString();
            }
            NVPair nVPair;
            string[] array;
            try
            {
                nVPair = new NVFactory().createNVPair(str);
                array = new string[nVPair.getListSize()];
                // Only a list right-hand side is accepted; each element's name becomes one suite
                // name, in the given order.
                if (nVPair.getRHSType() == NVPair.LIST_COMMASEP || nVPair.getRHSType() == NVPair.RHS_LIST)
                {
                    for (int num = 0; num < nVPair.getListSize(); num++)
                    {
                        array[num] = nVPair.getListElement(num).getName();
                    }
                }
                else
                {
                    int errCode = 403;
                    string message = str;
                    throw new NetException(errCode, message);
                }
                ssls.setEnabledCipherSuites(array);
            }
            catch (NLException)
            {
                // Parse failures report error 403 with the wrapped string but drop the original
                // cause.
                throw new NetException(403, str);
            }
            catch (IllegalArgumentException ex)
            {
                // The socket rejecting a suite name becomes error 404.
                throw (NetException)new NetException(404).initCause(ex);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 76, 66, 104, 99, 98, 131, 104, 99, 98, 105, 162, 104, 105, 130, 130, 108, 
            132, 108, 180, 105, 105, 130 })]
        public static bool matchServerDN(string str1, string str2, bool bIgnoreRootCertDN)
        {
            // str1 is always normalized, and the result is false whenever that fails.
            int num = bIgnoreRootCertDN ? 1 : 0;
            str1 = normalizeDN(str1);
            if (str1 == null)
            {
                return false;
            }
            // With the flag set, both names are normalized and match either exactly or with str1's
            // components reversed; 'o=Bar,cn=Foo' and 'CN=Foo,O=Bar' match through the reversal.
            if (num != 0)
            {
                str2 = normalizeDN(str2);
                if (str2 == null)
                {
                    return false;
                }
                if (str2.Equals(str1))
                {
                    return true;
                }
                str1 = reverseDN(str1);
                if (str2.Equals(str1))
                {
                    return true;
                }
                return false;
            }
            // Without the flag, only the CN component of the normalized str1 is kept, from 'CN='
            // up to the next comma or the end, and compared to str2 as given, unnormalized;
            // 'cn=db, o=x' yields 'CN=db', matching only a str2 of exactly 'CN=db'.
            int num2 = str1.IndexOf("CN=", StringComparison.Ordinal);
            if (num2 != -1)
            {
                if (str1.IndexOf(',', num2) != -1)
                {
                    str1 = str1.Substring(num2, str1.IndexOf(',', num2) - num2);
                }
                else
                {
                    str1 = str1.Substring(num2);
                }
                if (str2.Equals(str1))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Returns the backing array itself, so callers share the static data rather than a copy.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static string[] VALID_SSL_VERSION_STRINGS
        {
            [HideFromJava]
            get
            {
                return _VALID_SSL_VERSION_STRINGS;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static string[][] TABLE_ENABLED_SSL_PROTOCOLS
        {
            [HideFromJava]
            get
            {
                return _TABLE_ENABLED_SSL_PROTOCOLS;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static int[] VALID_SSL_STRING_TO_PROTOCOLS_MAP
        {
            [HideFromJava]
            get
            {
                return _VALID_SSL_STRING_TO_PROTOCOLS_MAP;
            }
        }

        // Class static initializer

        [LineNumberTable(new byte[] { 8, 255, 98, 85, 255, 89, 76 })]
        static TcpsConfigure()
        {
            // Indexes 0 and 1 map to the combined list, 2 to 4 to SSLv2Hello, 5 to 7 to SSLv3, 8
            // to 10 to TLSv1, and 11 to 13 to TLSv1 with SSLv3; this array and the mapping must
            // keep the same length and order.
            _VALID_SSL_VERSION_STRINGS = new string[14]
            {
                "0",
                "undetermined",
                "2",
                "2.0",
                "version 2",
                "3",
                "3.0",
                "version 3 only",
                "1",
                "1.0",
                "version 1 only",
                "1 or 3",
                "1.0 or 3.0",
                "version 1 or version 3"
            };
            _TABLE_ENABLED_SSL_PROTOCOLS = new string[5][]
            {
                new string[3]
                {
                    "TLSv1",
                    "SSLv3",
                    "SSLv2Hello"
                },
                new string[1]
                {
                    "SSLv2Hello"
                },
                new string[1]
                {
                    "SSLv3"
                },
                new string[1]
                {
                    "TLSv1"
                },
                new string[2]
                {
                    "TLSv1",
                    "SSLv3"
                }
            };
            _VALID_SSL_STRING_TO_PROTOCOLS_MAP = new int[14]
            {
                0,
                0,
                1,
                1,
                1,
                2,
                2,
                2,
                3,
                3,
                3,
                4,
                4,
                4
            };
        }
    }
}
