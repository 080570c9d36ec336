/*
 * Makes the oracle.jdbc Const base available under the driver namespace. It adds no members of its
 * own, and its public constructor only calls the base constructor.
 */
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;
using java.lang;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
    public class Const : oracle.jdbc.Const
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(20)]
        public Const() : base()
        {
        }

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

        public const bool TRACE = false;
    }
}
