/*
 * Walks a parsed address list to produce connection options, each carrying the list markup around
 * one address. navigate2 appends "(ADDRESS_LIST=" to the shared prefix buffer, visits the children
 * and closes the open options with ")". It then cuts the buffer back to its earlier length, so
 * siblings see the original prefix. Nested lists recurse through navigate2 with a deeper depth,
 * and with source routing only the first child opens an option while the rest are appended to it
 * as text.
 */
namespace oracle.net.resolver {
    using System;

    using IKVM.Attributes;

    using global::java.lang;
    using global::java.util;
    using global::oracle.net.jdbc.TNSAddress;
    using global::oracle.net.nt;
    
    
    [ImplementsAttribute(new string[] {
                "oracle.net.resolver.NavSchemaObject"})]
    public class NavAddressList : global::oracle.net.jdbc.TNSAddress.AddressList, global::oracle.net.resolver.NavSchemaObject {
        
        // Children chosen by the last navigation; replaced on each call.
        private java.util.Vector activeChildren;
        
        // Buffer length on entry, restored at the end; recursion runs on the child object, so each
        // nested list keeps its own value.
        private int sBuflength;

        private void navigate2(global::oracle.net.nt.ConnStrategy cs, java.lang.StringBuffer buffer, int depth) {
            bool hasNestedList = false;
            // depth is 1 for the list reached through navigate and larger for nested lists, so
            // after the decrement below it is 0 only at the top.
            depth++;
            sBuflength = buffer.length();
            buffer.append("(ADDRESS_LIST=");
            if (sourceRoute) {
                activeChildren = children;
                ((global::oracle.net.resolver.NavSchemaObject)activeChildren.elementAt(0)).navigate(cs, buffer);
                for (int index = 1; index < activeChildren.size(); index++) {
                    ((global::oracle.net.resolver.NavSchemaObject)activeChildren.elementAt(index)).addToString(cs);
                }
            } else {
                // The children to visit are chosen from the failover and loadBalance flags, and a
                // child whose isA() is 1 is treated as a nested list.
                activeChildren = global::oracle.net.resolver.NavDescriptionList.setActiveChildren(children, failover, loadBalance);
                for (int index = 0; index < activeChildren.size(); index++) {
                    if (((global::oracle.net.resolver.NavSchemaObject)activeChildren.elementAt(index)).isA() == 1) {
                        hasNestedList = true;
                        ((global::oracle.net.resolver.NavAddressList)activeChildren.elementAt(index)).navigate2(cs, buffer, depth);
                    } else {
                        ((global::oracle.net.resolver.NavSchemaObject)activeChildren.elementAt(index)).navigate(cs, buffer);
                    }
                }
            }
            depth--;
            // The outermost list closes every open option when it had a nested list, or when it is
            // source-routed; otherwise it closes only as many options as it has children.
            if ((depth == 0 && hasNestedList) || sourceRoute) {
                closeNVPair(cs, true);
            } else {
                closeNVPair(cs, false);
            }
            // Removes this list's "(ADDRESS_LIST=" so the caller's later siblings do not inherit
            // it.
            buffer.setLength(sBuflength);
        }
        
        public virtual int getChildrenType(int i) {
            return ((global::oracle.net.resolver.NavSchemaObject)children.elementAt(i)).isA();
        }
        
        private void closeNVPair(global::oracle.net.nt.ConnStrategy cs, bool closeAll) {
            for (int index = cs.cOpts.size() - 1; index >= 0 && !((global::oracle.net.nt.ConnOption)cs.cOpts.elementAt(index)).done; index--) {
                // Partial closing counts from the newest option: with 3 children and 5 open
                // options, indices 4, 3 and 2 are closed, and the loop stops at index 1, where
                // 5-1-1 is 3.
                if (!closeAll && cs.cOpts.size() - 1 - index >= getChildrenSize()) {
                    break;
                }
                // Source-routed lists add their markers to each option before the closing
                // parenthesis, matching the text toString produces.
                if (sourceRoute) {
                    ((global::oracle.net.nt.ConnOption)cs.cOpts.elementAt(index)).conn_data.append("(SOURCE_ROUTE=yes)");
                    ((global::oracle.net.nt.ConnOption)cs.cOpts.elementAt(index)).conn_data.append("(HOP_COUNT=0)");
                }
                ((global::oracle.net.nt.ConnOption)cs.cOpts.elementAt(index)).conn_data.append(")");
            }
        }
        
        // Rebuilds the list text from its children plus flags: two addresses with load balancing
        // give "(ADDRESS_LIST=A1A2(LOAD_BALANCE=yes))". FAILOVER=false appears only when failover
        // is off.
        public override string toString() {
            string text = "";
            text = new java.lang.StringBuilder().append(text).append("(ADDRESS_LIST=").toString();
            for (int index = 0; index < children.size(); index++) {
                text = new java.lang.StringBuilder().append(text).append(java.lang.Object.instancehelper_toString(children.elementAt(index))).toString();
            }
            if (sourceRoute) {
                text = new java.lang.StringBuilder().append(text).append("(SOURCE_ROUTE=yes)(HOP_COUNT=0)").toString();
            }
            if (loadBalance) {
                text = new java.lang.StringBuilder().append(text).append("(LOAD_BALANCE=yes)").toString();
            }
            if (!failover) {
                text = new java.lang.StringBuilder().append(text).append("(FAILOVER=false)").toString();
            }
            text = new java.lang.StringBuilder().append(text).append(")").toString();
            return text;
        }
        
        public virtual int getChildrenSize() {
            return children.size();
        }

        public NavAddressList(global::oracle.net.jdbc.TNSAddress.SchemaObjectFactoryInterface sofi)             : base(sofi) {
            activeChildren = new java.util.Vector(1, 10);
        }
        
        public virtual void navigate(global::oracle.net.nt.ConnStrategy cs, java.lang.StringBuffer sb) {
            navigate2(cs, sb, 0);
        }
        
        public virtual void addToString(global::oracle.net.nt.ConnStrategy cs) {
            string text = toString();
            for (int index = cs.cOpts.size() - 1; index >= 0 && !((global::oracle.net.nt.ConnOption)cs.cOpts.elementAt(index)).done; index--) {
                ((global::oracle.net.nt.ConnOption)cs.cOpts.elementAt(index)).conn_data.append(text);
            }
        }
        
        public virtual global::oracle.net.resolver.NavAddress getChild(int i) {
            // Valid only for address children; a nested list at index i fails the cast.
            return (global::oracle.net.resolver.NavAddress)children.elementAt(i);
        }
    }
}
