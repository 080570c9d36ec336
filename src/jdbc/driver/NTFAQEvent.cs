namespace oracle.jdbc.driver
{
	/// <summary>
	/// A queue notification received on a notification connection. Its data is read whole on
	/// arrival (int length, then the bytes); the queue name and consumer name (int length and
	/// UTF-8 bytes each) and the message id (int length and bytes) are read from it on first use.
	/// </summary>
	internal class NTFAQEvent : oracle.jdbc.aq.AQNotificationEvent
	{
		private readonly NTFConnection conn;

		private readonly short databaseVersion;

		private readonly java.nio.ByteBuffer dataBuffer;

		private bool isReady;

		private string queueName;

		private string consumerName;

		private byte[] messageId;

		private oracle.jdbc.aq.AQNotificationEvent.EventType eventType = oracle.jdbc.aq.AQNotificationEvent.EventType.REGULAR;

		private oracle.jdbc.aq.AQNotificationEvent.AdditionalEventType additionalEventType = oracle.jdbc.aq.AQNotificationEvent.AdditionalEventType.NONE;

		internal NTFAQEvent(NTFConnection conn, short databaseVersion) : base(conn)
		{
			this.conn = conn;
			this.databaseVersion = databaseVersion;
			int length = conn.readInt();
			if (length < 0)
			{
				throw new java.io.IOException("Invalid notification length: " + length);
			}
			byte[] data = new byte[length];
			if (length > 0)
			{
				conn.readBuffer(data, 0, length);
			}
			dataBuffer = java.nio.ByteBuffer.wrap(data);
		}

		private void initEvent()
		{
			if (isReady)
			{
				return;
			}
			if (dataBuffer.hasRemaining())
			{
				queueName = readText();
				consumerName = readText();
				messageId = readBytes();
			}
			isReady = true;
		}

		private byte[] readBytes()
		{
			int length = dataBuffer.getInt();
			if (length < 0 || length > dataBuffer.remaining())
			{
				throw new java.nio.BufferUnderflowException();
			}
			byte[] bytes = new byte[length];
			dataBuffer.get(bytes, 0, length);
			return bytes;
		}

		private string readText()
		{
			byte[] bytes = readBytes();
			return System.Text.Encoding.UTF8.GetString(bytes);
		}

		internal virtual void setEventType(oracle.jdbc.aq.AQNotificationEvent.EventType eventType)
		{
			this.eventType = eventType;
		}

		internal virtual void setAdditionalEventType(oracle.jdbc.aq.AQNotificationEvent.AdditionalEventType additionalEventType)
		{
			this.additionalEventType = additionalEventType;
		}

		public override oracle.jdbc.aq.AQNotificationEvent.EventType getEventType()
		{
			return eventType;
		}

		public override oracle.jdbc.aq.AQNotificationEvent.AdditionalEventType getAdditionalEventType()
		{
			return additionalEventType;
		}

		public override string getQueueName()
		{
			initEvent();
			return queueName;
		}

		public override string getConsumerName()
		{
			initEvent();
			return consumerName;
		}

		public override byte[] getMessageId()
		{
			initEvent();
			return messageId;
		}

		public override string getConnectionInformation()
		{
			return conn.connectionDescription;
		}

		/// <summary>Hex text of the first maxBytes bytes of buffer ("null" for none).</summary>
		internal static string byteBufferToHexString(byte[] buffer, int maxBytes)
		{
			if (buffer == null)
			{
				return "null";
			}
			java.lang.StringBuffer sb = new java.lang.StringBuffer();
			int n = System.Math.Min(buffer.Length, maxBytes);
			for (int i = 0; i < n; i++)
			{
				sb.append((buffer[i] & 0xFF).ToString("X2"));
			}
			return sb.toString();
		}

		public override string toString()
		{
			java.lang.StringBuffer sb = new java.lang.StringBuffer();
			sb.append("Connection information  : ").append(conn.connectionDescription).append("\n");
			sb.append("Event type              : ").append(eventType).append("\n");
			if (additionalEventType != oracle.jdbc.aq.AQNotificationEvent.AdditionalEventType.NONE)
			{
				sb.append("Additional event type   : ").append(additionalEventType).append("\n");
			}
			sb.append("Queue name              : ").append(getQueueName()).append("\n");
			sb.append("Consumer name           : ").append(getConsumerName()).append("\n");
			sb.append("Message ID              : ").append(byteBufferToHexString(getMessageId(), 50)).append("\n");
			return sb.toString();
		}
	}
}
