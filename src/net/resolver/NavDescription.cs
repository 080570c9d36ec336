/*
 * Turns a parsed DESCRIPTION entry into connection settings on a ConnStrategy. navigate first
 * copies the numeric SDU, TDU, connect timeout and retry count values onto the strategy. With
 * source routing it either takes the single-address-list shortcut in setConnectionOption, or it
 * navigates the first child and lets the rest add themselves by addToString. Without source
 * routing, each child picked by NavDescriptionList.setActiveChildren is navigated. closeNVPair
 * runs last and finishes the connection options added since the previous finished one.
 */
using IKVM.Attributes;

namespace oracle.net.resolver
{
    [Implements(new string[] { "oracle.net.resolver.NavSchemaObject" })]
    public class NavDescription  : oracle.net.jdbc.TNSAddress.Description, NavSchemaObject, oracle.net.jdbc.TNSAddress.SchemaObject
    {
        // Children chosen by the latest navigate call; with source routing this is the children
        // Vector itself.
        private java.util.Vector activeChildren = null;
        private int descProcessed;
        // Becomes true once navigate has finished.
        private bool done;

        
		// True only when the description has exactly one child, that child reports isA() value 1
		// and is not itself source-routed, and it has at least one child with every child's type
		// 0; an empty address list gives false.
		[LineNumberTable(new byte[]{ 160, 86, 223, 20, 109, 135, 99, 226, 
            69, 198, 105, 226, 59, 230, 71, 130 })]
		private bool backwardCompatibilityCase(java.util.Vector v, oracle.net.nt.ConnStrategy cs)
        {
			if (v.size() == 1 && ((NavSchemaObject)v.elementAt(0)).isA() == 1 && !((NavAddressList)v.elementAt(0)).sourceRoute)
            {
				NavAddressList navAddressList = (NavAddressList)v.elementAt(0);
                int childrenSize = navAddressList.getChildrenSize();
                if (childrenSize == 0)
                {
                    return false;
                }
                for (int i = 0; i < childrenSize; ++i)
                {
                    if (navAddressList.getChildrenType(i) != 0)
                    {
                        return false;
                    }
                }
                return true;
            }
            return false;
        }


        
		// Builds the address list text for the shortcut case: the first address is navigated with
		// addrStr and the remaining addresses only add themselves to cs. Relies on
		// backwardCompatibilityCase having confirmed that children holds one NavAddressList with
		// at least one child.
		[LineNumberTable(new byte[]{ 160, 122, 172, 114, 104, 167, 168, 134, 
            13, 230, 69, 159, 2 })]
		private void setConnectionOption(oracle.net.nt.ConnStrategy cs, java.lang.StringBuffer addrStr)
        {
            addrStr.append("(ADDRESS_LIST=");
			NavAddressList navAddressList = (NavAddressList)children.elementAt(0);
			NavAddress navAddress = navAddressList.getChild(0);
            int childrenSize = navAddressList.getChildrenSize();
            navAddress.navigate(cs, addrStr);
            // The closing parenthesis after this loop goes onto the first connection option in
            // cs.cOpts, not onto addrStr.
            for (int i = 1; i < childrenSize; ++i)
            {
                navAddressList.getChild(i).addToString(cs);
            }
            ((oracle.net.nt.ConnOption)cs.cOpts.elementAt(0)).conn_data.append(")");
        }


        
		// Walks cs.cOpts from the end back to the first option already marked done, so only
		// options added since the last close are finished, each once. Each gets the optional
		// SOURCE_ROUTE flag and a CONNECT_DATA element with the program name, a fixed host, the OS
		// user and connectData. Example: with three options where only the first is done, options
		// 3 and 2 are completed and option 1 is left as is.
		[LineNumberTable(new byte[]{ 98, 110, 159, 3, 146, 136, 241, 69, 
            104, 139, 113, 113, 114, 113, 114, 113, 114, 145, 104, 108, 
            104, 108, 104, 108, 104, 204, 113, 231, 29, 233, 101 })]
		public virtual void closeNVPair(oracle.net.nt.ConnStrategy cs)
        {
			for (int i = cs.cOpts.size() - 1; i >= 0 && !((oracle.net.nt.ConnOption)cs.cOpts.elementAt(i)).done; --i)
            {
				oracle.net.nt.ConnOption connOption = (oracle.net.nt.ConnOption)cs.cOpts.elementAt(i);
                if (sourceRoute)
                {
                    connOption.conn_data.append("(SOURCE_ROUTE=yes)");
                }
                if (connectData == null)
                {
                    // A missing CONNECT_DATA becomes an empty SERVICE_NAME; the field itself is
                    // set, so later calls reuse that value.
                    connectData = "(SERVICE_NAME=)";
                }
                connOption.conn_data.append("(CONNECT_DATA=");
                connOption.conn_data.append("(CID=(PROGRAM=");
                connOption.conn_data.append(cs.getProgramName());
                connOption.conn_data.append(")(HOST=__jdbc__)(USER=");
                connOption.conn_data.append(cs.getOSUsername());
                connOption.conn_data.append("))");
                connOption.conn_data.append(connectData);
                // Closes the CONNECT_DATA element opened above; the CID element was already closed
                // by the double parenthesis.
                connOption.conn_data.append(")");
                // Only non-null names overwrite the option's fields, so values set earlier on the
                // option stay when this description lacks them.
                if (SID != null)
                {
                    connOption.sid = SID;
                }
                if (serviceName != null)
                {
                    connOption.service_name = serviceName;
                }
                if (instanceName != null)
                {
                    connOption.instance_name = instanceName;
                }
                if (sslServerCertDN != null)
                {
                    connOption.sslServerCertDN = sslServerCertDN;
                }
                connOption.conn_data.append(")");
                // Marks the option finished so the loop condition stops at it on any later call.
                connOption.done = true;
            }
        }


        
		// The factory is handed to the base Description; activeChildren starts as an empty Vector.
		[LineNumberTable(new byte[]{ 18, 105, 110, 103 })]
		public NavDescription(oracle.net.jdbc.TNSAddress.SchemaObjectFactoryInterface sofi)
			: base(sofi)
        {
			this.activeChildren = new java.util.Vector(1, 10);
            done = false;
        }


        // Clears sb, so any text a caller left in it is lost, and starts it with the DESCRIPTION
        // element. Every path ends in closeNVPair and then sets done.
        [LineNumberTable(new byte[]{ 31, 103, 172, 104, 113, 104, 145, 104,
         119, 104, 223, 7, 226, 61, 225, 70, 236, 69, 171, 143, 140, 152, 
         112, 55, 232, 69, 200, 233, 70, 221, 144, 24, 198, 135, 103 })]
		public virtual void navigate(oracle.net.nt.ConnStrategy cs, java.lang.StringBuffer sb)
        {
            sb.setLength(0);
            sb.append("(DESCRIPTION=");
            try
            {
                // All four numbers share one try block: a value that does not parse is ignored and
                // the values after it are skipped; a non-numeric SDU leaves TDU, timeout and retry
                // count unchanged.
                if (SDU != null)
                {
					cs.sdu = java.lang.Integer.parseInt(SDU);
                }
                if (TDU != null)
                {
					cs.tdu = java.lang.Integer.parseInt(TDU);
                }
                if (connectTimeout != null)
                {
					// The timeout is read in seconds and stored in milliseconds: "5" becomes 5000.
					cs.connectTimeout = java.lang.Integer.parseInt(connectTimeout) * 1000;
                }
                if (retryCount != null)
                {
					cs.retryCount = java.lang.Integer.parseInt(retryCount);
                }
            }
            catch (java.lang.Exception)
            {
            }
            cs.addSocketOptions(keepAlive);
            if (sourceRoute)
            {
                // Without the shortcut, only the first child writes into sb; the others add
                // themselves to cs through addToString.
                if (!backwardCompatibilityCase(children, cs))
                {
	                activeChildren = children;
					((NavSchemaObject)activeChildren.elementAt(0)).navigate(cs, sb);
					for (int index = 1; index < activeChildren.size(); ++index)
					{
						((NavSchemaObject)activeChildren.elementAt(index)).addToString(cs);
					}
                }
                else
                {
                    setConnectionOption(cs, sb);
                }
                closeNVPair(cs);
            }
            else
			{
				// Child order and count follow the failover and load balance flags; with only load
				// balance on, one randomly chosen child is navigated.
				activeChildren = NavDescriptionList.setActiveChildren(children, failover, loadBalance);
				for (int x = 0; x < activeChildren.size(); ++x)
                {
					((NavSchemaObject)activeChildren.elementAt(x)).navigate(cs, sb);
                }
				closeNVPair(cs);
            }
            done = true;
        }
        // Does nothing for a description.
        public virtual void addToString(oracle.net.nt.ConnStrategy cs)
        {
        }
    }
} // namespace oracle.net.resolver
