/*
 * Holds the settings a caller picks for putting a message on a queue: an optional relative message
 * id, a sequence deviation, a visibility, a delivery mode, whether to retrieve the message id, and
 * a transformation name. A new instance starts at BOTTOM, ON_COMMIT and PERSISTENT, with no
 * relative id and retrieval off. Each setter only replaces its own field, so the setters can be
 * called in any order and the last call wins. Each of the three nested enum classes pairs an
 * ordinal with a separate integer code that getCode returns, and the two can differ: BEFORE has
 * ordinal 1 but code 2.
 */
using System;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.sql;
using System.Runtime;
using System.Runtime.CompilerServices;
using IKVM.Runtime;

namespace oracle.jdbc.aq
{
    /// <summary>
    /// A plain mutable holder with no validation and no locking, so an instance shared between
    /// threads shows whatever setter ran last, and getters return values exactly as they were
    /// stored.
    /// </summary>
    public class AQEnqueueOptions : java.lang.Object
    {
        /// <summary>
        /// Holds the caller's array itself, not a copy, so changing that array after
        /// setRelativeMessageId also changes what getRelativeMessageId returns; it is null until
        /// set.
        /// </summary>
        private byte[] attrRelativeMessageId;

        /// <summary>
        /// Starts at BOTTOM (code 0); a null passed to the setter is stored and later returned as
        /// null.
        /// </summary>
        private AQEnqueueOptions.SequenceDeviationOption attrSequenceDeviation;

        /// <summary>
        /// Starts at ON_COMMIT, whose code is 2.
        /// </summary>
        private AQEnqueueOptions.VisibilityOption attrVisibility;

        /// <summary>
        /// Starts at PERSISTENT, whose code is read from AQDequeueOptions.DeliveryFilter when the
        /// enum class initializes.
        /// </summary>
        private AQEnqueueOptions.DeliveryMode attrDeliveryMode;

        /// <summary>
        /// False until setRetrieveMessageId is called; the constructor sets it explicitly.
        /// </summary>
        [Modifiers(Modifiers.Private)]
        private bool retrieveMsgId;

        /// <summary>
        /// The constructor does not set this, so it stays null until setTransformation is called.
        /// </summary>
        private string transformation;

        public const bool TRACE = false;

        /// <summary>
        /// Sets every field except transformation to its default. For example, a fresh instance
        /// gives getSequenceDeviation().getCode() == 0 and getVisibility().getCode() == 2.
        /// </summary>
        [LineNumberTable(new byte[] { 92, 136, 103, 107, 107, 203, 135 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AQEnqueueOptions()
        {
            attrRelativeMessageId = null;
            attrSequenceDeviation = AQEnqueueOptions.SequenceDeviationOption.BOTTOM;
            attrVisibility = AQEnqueueOptions.VisibilityOption.ON_COMMIT;
            attrDeliveryMode = AQEnqueueOptions.DeliveryMode.PERSISTENT;
            retrieveMsgId = false;
        }

        /// <summary>
        /// The body only assigns the field, so nothing here raises the declared SQLException and a
        /// null array is accepted.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        [Obsolete]
        public virtual void setRelativeMessageId(byte[] barr)
        {
            attrRelativeMessageId = barr;
        }

        public virtual byte[] getRelativeMessageId()
        {
            return attrRelativeMessageId;
        }

        /// <summary>
        /// The body only assigns the field; whatever is passed, null included, is what
        /// getSequenceDeviation later returns.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        [Obsolete]
        public virtual void setSequenceDeviation(AQEnqueueOptions.SequenceDeviationOption aqeosdo)
        {
            attrSequenceDeviation = aqeosdo;
        }

        public virtual AQEnqueueOptions.SequenceDeviationOption getSequenceDeviation()
        {
            return attrSequenceDeviation;
        }

        /// <summary>
        /// Replaces the ON_COMMIT default; the body does no checking, so null is stored as given.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setVisibility(AQEnqueueOptions.VisibilityOption aqeovo)
        {
            attrVisibility = aqeovo;
        }

        public virtual AQEnqueueOptions.VisibilityOption getVisibility()
        {
            return attrVisibility;
        }

        /// <summary>
        /// Replaces the PERSISTENT default with the given constant, which may also be null.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setDeliveryMode(AQEnqueueOptions.DeliveryMode aqeodm)
        {
            attrDeliveryMode = aqeodm;
        }

        public virtual AQEnqueueOptions.DeliveryMode getDeliveryMode()
        {
            return attrDeliveryMode;
        }

        /// <summary>
        /// Comparing b with false yields b itself, so true stores true and false stores false.
        /// </summary>
        public virtual void setRetrieveMessageId(bool b)
        {
            this.retrieveMsgId = b != false;
        }

        public virtual bool getRetrieveMessageId()
        {
            return this.retrieveMsgId;
        }

        /// <summary>
        /// Any string is stored unchanged, including null or an empty string.
        /// </summary>
        public virtual void setTransformation(string str)
        {
            this.transformation = str;
        }

        public virtual string getTransformation()
        {
            return this.transformation;
        }

        /// <summary>
        /// A Java-style enum with two constants. Their codes are not written here but copied from
        /// AQDequeueOptions.DeliveryFilter when the class initializes, so each enqueue mode carries
        /// the same code as the dequeue filter constant of the same name.
        /// </summary>
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [Signature("Ljava/lang/Enum<Loracle/jdbc/aq/AQEnqueueOptions$DeliveryMode;>;")]
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
        [Serializable]
        public sealed class DeliveryMode : java.lang.Enum
        {
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static AQEnqueueOptions.DeliveryMode persistent;

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static AQEnqueueOptions.DeliveryMode buffered;

            /// <summary>
            /// The integer code that getCode returns; it is set once, in the constructor.
            /// </summary>
            [Modifiers(Modifiers.Private | Modifiers.Final)]
            private int mode;

            /// <summary>
            /// The backing array for values(), in ordinal order: PERSISTENT, then BUFFERED.
            /// </summary>
            [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
            private static AQEnqueueOptions.DeliveryMode[] enumValues;

            /// <summary>
            /// name and num go to the Enum base and become name() and ordinal(); code is kept
            /// separately, so ordinal and code need not agree.
            /// </summary>
            [LineNumberTable(new byte[] { 63, 106, 103 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("(I)V")]
            private DeliveryMode(string name, int num, int code)
                : base(name, num)
            {
                this.mode = code;
                GC.KeepAlive(this);
            }

            /// <summary>
            /// Returns a clone, so a caller that writes into the result cannot replace or reorder
            /// the shared constants.
            /// </summary>
            [LineNumberTable(100)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static AQEnqueueOptions.DeliveryMode[] values()
            {
                return AQEnqueueOptions.DeliveryMode.enumValues.Clone() as AQEnqueueOptions.DeliveryMode[];
            }

            /// <summary>
            /// Looks the constant up by its exact name through java.lang.Enum.valueOf. "BUFFERED"
            /// gives the buffered instance, but "buffered" matches nothing, and Enum.valueOf then
            /// throws IllegalArgumentException.
            /// </summary>
            [LineNumberTable(100)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static AQEnqueueOptions.DeliveryMode valueOf(string str)
            {
                return java.lang.Enum.valueOf(ClassLiteral<AQEnqueueOptions.DeliveryMode>.Value, str) as AQEnqueueOptions.DeliveryMode;
            }

            public int getCode()
            {
                return this.mode;
            }

            /// <summary>
            /// Runs once, before first use. Calling getCode on the dequeue filter here forces that
            /// class to initialize first. Both constants must be created before enumValues is
            /// filled, or the array would hold nulls.
            /// </summary>
            [LineNumberTable(new byte[] { 55, 250, 69, 250, 54 })]
            static DeliveryMode()
            {
                DeliveryMode.persistent = new DeliveryMode("PERSISTENT", 0, AQDequeueOptions.DeliveryFilter.PERSISTENT.getCode());
                DeliveryMode.buffered = new DeliveryMode("BUFFERED", 1, AQDequeueOptions.DeliveryFilter.BUFFERED.getCode());
                DeliveryMode.enumValues = new DeliveryMode[2]
                {
                    AQEnqueueOptions.DeliveryMode.persistent,
                    AQEnqueueOptions.DeliveryMode.buffered
                };
            }

            /// <summary>
            /// Returns the single instance built by the static constructor, so constants can be
            /// compared by reference; the getter is marked hidden from Java.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static AQEnqueueOptions.DeliveryMode PERSISTENT
            {
                [HideFromJava]
                get
                {
                    return AQEnqueueOptions.DeliveryMode.persistent;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static AQEnqueueOptions.DeliveryMode BUFFERED
            {
                [HideFromJava]
                get
                {
                    return AQEnqueueOptions.DeliveryMode.buffered;
                }
            }

            /// <summary>
            /// A plain .NET enum with the same names in the same order, so its numbers follow the
            /// ordinals (PERSISTENT = 0, BUFFERED = 1), not getCode.
            /// </summary>
            [Serializable]
            [HideFromJava]
            public enum __Enum
            {
                PERSISTENT,
                BUFFERED
            }
        }

        /// <summary>
        /// Three constants whose codes skip 1: BOTTOM is 0, BEFORE is 2 and TOP is 3. getCode()
        /// therefore differs from ordinal() for BEFORE (2 vs 1) and for TOP (3 vs 2).
        /// </summary>
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [Signature("Ljava/lang/Enum<Loracle/jdbc/aq/AQEnqueueOptions$SequenceDeviationOption;>;")]
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
        [Serializable]
        public sealed class SequenceDeviationOption : java.lang.Enum
        {
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static AQEnqueueOptions.SequenceDeviationOption bottom;

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static AQEnqueueOptions.SequenceDeviationOption before;

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static AQEnqueueOptions.SequenceDeviationOption top;

            /// <summary>
            /// The code returned by getCode, assigned once in the constructor.
            /// </summary>
            [Modifiers(Modifiers.Private | Modifiers.Final)]
            private int mode;

            /// <summary>
            /// Holds the constants in ordinal order (BOTTOM, BEFORE, TOP) for values().
            /// </summary>
            [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
            private static AQEnqueueOptions.SequenceDeviationOption[] enumValues;

            /// <summary>
            /// Passes name and ordinal to the Enum base and keeps the code apart from them.
            /// </summary>
            [LineNumberTable(new byte[] { 37, 106, 103 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("(I)V")]
            private SequenceDeviationOption(string name, int num, int code)
                : base(name, num)
            {
                this.mode = code;
                GC.KeepAlive(this);
            }

            /// <summary>
            /// Returns a copy each call, so the shared array cannot be altered through the result.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(70)]
            public static AQEnqueueOptions.SequenceDeviationOption[] values()
            {
                return AQEnqueueOptions.SequenceDeviationOption.enumValues.Clone() as AQEnqueueOptions.SequenceDeviationOption[];
            }

            /// <summary>
            /// Only the exact names "BOTTOM", "BEFORE" and "TOP" resolve; other strings make
            /// Enum.valueOf throw.
            /// </summary>
            [LineNumberTable(70)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static AQEnqueueOptions.SequenceDeviationOption valueOf(string str)
            {
                return java.lang.Enum.valueOf(ClassLiteral<AQEnqueueOptions.SequenceDeviationOption>.Value, str) as AQEnqueueOptions.SequenceDeviationOption;
            }

            public int getCode()
            {
                return this.mode;
            }

            /// <summary>
            /// The order of creation sets ordinals 0, 1 and 2 and the array order, while the codes
            /// 0, 2 and 3 are given as literals.
            /// </summary>
            [LineNumberTable(new byte[] { 25, 241, 69, 209, 241, 50 })]
            static SequenceDeviationOption()
            {
                AQEnqueueOptions.SequenceDeviationOption.bottom = new AQEnqueueOptions.SequenceDeviationOption("BOTTOM", 0, 0);
                AQEnqueueOptions.SequenceDeviationOption.before = new AQEnqueueOptions.SequenceDeviationOption("BEFORE", 1, 2);
                AQEnqueueOptions.SequenceDeviationOption.top = new AQEnqueueOptions.SequenceDeviationOption("TOP", 2, 3);
                AQEnqueueOptions.SequenceDeviationOption.enumValues = new AQEnqueueOptions.SequenceDeviationOption[3]
                {
                    AQEnqueueOptions.SequenceDeviationOption.bottom,
                    AQEnqueueOptions.SequenceDeviationOption.before,
                    AQEnqueueOptions.SequenceDeviationOption.top
                };
            }

            /// <summary>
            /// The constant that the AQEnqueueOptions constructor uses as its default.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static AQEnqueueOptions.SequenceDeviationOption BOTTOM
            {
                [HideFromJava]
                get
                {
                    return AQEnqueueOptions.SequenceDeviationOption.bottom;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static AQEnqueueOptions.SequenceDeviationOption BEFORE
            {
                [HideFromJava]
                get
                {
                    return AQEnqueueOptions.SequenceDeviationOption.before;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static AQEnqueueOptions.SequenceDeviationOption TOP
            {
                [HideFromJava]
                get
                {
                    return AQEnqueueOptions.SequenceDeviationOption.top;
                }
            }

            /// <summary>
            /// Numbers here follow the ordinals (BOTTOM = 0, BEFORE = 1, TOP = 2); only BOTTOM's
            /// number equals its code.
            /// </summary>
            [Serializable]
            [HideFromJava]
            public enum __Enum
            {
                BOTTOM,
                BEFORE,
                TOP
            }
        }

        /// <summary>
        /// Codes run against the ordinals: ON_COMMIT has ordinal 0 and code 2, and IMMEDIATE has
        /// ordinal 1 and code 1.
        /// </summary>
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [Signature("Ljava/lang/Enum<Loracle/jdbc/aq/AQEnqueueOptions$VisibilityOption;>;")]
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
        [Serializable]
        public sealed class VisibilityOption : java.lang.Enum
        {
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static AQEnqueueOptions.VisibilityOption onCommit;

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static AQEnqueueOptions.VisibilityOption immediate;

            /// <summary>
            /// The code returned by getCode; it is fixed per constant in the static constructor.
            /// </summary>
            [Modifiers(Modifiers.Private | Modifiers.Final)]
            private int mode;

            /// <summary>
            /// The constants in ordinal order, ON_COMMIT first, used by values().
            /// </summary>
            [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
            private static AQEnqueueOptions.VisibilityOption[] enumValues;

            /// <summary>
            /// Stores code separately from the ordinal that the Enum base keeps.
            /// </summary>
            [LineNumberTable(new byte[] { 8, 106, 103 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("(I)V")]
            private VisibilityOption(string name, int num, int code)
                : base(name, num)
            {
                this.mode = code;
                GC.KeepAlive(this);
            }

            /// <summary>
            /// Clones the array so callers cannot change the shared constant list.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(44)]
            public static AQEnqueueOptions.VisibilityOption[] values()
            {
                return AQEnqueueOptions.VisibilityOption.enumValues.Clone() as AQEnqueueOptions.VisibilityOption[];
            }

            /// <summary>
            /// Resolves "ON_COMMIT" or "IMMEDIATE" by exact name; any other string makes
            /// Enum.valueOf throw.
            /// </summary>
            [LineNumberTable(44)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static AQEnqueueOptions.VisibilityOption valueOf(string str)
            {
                return java.lang.Enum.valueOf(ClassLiteral<AQEnqueueOptions.VisibilityOption>.Value, str) as AQEnqueueOptions.VisibilityOption;
            }

            public int getCode()
            {
                return this.mode;
            }

            /// <summary>
            /// Creates ON_COMMIT before IMMEDIATE, which fixes their ordinals at 0 and 1, then
            /// fills the array.
            /// </summary>
            [LineNumberTable(new byte[] { 0, 241, 69, 241, 53 })]
            static VisibilityOption()
            {
                AQEnqueueOptions.VisibilityOption.onCommit = new AQEnqueueOptions.VisibilityOption("ON_COMMIT", 0, 2);
                AQEnqueueOptions.VisibilityOption.immediate = new AQEnqueueOptions.VisibilityOption("IMMEDIATE", 1, 1);
                AQEnqueueOptions.VisibilityOption.enumValues = new AQEnqueueOptions.VisibilityOption[2]
                {
                    AQEnqueueOptions.VisibilityOption.onCommit,
                    AQEnqueueOptions.VisibilityOption.immediate
                };
            }

            /// <summary>
            /// The default visibility set by the AQEnqueueOptions constructor.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static AQEnqueueOptions.VisibilityOption ON_COMMIT
            {
                [HideFromJava]
                get
                {
                    return AQEnqueueOptions.VisibilityOption.onCommit;
                }
            }

            /// <summary>
            /// Returns the shared IMMEDIATE instance, whose code is 1.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static AQEnqueueOptions.VisibilityOption IMMEDIATE
            {
                [HideFromJava]
                get
                {
                    return AQEnqueueOptions.VisibilityOption.immediate;
                }
            }

            /// <summary>
            /// ON_COMMIT = 0 and IMMEDIATE = 1 here, matching the ordinals. Reading these numbers
            /// as codes would give the wrong constant, because code 1 is IMMEDIATE and code 2 is
            /// ON_COMMIT.
            /// </summary>
            [Serializable]
            [HideFromJava]
            public enum __Enum
            {
                ON_COMMIT,
                IMMEDIATE
            }
        }
    }
}
