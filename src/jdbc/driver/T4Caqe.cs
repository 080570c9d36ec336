namespace oracle.jdbc.driver
{
	/// <summary>
	/// Enqueue call. Sent: the queue name; the options (visibility, sequence deviation codes,
	/// relative message id, delivery mode code, retrieve-id flag, transformation); the message
	/// properties (priority, delay, expiration, correlation, exception queue, recipients and
	/// sender as agents of name, address and protocol); the payload type id, the payload and a
	/// RAW flag. Texts are UB4 length and bytes, numbers UB4 (SB4 for signed values). Reply: the
	/// message id (UB4 length and bytes).
	/// </summary>
	internal sealed class T4Caqe : T4CTTIfun
	{
		private string queueName;

		private oracle.jdbc.aq.AQEnqueueOptions options;

		private AQMessagePropertiesI properties;

		private byte[] payload;

		private byte[] payloadToid;

		private bool isRawQueue;

		private byte[] messageId;

		internal T4Caqe(T4CConnection connection) : base(connection, TTIFUN)
		{
			setFunCode(OAQEQ);
		}

		internal void doOAQEQ(string queueName, oracle.jdbc.aq.AQEnqueueOptions options, AQMessagePropertiesI properties, byte[] payload, byte[] payloadToid, bool isRawQueue)
		{
			this.queueName = queueName;
			this.options = options;
			this.properties = properties;
			this.payload = payload;
			this.payloadToid = payloadToid;
			this.isRawQueue = isRawQueue;
			messageId = null;
			doRPC();
		}

		internal override void marshal()
		{
			marshalText(queueName);
			meg.marshalUB4(options.getVisibility().getCode());
			meg.marshalUB4(options.getSequenceDeviation().getCode());
			marshalBytes(options.getRelativeMessageId());
			meg.marshalUB4(options.getDeliveryMode().getCode());
			meg.marshalUB1((short)(options.getRetrieveMessageId() ? 1 : 0));
			marshalText(options.getTransformation());
			meg.marshalSB4(properties.getPriority());
			meg.marshalSB4(properties.getDelay());
			meg.marshalSB4(properties.getExpiration());
			marshalText(properties.getCorrelation());
			marshalText(properties.getExceptionQueue());
			oracle.jdbc.aq.AQAgent[] recipients = properties.getRecipientList();
			int count = recipients == null ? 0 : recipients.Length;
			meg.marshalUB4(count);
			for (int i = 0; i < count; i++)
			{
				marshalAgent(recipients[i]);
			}
			oracle.jdbc.aq.AQAgent sender = properties.getSender();
			meg.marshalUB1((short)(sender == null ? 0 : 1));
			if (sender != null)
			{
				marshalAgent(sender);
			}
			marshalBytes(payloadToid);
			marshalBytes(payload);
			meg.marshalUB1((short)(isRawQueue ? 1 : 0));
		}

		private void marshalAgent(oracle.jdbc.aq.AQAgent agent)
		{
			marshalText(agent.getName());
			marshalText(agent.getAddress());
			meg.marshalUB4(agent.getProtocol());
		}

		internal override void readRPA()
		{
			messageId = unmarshalBytes();
		}

		internal byte[] getMessageId()
		{
			return messageId;
		}
	}
}
