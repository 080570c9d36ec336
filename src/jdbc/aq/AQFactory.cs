/*
 * Offers static entry points that create a message, its properties and an agent, each by passing
 * straight to InternalFactory and returning its result unchanged. The class keeps no state, so any
 * SQLException comes from InternalFactory.
 */
using System;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.sql;
using oracle.jdbc.driver;
using System.Runtime;
using System.Runtime.CompilerServices;
using IKVM.Runtime;

namespace oracle.jdbc.aq
{
    public abstract class AQFactory : java.lang.Object
    {
        public const bool TRACE = false;

        [LineNumberTable(43)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AQFactory()
        {
        }

        /// <summary>
        /// Hands the properties object on as given; what happens with null depends on
        /// InternalFactory.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(52)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static AQMessage createAQMessage(AQMessageProperties aqmp) => InternalFactory.createAQMessage(aqmp);

        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(63)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static AQMessageProperties createAQMessageProperties() => InternalFactory.createAQMessageProperties();

        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(73)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static AQAgent createAQAgent() => InternalFactory.createAQAgent();
    }
}
