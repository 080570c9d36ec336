namespace oracle.jdbc.aq
{
	/// <summary>A notification on a queue as delivered to an AQNotificationListener.</summary>
	public abstract class AQNotificationEvent : java.util.EventObject
	{
		protected internal AQNotificationEvent(object source) : base(source)
		{
		}

		public abstract EventType getEventType();

		public abstract AdditionalEventType getAdditionalEventType();

		public abstract string getQueueName();

		public abstract string getConsumerName();

		public abstract byte[] getMessageId();

		public abstract string getConnectionInformation();

		/// <summary>Kinds of EventType, each with the code the server sends for it.</summary>
		public sealed class EventType : java.lang.Enum
		{
			public static readonly EventType REGULAR = new EventType("REGULAR", 0, 0);
			public static readonly EventType DEREG = new EventType("DEREG", 1, 1);

			private static readonly EventType[] allValues = new EventType[] { REGULAR, DEREG };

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
