using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

using java.util;
using oracle.jdbc;

namespace oracle.jdbc.pool
{
    [System.Obsolete]
    internal class OracleConnectionCacheEntry : java.lang.Object
    {
        internal Vector userConnList;

        internal HashMap attrConnMap;

        [LineNumberTableAttribute(new byte[] { 159, 168, 136, 103 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal OracleConnectionCacheEntry()
        {
            userConnList = (Vector)null;
            attrConnMap = (HashMap)null;
        }
    }
}
