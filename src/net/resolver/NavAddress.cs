/*
 * Lets a single address take part in navigating a parsed address tree. navigate opens a new
 * connection option whose connect data is the prefix built so far plus this address's own text.
 * addToString appends that text to each trailing option not yet marked done, walking back from the
 * newest until it meets a done one.
 */
namespace oracle.net.resolver {
    using IKVM.Attributes;

    using global::java.lang;
    using global::oracle.net.jdbc.TNSAddress;
    using global::oracle.net.nt;
    
    
    [ImplementsAttribute(new string[] {
                "oracle.net.resolver.NavSchemaObject"})]
    public class NavAddress : global::oracle.net.jdbc.TNSAddress.Address, global::oracle.net.resolver.NavSchemaObject {

        public NavAddress(global::oracle.net.jdbc.TNSAddress.SchemaObjectFactoryInterface sofi)             : base(sofi) {
        }
        
        public virtual void navigate(global::oracle.net.nt.ConnStrategy cs, java.lang.StringBuffer sb) {
            global::oracle.net.nt.ConnOption option = new global::oracle.net.nt.ConnOption();
            option.addr = addr;
            // The prefix holds the "(ADDRESS_LIST=" openings of the enclosing lists, which
            // NavAddressList later closes with ")" on these same options.
            option.conn_data.append(sb.toString());
            option.conn_data.append(toString());
            cs.addOption(option);
        }
        
        public virtual void addToString(global::oracle.net.nt.ConnStrategy cs) {
            string text = toString();
            for (int index = cs.cOpts.size() - 1; index >= 0 && !((global::oracle.net.nt.ConnOption)cs.cOpts.elementAt(index)).done; index--) {
                ((global::oracle.net.nt.ConnOption)cs.cOpts.elementAt(index)).conn_data.append(text);
            }
        }
    }
}
