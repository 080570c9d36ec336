/*
 * Hands out one NameResolver per trimmed directory value, creating it on the first request and
 * caching it in a static map. Lookup and creation happen under a lock on the class object, so
 * concurrent callers for the same directory share one instance.
 */
namespace oracle.net.resolver {
    using System;

    using IKVM.Attributes;

    using global::java.lang;
    using global::java.util;
    using global::oracle.net.ns;
    
    
    public class NameResolverFactory : global::java.lang.Object {
        
        private static java.util.HashMap resolverMap;
        
        private const string TNS_ADMIN_PROPERTY = "oracle.net.tns_admin";
        
        private const bool DEBUG = false;

        [ThrowsAttribute(new string[] {
                    "oracle.net.ns.NetException"})]
        public static global::oracle.net.resolver.NameResolver getNameResolver(string tnsAdmin, string osuser, string programName) {
            // Null stays null and is cached under the null key, while a value that trims to empty
            // fails with code 119.
            if (tnsAdmin != null) {
                tnsAdmin = global::java.lang.String.instancehelper_trim(tnsAdmin);
            }
            if (tnsAdmin != null && global::java.lang.String.instancehelper_length(tnsAdmin) == 0) {
                throw new global::oracle.net.ns.NetException(119);
            }
            global::java.lang.Class classLock = global::ikvm.@internal.ClassLiteral<global::oracle.net.resolver.NameResolverFactory>.Value;
            global::System.Threading.Monitor.Enter(classLock);
            try {
                global::oracle.net.resolver.NameResolver resolver = (global::oracle.net.resolver.NameResolver)resolverMap.@get(tnsAdmin);
                // A cached resolver is returned as is, so the user and program names from the
                // first request for a directory are the ones its adapters use. If construction
                // throws, nothing is stored.
                if (resolver == null) {
                    resolver = new global::oracle.net.resolver.NameResolver(tnsAdmin, osuser, programName);
                    resolverMap.put(tnsAdmin, resolver);
                }
                return resolver;
            } finally {
                global::System.Threading.Monitor.Exit(classLock);
            }
        }
        
        public NameResolverFactory() {
        }

        static NameResolverFactory() {
            resolverMap = new java.util.HashMap();
        }
    }
}
