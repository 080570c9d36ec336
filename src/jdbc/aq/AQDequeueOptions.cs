/*
 * Holds the settings for one dequeue request as a mutable set of fields, each read and written
 * through a get/set pair, with defaults filled in by the constructor. The four nested classes act
 * as enums. Each constant carries a name, an ordinal that matches its position in the class's
 * value array, and a separate numeric code returned by getCode. That code follows the ordinal in
 * some classes but not in others. Only setMaximumBufferLength checks its argument; every other
 * setter stores exactly what it is given, null included.
 */
using System;

namespace oracle.jdbc.aq
{
    public class AQDequeueOptions : java.lang.Object
    {
        /// <summary>
        /// The constructor's default wait of -1 equals this constant, so a new instance starts with
        /// this setting.
        /// </summary>
        public const int DEQUEUE_WAIT_FOREVER = -1;
        /// <summary>
        /// setWait accepts any int, so this is one accepted value among many rather than a lower
        /// bound.
        /// </summary>
        public const int DEQUEUE_NO_WAIT = 0;
        private string attrConsumerName;
        private string attrCorrelation;
        private DequeueMode attrDeqMode;
        private byte[] attrDeqMsgId;
        private NavigationOption attrNavigation;
        private VisibilityOption attrVisibility;
        private int attrWait;
        /// <summary>
        /// Also the starting value of maxBufferLength, so getMaximumBufferLength returns this
        /// number until a positive value is set.
        /// </summary>
        public const int MAX_RAW_PAYLOAD = 67108787;
        /// <summary>
        /// Stays positive from construction onward, because the setter discards zero and negative
        /// arguments.
        /// </summary>
        private int maxBufferLength;
        /// <summary>
        /// Holds a DeliveryFilter even though the field name says mode; setDeliveryFilter and
        /// getDeliveryFilter are its only accessors here.
        /// </summary>
        private DeliveryFilter attrDeliveryMode;
        private bool retrieveMsgId;
        /// <summary>
        /// The constructor does not assign transformation or condition, so both start as null and
        /// getTransformation and getCondition return null until set.
        /// </summary>
        private string transformation;
        private string condition;
        public const bool TRACE = false;
        /// <summary>
        /// Sets the defaults: REMOVE mode, NEXT_MESSAGE navigation, ON_COMMIT visibility, wait -1
        /// (DEQUEUE_WAIT_FOREVER), buffer 67108787 (MAX_RAW_PAYLOAD), PERSISTENT delivery and no
        /// message-id retrieval; consumer name, correlation and message id are null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AQDequeueOptions()
        {
            this.attrConsumerName = null;
            this.attrCorrelation = null;
            this.attrDeqMode = AQDequeueOptions.DequeueMode.REMOVE;
            this.attrDeqMsgId = null;
            this.attrNavigation = AQDequeueOptions.NavigationOption.NEXT_MESSAGE;
            this.attrVisibility = AQDequeueOptions.VisibilityOption.ON_COMMIT;
            this.attrWait = -1;
            this.maxBufferLength = 67108787;
            this.attrDeliveryMode = AQDequeueOptions.DeliveryFilter.PERSISTENT;
            this.retrieveMsgId = false;
        }

        public virtual void setConsumerName(string str)
        {
            this.attrConsumerName = str;
        }

        public virtual string getConsumerName()
        {
            return this.attrConsumerName;
        }

        public virtual void setCorrelation(string str)
        {
            this.attrCorrelation = str;
        }

        public virtual string getCorrelation()
        {
            return this.attrCorrelation;
        }

        public virtual void setDequeueMode(DequeueMode aqdodm)
        {
            this.attrDeqMode = aqdodm;
        }

        public virtual DequeueMode getDequeueMode()
        {
            return this.attrDeqMode;
        }

        /// <summary>
        /// Stores the caller's array reference without copying, and the getter hands back that same
        /// reference, so changes to the array after this call show through getDequeueMessageId.
        /// </summary>
        public virtual void setDequeueMessageId(byte[] barr)
        {
            this.attrDeqMsgId = barr;
        }

        public virtual byte[] getDequeueMessageId()
        {
            return this.attrDeqMsgId;
        }

        public virtual void setNavigation(NavigationOption aqdono)
        {
            this.attrNavigation = aqdono;
        }

        public virtual NavigationOption getNavigation()
        {
            return this.attrNavigation;
        }

        public virtual void setVisibility(VisibilityOption aqdovo)
        {
            this.attrVisibility = aqdovo;
        }

        public virtual VisibilityOption getVisibility()
        {
            return this.attrVisibility;
        }

        /// <summary>
        /// No range check: besides 0 and -1, any other value, including other negatives, is stored
        /// unchanged.
        /// </summary>
        public virtual void setWait(int i)
        {
            this.attrWait = i;
        }

        public virtual int getWait()
        {
            return this.attrWait;
        }

        /// <summary>
        /// Arguments of zero or below are dropped silently and the previous value is kept. For
        /// example, after setMaximumBufferLength(4096), a call to setMaximumBufferLength(0) still
        /// leaves 4096.
        /// </summary>
        public virtual void setMaximumBufferLength(int i)
        {
            if (i > 0)
            {
                this.maxBufferLength = i;
            }
        }

        public virtual int getMaximumBufferLength()
        {
            return this.maxBufferLength;
        }

        public virtual void setDeliveryFilter(DeliveryFilter aqdodf)
        {
            this.attrDeliveryMode = aqdodf;
        }

        public virtual DeliveryFilter getDeliveryFilter()
        {
            return this.attrDeliveryMode;
        }

        /// <summary>
        /// The flag goes through an int and back, so the stored value always equals b: true gives 1
        /// and then true, false gives 0 and then false.
        /// </summary>
        public virtual void setRetrieveMessageId(bool b)
        {
            int a = b ? 1 : 0;
            this.retrieveMsgId = a != 0;
        }

        public virtual bool getRetrieveMessageId()
        {
            return this.retrieveMsgId;
        }

        public virtual void setTransformation(string str)
        {
            this.transformation = str;
        }

        public virtual string getTransformation()
        {
            return this.transformation;
        }

        public virtual void setCondition(string str)
        {
            this.condition = str;
        }

        public virtual string getCondition()
        {
            return this.condition;
        }

        /// <summary>
        /// Enum-like class whose constants are built once as static fields. Each code is its
        /// ordinal plus one: BROWSE 1, LOCKED 2, REMOVE 3, REMOVE_NODATA 4.
        /// </summary>
        [Serializable]
        public sealed class DequeueMode : java.lang.Enum
        {
            private static readonly DequeueMode browse = new DequeueMode("BROWSE", 0, 1);
            private static readonly DequeueMode locked = new DequeueMode("LOCKED", 1, 2);
            private static readonly DequeueMode remove = new DequeueMode("REMOVE", 2, 3);
            private static readonly DequeueMode removeNodata = new DequeueMode("REMOVE_NODATA", 3, 4);
            /// <summary>
            /// Array order must match the ordinals passed to the constructors, because values
            /// returns this order and valueOf searches it.
            /// </summary>
            private static readonly DequeueMode[] allValues = { browse, locked, remove, removeNodata };
            private readonly int mode;

            private DequeueMode(string name, int ordinal, int code) : base(name, ordinal)
            {
                this.mode = code;
            }

            public static DequeueMode BROWSE { get { return browse; } }

            public static DequeueMode LOCKED { get { return locked; } }

            public static DequeueMode REMOVE { get { return remove; } }

            public static DequeueMode REMOVE_NODATA { get { return removeNodata; } }

            /// <summary>
            /// Returns a clone so that a caller writing into the result cannot change the shared
            /// allValues array.
            /// </summary>
            public static DequeueMode[] values()
            {
                return (DequeueMode[])allValues.Clone();
            }

            /// <summary>
            /// Linear search using C# string ==, which is an exact, case-sensitive match. "remove"
            /// finds nothing, and any string that matches no constant's name throws
            /// IllegalArgumentException.
            /// </summary>
            public static DequeueMode valueOf(string str)
            {
                foreach (DequeueMode value in allValues)
                {
                    if (value.name() == str)
                    {
                        return value;
                    }
                }
                throw new java.lang.IllegalArgumentException("No enum constant " + str);
            }

            /// <summary>
            /// Gives the fixed code set at construction, which is separate from the ordinal held by
            /// the base class.
            /// </summary>
            public int getCode()
            {
                return this.mode;
            }
        }

        /// <summary>
        /// The codes run one above the ordinals: PERSISTENT 1, BUFFERED 2, PERSISTENT_OR_BUFFERED
        /// 3.
        /// </summary>
        [Serializable]
        public sealed class DeliveryFilter : java.lang.Enum
        {
            private static readonly DeliveryFilter persistent = new DeliveryFilter("PERSISTENT", 0, 1);
            private static readonly DeliveryFilter buffered = new DeliveryFilter("BUFFERED", 1, 2);
            private static readonly DeliveryFilter persistentOrBuffered = new DeliveryFilter("PERSISTENT_OR_BUFFERED", 2, 3);
            private static readonly DeliveryFilter[] allValues = { persistent, buffered, persistentOrBuffered };
            private readonly int mode;

            private DeliveryFilter(string name, int ordinal, int code) : base(name, ordinal)
            {
                this.mode = code;
            }

            public static DeliveryFilter PERSISTENT { get { return persistent; } }

            public static DeliveryFilter BUFFERED { get { return buffered; } }

            public static DeliveryFilter PERSISTENT_OR_BUFFERED { get { return persistentOrBuffered; } }

            /// <summary>
            /// Returns a copy, as in DequeueMode, so the shared array stays unchanged.
            /// </summary>
            public static DeliveryFilter[] values()
            {
                return (DeliveryFilter[])allValues.Clone();
            }

            public static DeliveryFilter valueOf(string str)
            {
                foreach (DeliveryFilter value in allValues)
                {
                    if (value.name() == str)
                    {
                        return value;
                    }
                }
                throw new java.lang.IllegalArgumentException("No enum constant " + str);
            }

            public int getCode()
            {
                return this.mode;
            }
        }

        /// <summary>
        /// Here the code does not follow the ordinal: FIRST_MESSAGE has ordinal 0 and code 1,
        /// NEXT_MESSAGE has ordinal 1 and code 3, and NEXT_TRANSACTION has ordinal 2 and code 2.
        /// Anything that needs the numeric value must use getCode, not the position.
        /// </summary>
        [Serializable]
        public sealed class NavigationOption : java.lang.Enum
        {
            private static readonly NavigationOption firstMessage = new NavigationOption("FIRST_MESSAGE", 0, 1);
            private static readonly NavigationOption nextMessage = new NavigationOption("NEXT_MESSAGE", 1, 3);
            private static readonly NavigationOption nextTransaction = new NavigationOption("NEXT_TRANSACTION", 2, 2);
            /// <summary>
            /// Listed by ordinal, not by code, so reordering this array to sort by code would break
            /// the link between position and ordinal.
            /// </summary>
            private static readonly NavigationOption[] allValues = { firstMessage, nextMessage, nextTransaction };
            private readonly int mode;

            private NavigationOption(string name, int ordinal, int code) : base(name, ordinal)
            {
                this.mode = code;
            }

            public static NavigationOption FIRST_MESSAGE { get { return firstMessage; } }

            public static NavigationOption NEXT_MESSAGE { get { return nextMessage; } }

            public static NavigationOption NEXT_TRANSACTION { get { return nextTransaction; } }

            public static NavigationOption[] values()
            {
                return (NavigationOption[])allValues.Clone();
            }

            /// <summary>
            /// Same exact-name search as the other enums; an unmatched name throws
            /// IllegalArgumentException.
            /// </summary>
            public static NavigationOption valueOf(string str)
            {
                foreach (NavigationOption value in allValues)
                {
                    if (value.name() == str)
                    {
                        return value;
                    }
                }
                throw new java.lang.IllegalArgumentException("No enum constant " + str);
            }

            public int getCode()
            {
                return this.mode;
            }
        }

        /// <summary>
        /// The codes run opposite to the ordinals: ON_COMMIT has ordinal 0 and code 2, IMMEDIATE
        /// has ordinal 1 and code 1.
        /// </summary>
        [Serializable]
        public sealed class VisibilityOption : java.lang.Enum
        {
            private static readonly VisibilityOption onCommit = new VisibilityOption("ON_COMMIT", 0, 2);
            private static readonly VisibilityOption immediate = new VisibilityOption("IMMEDIATE", 1, 1);
            private static readonly VisibilityOption[] allValues = { onCommit, immediate };
            private readonly int mode;

            private VisibilityOption(string name, int ordinal, int code) : base(name, ordinal)
            {
                this.mode = code;
            }

            public static VisibilityOption ON_COMMIT { get { return onCommit; } }

            public static VisibilityOption IMMEDIATE { get { return immediate; } }

            public static VisibilityOption[] values()
            {
                return (VisibilityOption[])allValues.Clone();
            }

            /// <summary>
            /// Exact, case-sensitive lookup over the two constants; any other string throws
            /// IllegalArgumentException.
            /// </summary>
            public static VisibilityOption valueOf(string str)
            {
                foreach (VisibilityOption value in allValues)
                {
                    if (value.name() == str)
                    {
                        return value;
                    }
                }
                throw new java.lang.IllegalArgumentException("No enum constant " + str);
            }

            /// <summary>
            /// Returns 2 for ON_COMMIT and 1 for IMMEDIATE, as fixed when the static fields were
            /// built.
            /// </summary>
            public int getCode()
            {
                return this.mode;
            }
        }
    }
}
