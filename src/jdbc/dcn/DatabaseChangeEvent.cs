namespace oracle.jdbc.dcn
{
	/// <summary>
	/// A database change notification as delivered to a DatabaseChangeListener: what kind of
	/// event it is and which tables or queries it concerns.
	/// </summary>
	public abstract class DatabaseChangeEvent : java.util.EventObject
	{
		protected internal DatabaseChangeEvent(object source) : base(source)
		{
		}

		protected DatabaseChangeEvent(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		public abstract EventType getEventType();

		public abstract AdditionalEventType getAdditionalEventType();

		public abstract TableChangeDescription[] getTableChangeDescription();

		public abstract QueryChangeDescription[] getQueryChangeDescription();

		public abstract string getConnectionInformation();

		public abstract string getDatabaseName();

		public abstract int getRegistrationId();

		public abstract long getRegId();

		public abstract byte[] getTransactionId();

		public abstract string getTransactionId(bool twoWordForm);

		/// <summary>Kinds of EventType, each with the code the server sends for it.</summary>
		public sealed class EventType : java.lang.Enum
		{
			public static readonly EventType NONE = new EventType("NONE", 0, 0);
			public static readonly EventType STARTUP = new EventType("STARTUP", 1, 1);
			public static readonly EventType SHUTDOWN = new EventType("SHUTDOWN", 2, 2);
			public static readonly EventType SHUTDOWN_ANY = new EventType("SHUTDOWN_ANY", 3, 3);
			public static readonly EventType DEREG = new EventType("DEREG", 4, 5);
			public static readonly EventType OBJCHANGE = new EventType("OBJCHANGE", 5, 6);
			public static readonly EventType QUERYCHANGE = new EventType("QUERYCHANGE", 6, 7);

			private static readonly EventType[] allValues = new EventType[] { NONE, STARTUP, SHUTDOWN, SHUTDOWN_ANY, DEREG, OBJCHANGE, QUERYCHANGE };

			private readonly int code;

			private EventType(string name, int ordinal, int code) : base(name, ordinal)
			{
				this.code = code;
			}

			public int getCode()
			{
				return code;
			}

			public static EventType[] values()
			{
				return (EventType[])allValues.Clone();
			}

			/// <summary>The kind with the given code, or null for a code that names none.</summary>
			public static EventType getEventType(int code)
			{
				for (int i = 0; i < allValues.Length; i++)
				{
					if (allValues[i].code == code)
					{
						return allValues[i];
					}
				}
				return null;
			}
		}

		/// <summary>Kinds of AdditionalEventType, each with the code the server sends for it.</summary>
		public sealed class AdditionalEventType : java.lang.Enum
		{
			public static readonly AdditionalEventType NONE = new AdditionalEventType("NONE", 0, 0);
			public static readonly AdditionalEventType TIMEOUT = new AdditionalEventType("TIMEOUT", 1, 1);
			public static readonly AdditionalEventType GROUPING = new AdditionalEventType("GROUPING", 2, 2);

			private static readonly AdditionalEventType[] allValues = new AdditionalEventType[] { NONE, TIMEOUT, GROUPING };

			private readonly int code;

			private AdditionalEventType(string name, int ordinal, int code) : base(name, ordinal)
			{
				this.code = code;
			}

			public int getCode()
			{
				return code;
			}

			public static AdditionalEventType[] values()
			{
				return (AdditionalEventType[])allValues.Clone();
			}

			/// <summary>The kind with the given code, or null for a code that names none.</summary>
			public static AdditionalEventType getEventType(int code)
			{
				for (int i = 0; i < allValues.Length; i++)
				{
					if (allValues[i].code == code)
					{
						return allValues[i];
					}
				}
				return null;
			}
		}
	}
}
