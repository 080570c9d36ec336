/*
 * Declares how a queued message's properties are read and set: correlation, delay, exception
 * queue, expiration, priority, recipients and sender, plus read-only values such as state, enqueue
 * time and delivery mode. Two nested enum classes, DeliveryMode and MessageState, each pair an
 * ordinal with a separate integer code and offer a static lookup from code to constant. Neither
 * lookup returns null, because a code that matches no earlier test falls through to a fixed last
 * constant. A __Fields class, marked hidden from Java, repeats the two interface constants with
 * the same values.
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
    public interface AQMessageProperties
    {
        /// <summary>
        /// The value 0, named for use with setDelay.
        /// </summary>
        public const int MESSAGE_NO_DELAY = 0;

        /// <summary>
        /// The value is -1 rather than 0, so an expiration of 0 stays distinct from this constant.
        /// </summary>
        public const int MESSAGE_NO_EXPIRATION = -1;

        /// <summary>
        /// Read-only, like getEnqueueTime, getState, getTransactionGroup, getPreviousQueueMessageId
        /// and getDeliveryMode: the interface declares no setter for any of them.
        /// </summary>
        int getDequeueAttemptsCount();

        [Throws(new string[] { "java.sql.SQLException" })]
        void setCorrelation(string str);

        string getCorrelation();

        /// <summary>
        /// Takes a plain int; MESSAGE_NO_DELAY (0) is the named value for it.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        void setDelay(int i);

        int getDelay();

        Timestamp getEnqueueTime();

        [Throws(new string[] { "java.sql.SQLException" })]
        void setExceptionQueue(string str);

        string getExceptionQueue();

        /// <summary>
        /// Takes a plain int; MESSAGE_NO_EXPIRATION (-1) is the named value for it.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        void setExpiration(int i);

        int getExpiration();

        /// <summary>
        /// The returned constant's getCode can be mapped back to the constant through
        /// MessageState.getMessageState.
        /// </summary>
        AQMessageProperties.MessageState getState();

        [Throws(new string[] { "java.sql.SQLException" })]
        void setPriority(int i);

        int getPriority();

        [Throws(new string[] { "java.sql.SQLException" })]
        void setRecipientList(AQAgent[] aqaarr);

        AQAgent[] getRecipientList();

        [Throws(new string[] { "java.sql.SQLException" })]
        void setSender(AQAgent aqa);

        AQAgent getSender();

        string getTransactionGroup();

        byte[] getPreviousQueueMessageId();

        /// <summary>
        /// Returns this interface's own DeliveryMode type, which is a separate type from
        /// AQEnqueueOptions.DeliveryMode even though the constant names match.
        /// </summary>
        AQMessageProperties.DeliveryMode getDeliveryMode();

        string toString();

        /// <summary>
        /// PERSISTENT has code 1 and BUFFERED code 2, while their ordinals are 0 and 1.
        /// </summary>
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
        [Signature("Ljava/lang/Enum<Loracle/jdbc/aq/AQMessageProperties$DeliveryMode;>;")]
        [Serializable]
        public sealed class DeliveryMode : java.lang.Enum
        {
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static AQMessageProperties.DeliveryMode persistent;

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static AQMessageProperties.DeliveryMode buffered;

            /// <summary>
            /// The code returned by getCode and compared in getDeliveryMode(int).
            /// </summary>
            [Modifiers(Modifiers.Private | Modifiers.Final)]
            private int code;

            /// <summary>
            /// Holds both constants in ordinal order for values().
            /// </summary>
            [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
            private static AQMessageProperties.DeliveryMode[] enumValues;

            public int getCode()
            {
                return this.code;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 80, 106, 103 })]
            [Signature("(I)V")]
            private DeliveryMode(string name, int num, int code)
                : base(name, num)
            {
                this.code = code;
                GC.KeepAlive(this);
            }

            /// <summary>
            /// Returns a clone so the shared array stays unchanged.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(118)]
            public static AQMessageProperties.DeliveryMode[] values()
            {
                return AQMessageProperties.DeliveryMode.enumValues.Clone() as AQMessageProperties.DeliveryMode[];
            }

            /// <summary>
            /// Resolves only the exact names "PERSISTENT" and "BUFFERED"; other strings make
            /// Enum.valueOf throw.
            /// </summary>
            [LineNumberTable(118)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static AQMessageProperties.DeliveryMode valueOf(string str)
            {
                return java.lang.Enum.valueOf(ClassLiteral<AQMessageProperties.DeliveryMode>.Value, str) as AQMessageProperties.DeliveryMode;
            }

            /// <summary>
            /// Only an exact match of BUFFERED's code (2) gives BUFFERED. Every other value, such
            /// as 1, 0 or -5, gives PERSISTENT, so an unknown code is treated as persistent.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
            [LineNumberTable(new byte[] { 97, 109, 134 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static AQMessageProperties.DeliveryMode getDeliveryMode(int i)
            {
                return i != AQMessageProperties.DeliveryMode.buffered.getCode() ? AQMessageProperties.DeliveryMode.persistent : AQMessageProperties.DeliveryMode.buffered;
            }

            /// <summary>
            /// Both instances must exist before getDeliveryMode(int) reads buffered.getCode(); the
            /// static constructor runs before first access, so this holds.
            /// </summary>
            [LineNumberTable(new byte[] { 73, 209, 241, 55 })]
            static DeliveryMode()
            {
                DeliveryMode.persistent = new DeliveryMode("PERSISTENT", 0, 1);
                DeliveryMode.buffered = new DeliveryMode("BUFFERED", 1, 2);
                DeliveryMode.enumValues = new DeliveryMode[2]
                {
                    AQMessageProperties.DeliveryMode.persistent,
                    AQMessageProperties.DeliveryMode.buffered
                };
            }

            /// <summary>
            /// Returns the shared instance, the same one getDeliveryMode(int) returns, so reference
            /// comparison works.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static AQMessageProperties.DeliveryMode PERSISTENT
            {
                [HideFromJava]
                get
                {
                    return AQMessageProperties.DeliveryMode.persistent;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static AQMessageProperties.DeliveryMode BUFFERED
            {
                [HideFromJava]
                get
                {
                    return AQMessageProperties.DeliveryMode.buffered;
                }
            }

            [Serializable]
            [HideFromJava]
            public enum __Enum
            {
                PERSISTENT,
                BUFFERED
            }
        }

        /// <summary>
        /// Codes are WAITING 1, READY 0, PROCESSED 2 and EXPIRED 3. WAITING and READY thus have
        /// their codes swapped relative to their ordinals 0 and 1.
        /// </summary>
        [Signature("Ljava/lang/Enum<Loracle/jdbc/aq/AQMessageProperties$MessageState;>;")]
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
        [Serializable]
        public sealed class MessageState : java.lang.Enum
        {
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static AQMessageProperties.MessageState waiting;

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static AQMessageProperties.MessageState ready;

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static AQMessageProperties.MessageState processed;

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static AQMessageProperties.MessageState expired;

            /// <summary>
            /// The integer code compared by getMessageState.
            /// </summary>
            [Modifiers(Modifiers.Private | Modifiers.Final)]
            private int code;

            [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
            private static AQMessageProperties.MessageState[] enumValues;

            public int getCode()
            {
                return this.code;
            }

            /// <summary>
            /// Keeps the code apart from the ordinal passed to the Enum base.
            /// </summary>
            [LineNumberTable(new byte[] { 39, 106, 103 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("(I)V")]
            private MessageState(string name, int num, int code)
                : base(name, num)
            {
                this.code = code;
                GC.KeepAlive(this);
            }

            /// <summary>
            /// Returns a copy of the four constants in ordinal order.
            /// </summary>
            [LineNumberTable(69)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static AQMessageProperties.MessageState[] values()
            {
                return AQMessageProperties.MessageState.enumValues.Clone() as AQMessageProperties.MessageState[];
            }

            [LineNumberTable(69)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static AQMessageProperties.MessageState valueOf(string str)
            {
                return java.lang.Enum.valueOf(ClassLiteral<AQMessageProperties.MessageState>.Value, str) as AQMessageProperties.MessageState;
            }

            /// <summary>
            /// Tests WAITING (1), then READY (0), then PROCESSED (2). Any other value, such as 3, 4
            /// or -1, returns EXPIRED, so an unknown code is reported as expired rather than
            /// rejected.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
            [LineNumberTable(new byte[] { 56, 109, 102, 109, 102, 109, 134 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static AQMessageProperties.MessageState getMessageState(int i)
            {
                if (i == AQMessageProperties.MessageState.waiting.getCode())
                    return AQMessageProperties.MessageState.waiting;
                return i == AQMessageProperties.MessageState.ready.getCode() ? AQMessageProperties.MessageState.ready : (i == AQMessageProperties.MessageState.processed.getCode() ? AQMessageProperties.MessageState.processed : AQMessageProperties.MessageState.expired);
            }

            /// <summary>
            /// The order of creation fixes ordinals 0 to 3 and the values() order WAITING, READY,
            /// PROCESSED, EXPIRED; the codes are literals.
            /// </summary>
            [LineNumberTable(new byte[] { 24, 209, 209, 209, 241, 47 })]
            static MessageState()
            {
                AQMessageProperties.MessageState.waiting = new AQMessageProperties.MessageState("WAITING", 0, 1);
                AQMessageProperties.MessageState.ready = new AQMessageProperties.MessageState("READY", 1, 0);
                AQMessageProperties.MessageState.processed = new AQMessageProperties.MessageState("PROCESSED", 2, 2);
                AQMessageProperties.MessageState.expired = new AQMessageProperties.MessageState("EXPIRED", 3, 3);
                MessageState.enumValues = new AQMessageProperties.MessageState[4]
                {
                    AQMessageProperties.MessageState.waiting,
                    AQMessageProperties.MessageState.ready,
                    AQMessageProperties.MessageState.processed,
                    AQMessageProperties.MessageState.expired
                };
            }

            /// <summary>
            /// Returns the shared instance, which is also what getMessageState(1) returns.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static AQMessageProperties.MessageState WAITING
            {
                [HideFromJava]
                get
                {
                    return AQMessageProperties.MessageState.waiting;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static AQMessageProperties.MessageState READY
            {
                [HideFromJava]
                get
                {
                    return AQMessageProperties.MessageState.ready;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static AQMessageProperties.MessageState PROCESSED
            {
                [HideFromJava]
                get
                {
                    return AQMessageProperties.MessageState.processed;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static AQMessageProperties.MessageState EXPIRED
            {
                [HideFromJava]
                get
                {
                    return AQMessageProperties.MessageState.expired;
                }
            }

            /// <summary>
            /// Numbers here follow the ordinals, so WAITING is 0 but has code 1; getMessageState(0)
            /// gives READY, so getCode(), not this number, is what the lookup expects.
            /// </summary>
            [Serializable]
            [HideFromJava]
            public enum __Enum
            {
                WAITING,
                READY,
                PROCESSED,
                EXPIRED
            }
        }

        /// <summary>
        /// Repeats MESSAGE_NO_DELAY (0) and MESSAGE_NO_EXPIRATION (-1) in a static class marked
        /// hidden from Java; both values must stay equal to the interface constants.
        /// </summary>
        [HideFromJava]
        public static class __Fields
        {
            public const int MESSAGE_NO_DELAY = 0;

            public const int MESSAGE_NO_EXPIRATION = -1;
        }
    }
}
