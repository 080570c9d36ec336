/*
 * Describes a notification registration: its options, the database and user names, and whether it
 * is still active. getState reports a nested Java-style enum with two values, ACTIVE and CLOSED.
 * That enum's static constructor creates both instances in ordinal order and stores them in a
 * private array. values() returns a copy of that array, and valueOf resolves a constant name to
 * one of the instances. The properties ACTIVE and CLOSED expose the same instances to .NET
 * callers, and __Enum gives matching integer values.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using ikvm.@internal;
using java.util;

namespace oracle.jdbc
{
    public interface NotificationRegistration
    {
        Properties getRegistrationOptions();

        string getDatabaseName();

        string getUserName();

        /// <summary>
        /// Callers can compare the result against RegistrationState.ACTIVE or
        /// RegistrationState.CLOSED, since only those two instances are ever created.
        /// </summary>
        NotificationRegistration.RegistrationState getState();

        [Serializable]
        [InnerClassAttribute(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [SignatureAttribute("Ljava/lang/Enum<Loracle/jdbc/NotificationRegistration$RegistrationState;>;")]
        [ModifiersAttribute(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
        public sealed class RegistrationState : java.lang.Enum
        {
            [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static RegistrationState ActiveInstance;
            [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static RegistrationState ClosedInstance;
            [ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
            static RegistrationState[] allValues;

            [LineNumberTableAttribute(42)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [SignatureAttribute("()V")]
            RegistrationState(string a, int b)
                : base(a, b)
            {
                GC.KeepAlive(this);
            }

            [LineNumberTableAttribute(42)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static RegistrationState[] values()
            {
                // A fresh copy is returned on each call, so changes a caller makes never reach the
                // shared array.
                return (RegistrationState[])RegistrationState.allValues.Clone();
            }

            [LineNumberTableAttribute(42)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static RegistrationState valueOf(string str)
            {
                // The lookup is by exact constant name: "CLOSED" yields the closed instance, while
                // a name that is not declared makes Java's Enum.valueOf throw
                // IllegalArgumentException.
                return (RegistrationState)(object)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<RegistrationState>.Value, str);
            }

            [LineNumberTableAttribute(new byte[] { 159, 189, 208, 240, 55 })]
            static RegistrationState()
            {
                ActiveInstance = new RegistrationState("ACTIVE", 0);
                ClosedInstance = new RegistrationState("CLOSED", 1);
                // The array order follows the ordinals, ACTIVE at 0 and CLOSED at 1, which is the
                // order values() reports.
                allValues = new RegistrationState[]
                {
                    ActiveInstance,
                    ClosedInstance
                };
            }

            [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static RegistrationState ACTIVE
            {
                [HideFromJava]
                get
                {
                    return ActiveInstance;
                }
            }

            [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static RegistrationState CLOSED
            {
                [HideFromJava]
                get
                {
                    return ClosedInstance;
                }
            }

            [Serializable]
            [HideFromJava]
            public enum __Enum : int
            {
                ACTIVE = 0,
                CLOSED = 1
            }
        }
    }
}
