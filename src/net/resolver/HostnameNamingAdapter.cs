/*
 * Turns a host-style connect string of the form [//]host[:port][/service] into a full descriptor
 * string. resolve splits the text at its first colon and slash, or at the closing bracket for a
 * bracketed host. It looks up every address of the host and writes one ADDRESS entry per address
 * after a CONNECT_DATA section. The user and program names given to the constructor are held in
 * fields and copied into every descriptor this instance builds. Malformed text, a non-numeric port
 * and an unknown host each end in a NetException with its own code.
 */
namespace oracle.net.resolver {
    using System;

    using IKVM.Attributes;

    using global::java.lang;
    
    
    public class HostnameNamingAdapter : global::java.lang.Object, global::oracle.net.resolver.NamingAdapterInterface {
        
        /// <summary>
        /// Port used when the connect string has no colon part.
        /// </summary>
        public const int DEFAULT_DATABASE_PORT = 1521;
        
        public const string DEFAULT_PROTOCOL = "TCP";
        
        internal string osuser;
        
        internal string programName;

        /// <summary>
        /// Being private, this blocks outside construction without the user and program names.
        /// </summary>
        private HostnameNamingAdapter() {
        }
        
        public HostnameNamingAdapter(string osUser, string program) {
            osuser = osUser;
            programName = program;
        }
        
        [ThrowsAttribute(new string[] {
                    "oracle.net.ns.NetException"})]
        public virtual string resolve(string connectString) {
            int colonIndex = 0;
            int bracketIndex = 0;
            bool bracketed = false;
            // A leading "//" is optional and is removed before any index is taken, so all later
            // positions refer to the stripped text.
            if (global::java.lang.String.instancehelper_startsWith(connectString, "//")) {
                connectString = global::java.lang.String.instancehelper_substring(connectString, 2);
            }
            int hostStart;
            int slashIndex;
            if (global::java.lang.String.instancehelper_charAt(connectString, 0) == '[') {
                bracketed = true;
                // The searches use character codes: 93 is ']', 58 is ':' and 47 is '/'. In the
                // bracketed form the colon is searched for only from the closing bracket on, so
                // colons inside the brackets stay part of the host.
                bracketIndex = global::java.lang.String.instancehelper_indexOf(connectString, 93);
                if (bracketIndex != -1) {
                    colonIndex = global::java.lang.String.instancehelper_indexOf(connectString, 58, bracketIndex);
                }
                // Rejects a missing closing bracket, or a colon that does not follow it directly;
                // for "[h]:1600/svc" bracketIndex is 2 and colonIndex is 3, which passes.
                if (bracketIndex == -1 || colonIndex != -1 && colonIndex != bracketIndex + 1) {
                    throw new global::oracle.net.ns.NetException(117);
                }
                hostStart = 1;
                slashIndex = global::java.lang.String.instancehelper_indexOf(connectString, 47, bracketIndex);
            } else {
                hostStart = 0;
                colonIndex = global::java.lang.String.instancehelper_indexOf(connectString, 58);
                // Unbracketed, colonIndex is the first colon anywhere and slashIndex the first
                // slash.
                slashIndex = global::java.lang.String.instancehelper_indexOf(connectString, 47, hostStart);
            }
            // A colon after the first slash, or a trailing slash or colon, is an error;
            // "host/svc:1" fails because colonIndex 8 exceeds slashIndex 4.
            if (slashIndex != -1 && colonIndex > slashIndex || (global::java.lang.String.instancehelper_endsWith(connectString, "/") || global::java.lang.String.instancehelper_endsWith(connectString, ":"))) {
                throw new global::oracle.net.ns.NetException(117);
            }
            string host;
            int port;
            string serviceName;
            global::java.net.InetAddress[] addresses;
            try {
                // The host ends at the bracket, else at the colon, else at the slash, else at the
                // end of the text. For "host:1522/svc" the host is "host", the port 1522 and the
                // service "svc". The brackets themselves are left out because hostStart is 1.
                if (bracketed) {
                    host = global::java.lang.String.instancehelper_substring(connectString, hostStart, bracketIndex);
                } else if (colonIndex != -1) {
                    host = global::java.lang.String.instancehelper_substring(connectString, hostStart, colonIndex);
                } else if (slashIndex != -1) {
                    host = global::java.lang.String.instancehelper_substring(connectString, hostStart, slashIndex);
                } else {
                    host = global::java.lang.String.instancehelper_substring(connectString, hostStart);
                }
                if (colonIndex != -1) {
                    if (slashIndex != -1) {
                        port = global::java.lang.Integer.parseInt(global::java.lang.String.instancehelper_substring(connectString, colonIndex + 1, slashIndex));
                    } else {
                        port = global::java.lang.Integer.parseInt(global::java.lang.String.instancehelper_substring(connectString, colonIndex + 1));
                    }
                } else {
                    port = DEFAULT_DATABASE_PORT;
                }
                if (slashIndex != -1) {
                    serviceName = global::java.lang.String.instancehelper_substring(connectString, slashIndex + 1);
                } else {
                    // Without a slash the SERVICE_NAME is left empty.
                    serviceName = "";
                }
                // Resolves every address of the host; each one gets its own entry below, and all
                // of them share the same port.
                addresses = global::java.net.InetAddress.getAllByName(host);
            } catch (global::java.lang.NumberFormatException) {
                // Port text that parseInt rejects maps to code 116, and a failed host lookup maps
                // to 118.
                throw new global::oracle.net.ns.NetException(116);
            } catch (global::java.net.UnknownHostException) {
                throw new global::oracle.net.ns.NetException(118);
            }
            string addressList = "";
            for (int index = 0; index < addresses.Length; index++) {
                host = addresses[index].getHostAddress();
                addressList = new global::java.lang.StringBuilder().append(addressList).append("(ADDRESS=").append("(PROTOCOL=").append(DEFAULT_PROTOCOL).append(")(HOST=").append(host).append(")(PORT=").append(port).append("))").toString();
            }
            // The descriptor is the CONNECT_DATA header, then the address entries, then one
            // closing parenthesis for DESCRIPTION. With two addresses it reads
            // (DESCRIPTION=(CONNECT_DATA=...)(ADDRESS=...)(ADDRESS=...)). HOST inside CID is the
            // fixed text __jdbc__, not the target host.
            string header = new global::java.lang.StringBuilder().append("(DESCRIPTION=(CONNECT_DATA=(SERVICE_NAME=").append(serviceName).append(")(CID=(PROGRAM=").append(programName).append(")(HOST=__jdbc__)(USER=").append(osuser).append(")))").toString();
            string descriptor = new global::java.lang.StringBuilder().append(header).append(addressList).append(")").toString();
            return descriptor;
        }
    }
}
