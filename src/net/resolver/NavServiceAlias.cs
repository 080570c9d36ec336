/*
 * Resolves a service alias by navigating its single child with the connection strategy.
 */
using IKVM.Attributes;

namespace oracle.net.resolver
{
    [Implements(new string[] { "oracle.net.resolver.NavSchemaObject" })]
    public class NavServiceAlias : oracle.net.jdbc.TNSAddress.ServiceAlias, NavSchemaObject, oracle.net.jdbc.TNSAddress.SchemaObject
    {
        // The caller's sb is ignored: the child writes into a new empty buffer that is then
        // dropped, so results reach the caller only through cs.
        [LineNumberTable(new byte[]{ 12, 107, 116 })]
		public virtual void navigate(oracle.net.nt.ConnStrategy cs, java.lang.StringBuffer sb)
        {
			java.lang.StringBuffer aliasName = new java.lang.StringBuffer("");
			((NavSchemaObject)child).navigate(cs, aliasName);
        }
        public NavServiceAlias(oracle.net.jdbc.TNSAddress.SchemaObjectFactoryInterface sofi)
			: base(sofi)
        {
        }
        public virtual void addToString(oracle.net.nt.ConnStrategy cs)
        {
        }
    }
}
