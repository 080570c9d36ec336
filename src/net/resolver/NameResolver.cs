/*
 * Resolves a connect name to a descriptor string by trying naming adapters in a configured order.
 * When no directory is given to the constructor, every name goes straight to a new hostname
 * adapter and no read path is built. With a directory, construction reads an optional read-path
 * system property and keeps only known adapter names, in upper case. It registers one tnsnames and
 * one hostname adapter under those names. resolveName then asks each adapter in turn until one
 * returns a result; all configuration happens in the constructor, before any lookup.
 */
namespace oracle.net.resolver {
    using System;

    using IKVM.Attributes;

    using global::java.lang;
    using global::java.net;
    using global::java.text;
    using global::java.util;
    using global::oracle.net.jdbc.nl;
    using global::oracle.net.ns;
    
    
    public class NameResolver : global::java.lang.Object {
        
        /// <summary>
        /// Directory handed to the tnsnames adapter; null means only hostname resolution is done.
        /// </summary>
        private string tnsAdmin;
        
        /// <summary>
        /// Adapter keys in lookup order, in upper case so they match the adapterHash keys; null
        /// when tnsAdmin is null.
        /// </summary>
        private string[] readPath;
        
        private java.util.Hashtable adapterHash;
        
        internal string osuser;
        
        internal string programName;
        
        private const bool DEBUG = false;

        private static string[] DEFAULT_SEARCH_PATH;
        
        private const string TNS_ADMIN_PROPERTY = "oracle.net.tns_admin";
        
        private const string READ_PATH_PROPERTY = "oracle.net.names.directory_path";

        [ThrowsAttribute(new string[] {
                    "oracle.net.ns.NetException"})]
        public virtual string resolveName(string name) {
            // Null and blank names both fail with code 120, and the adapters see the trimmed name.
            if (name == null) {
                throw new global::oracle.net.ns.NetException(120);
            }
            string trimmedName = global::java.lang.String.instancehelper_trim(name);
            if (global::java.lang.String.instancehelper_length(trimmedName) == 0) {
                throw new global::oracle.net.ns.NetException(120);
            }
            string result = null;
            // Without a directory the read path is bypassed and hostname parsing errors propagate
            // directly, unlike the loop below, which swallows them.
            if (tnsAdmin == null) {
                global::oracle.net.resolver.HostnameNamingAdapter hostnameAdapter = new global::oracle.net.resolver.HostnameNamingAdapter(osuser, programName);
                result = hostnameAdapter.resolve(trimmedName);
                return result;
            }
            // The loop stops at the first non-null result, and an adapter that throws NetException
            // is skipped. With the default path, a tnsnames miss therefore falls through to
            // hostname parsing.
            for (int index = 0; result == null && index < readPath.Length; index++) {
                global::oracle.net.resolver.NamingAdapterInterface adapter = (global::oracle.net.resolver.NamingAdapterInterface)adapterHash.@get(readPath[index]);
                try {
                    result = adapter.resolve(trimmedName);
                } catch (global::oracle.net.ns.NetException) {
                    // Try the next adapter in the read path.
                }
            }
            if (result == null) {
                // The error message quotes the name as it was passed in, before trimming.
                string message = new global::java.lang.StringBuilder().append("\"").append(name).append("\"").toString();
                throw new global::oracle.net.ns.NetException(122, message);
            }
            return result;
        }
        
        [ThrowsAttribute(new string[] {
                    "oracle.net.ns.NetException"})]
        private void bootNameResolver() {
            // readPath and adapterHash are set up only when a directory exists, which matches the
            // early return in resolveName.
            if (tnsAdmin != null) {
                setReadPath();
                addAdapters();
            }
        }

        [ThrowsAttribute(new string[] {
                    "oracle.net.ns.NetException"})]
        private void setReadPath() {
            // A missing or blank property selects the default order.
            string[] userPath = getUserReadPath();
            if (userPath == null) {
                setDefaultPath();
                return;
            }
            java.util.ArrayList validAdapters = new java.util.ArrayList();
            for (int index = 0; index < userPath.Length; index++) {
                // Names that match no known adapter are dropped without error, and repeats are
                // dropped case-insensitively; "hostname, HOSTNAME, tnsnames" yields HOSTNAME then
                // TNSNAMES.
                if (checkForValidAdapter(userPath[index])) {
                    string adapterName = userPath[index];
                    adapterName = global::java.lang.String.instancehelper_toUpperCase(adapterName);
                    if (!validAdapters.contains(adapterName)) {
                        validAdapters.@add(global::java.lang.String.instancehelper_toUpperCase(userPath[index]));
                    }
                }
            }
            int count = validAdapters.size();
            // A non-empty property that names no known adapter fails with code 121 instead of
            // falling back to the default.
            if (count == 0) {
                throw new global::oracle.net.ns.NetException(121, " The Read path did not contain any valid adapters.");
            }
            readPath = new string[count];
            // toArray fills the presized array in list order, so the user's order is kept.
            validAdapters.toArray(readPath);
        }
        
        private void addAdapters() {
            if (adapterHash == null) {
                adapterHash = new java.util.Hashtable();
            }
            // The keys match the upper-cased read-path names; the hostname adapter built here gets
            // the same user and program names as the direct path in resolveName.
            adapterHash.put("TNSNAMES", new global::oracle.net.resolver.TNSNamesNamingAdapter(tnsAdmin));
            adapterHash.put("HOSTNAME", new global::oracle.net.resolver.HostnameNamingAdapter(osuser, programName));
        }
        
        [ThrowsAttribute(new string[] {
                    "oracle.net.ns.NetException"})]
        private string[] getUserReadPath() {
            string pathValue = global::java.lang.System.getProperty(READ_PATH_PROPERTY);
            if (pathValue == null) {
                return null;
            }
            pathValue = global::java.lang.String.instancehelper_trim(pathValue);
            if (global::java.lang.String.instancehelper_length(pathValue) == 0) {
                return null;
            }
            java.lang.StringBuffer buffer = new java.lang.StringBuffer(pathValue);
            // The value is wrapped so it parses as one name-value pair: "tnsnames, hostname"
            // becomes "(path=(tnsnames, hostname))". A value that already starts with '(' gets
            // only the outer "(path=" and ")".
            if (buffer.charAt(0) == '(') {
                buffer.insert(0, "(path=").append(')');
            } else {
                buffer.insert(0, "(path=(").append("))");
            }
            string pathString = buffer.toString();
            global::oracle.net.jdbc.nl.NVFactory factory = new global::oracle.net.jdbc.nl.NVFactory();
            try {
                try {
                    global::oracle.net.jdbc.nl.NVPair pair = factory.createNVPair(pathString);
                    // Only a comma-separated list on the right-hand side is accepted, and each
                    // element's name becomes one read-path entry.
                    if (pair.getRHSType() != global::oracle.net.jdbc.nl.NVPair.RHS_LIST || pair.getListType() != global::oracle.net.jdbc.nl.NVPair.LIST_COMMASEP) {
                        string message = new java.lang.StringBuilder().append(" Read path specified is ").append(pathValue).toString();
                        throw new global::oracle.net.ns.NetException(121, message);
                    }
                    int size = pair.getListSize();
                    string[] names = new string[size];
                    for (int index = 0; index < size; index++) {
                        names[index] = pair.getListElement(index).getName();
                    }
                    return names;
                } catch (global::oracle.net.jdbc.nl.InvalidSyntaxException) {
                    string message = new java.lang.StringBuilder().append(" Read path specified is ").append(pathValue).toString();
                    throw new global::oracle.net.ns.NetException(121, message);
                }
            } catch (global::oracle.net.jdbc.nl.NLException) {
                // This message quotes the wrapped text, while the other two quote the trimmed
                // property value.
                string message = new java.lang.StringBuilder().append(" Read path specified is ").append(pathString).toString();
                throw new global::oracle.net.ns.NetException(121, message);
            }
        }

        static NameResolver() {
            DEFAULT_SEARCH_PATH = new string[] { "TNSNAMES", "HOSTNAME" };
        }
        
        private void setDefaultPath() {
            // readPath refers to the shared static array itself.
            readPath = DEFAULT_SEARCH_PATH;
        }
        
        private bool checkForValidAdapter(string adapterName) {
            // The match ignores case, so only TNSNAMES and HOSTNAME, in any letter case, count as
            // valid.
            int count = DEFAULT_SEARCH_PATH.Length;
            for (int index = 0; index < count; index++) {
                if (global::java.lang.String.instancehelper_equalsIgnoreCase(DEFAULT_SEARCH_PATH[index], adapterName)) {
                    return true;
                }
            }
            return false;
        }
        
        private NameResolver() {
        }
        
        [ThrowsAttribute(new string[] {
                    "oracle.net.ns.NetException"})]
        protected internal NameResolver(string tnsAdminDir, string osUser, string program) {
            tnsAdmin = tnsAdminDir;
            osuser = osUser;
            programName = program;
            // Booting runs inside the constructor, so a bad read-path property makes construction
            // itself throw.
            bootNameResolver();
        }
    }
}
