/*
 * Holds shared constant values: two short codes and a false trace flag. Because they are const
 * fields, C# copies their values into any code that uses them.
 */
using System;
using IKVM.Attributes;
using java.lang;

namespace oracle.jdbc
{
    [Obsolete]
    public class Const : java.lang.Object
    {
        public const short CHAR = 1;
        public const short NCHAR = 2;
        public const bool TRACE = false;
        [ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        static string _Copyright_2007_Oracle_All_Rights_Reserved_;

        [LineNumberTableAttribute(37)]
        public Const()
        {
        }
    }
}
