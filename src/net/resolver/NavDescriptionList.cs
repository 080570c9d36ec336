/*
 * Picks which children of a DESCRIPTION_LIST to use and navigates them in that order.
 * setActiveChildren is static and also serves NavDescription, turning the failover and load
 * balance flags into an ordering. navigate applies that ordering to this list's children and
 * counts progress in descProcessed.
 */
using IKVM.Attributes;

namespace oracle.net.resolver
{
    [Implements(new string[] { "oracle.net.resolver.NavSchemaObject" })]
    public class NavDescriptionList : oracle.net.jdbc.TNSAddress.DescriptionList, NavSchemaObject, oracle.net.jdbc.TNSAddress.SchemaObject
    {
		private java.util.Vector activeChildren;
		// Index of the next active child to navigate; it is never reset, so a later navigate on
		// the same object skips children already visited.
		private int descProcessed;
		private bool done;

        
		// With both flags on, returns every child once in random order: each pick draws an index
		// and retries while the BitSet marks it used, so for three children the draws 2, 2, 0, 1
		// give the order 2, 0, 1. Failover alone returns childList itself, load balance alone
		// returns one random child, and with neither only the first child is kept.
		[LineNumberTable(new byte[]{ 159, 116, 68, 103, 105, 103, 168, 134, 
            134, 200, 121, 107, 105, 238, 57, 234, 76, 228, 69, 131, 121, 208, 205 })]
		public static java.util.Vector setActiveChildren(java.util.Vector childList, bool failover, bool loadBalance)
        {
			int failoverInt = failover ? 1 : 0;
			int loadBalanceInt = loadBalance ? 1 : 0;
            int size = childList.size();
            java.util.Vector _activeChildren = new java.util.Vector(1, 10);
            java.util.Random random = new java.util.Random();
            java.util.BitSet bits = new java.util.BitSet(size);
            int index;
            if (failoverInt == 1)
            {
                if (loadBalanceInt == 1)
                {
                    // failover & load balance is on
                    for (int i = 0; i < size; i++)
                    {
                        do
                        {
                            index = java.lang.Math.abs(random.nextInt()) % size;
                        }
                        while (bits.@get(index));
                        bits.@set(index);
                        _activeChildren.addElement(childList.elementAt(index));
                    }
                }
                else
                {
                    // failover is on but load balance is off
                    _activeChildren = childList;
                }
            }
            else if (loadBalanceInt == 1)
            {
                // load balance is on
                index = java.lang.Math.abs(random.nextInt()) % size;
                _activeChildren.addElement(childList.elementAt(index));
            }
            else
            {
                // both failover and load balance are off
                _activeChildren.addElement(childList.elementAt(0));
            }
            return _activeChildren;
        }


        [LineNumberTable(new byte[] { 14, 105, 142 })]
		public NavDescriptionList(oracle.net.jdbc.TNSAddress.SchemaObjectFactoryInterface sofi)
			: base(sofi)
        {
			this.activeChildren = new java.util.Vector(1, 10);
        }


        [LineNumberTable(new byte[] { 26, 172, 125, 147, 157, 176 })]
		public virtual void navigate(oracle.net.nt.ConnStrategy cs, java.lang.StringBuffer sb)
        {
            // A NavDescription child clears sb at the start of its own navigate, so this opening
            // text does not remain once such a child has run.
            sb.append("(DESCRIPTION_LIST=");
			activeChildren = setActiveChildren(this.children, failover, loadBalance);
            while (descProcessed < activeChildren.size())
            {
                ((NavSchemaObject)activeChildren.elementAt(descProcessed)).navigate(cs, sb);
                descProcessed++;
            }
        }
        public virtual void addToString(oracle.net.nt.ConnStrategy cs)
        {
        }
    }
} // namespace oracle.net.resolver
