namespace oracle.jdbc.driver
{
	/// <summary>
	/// Dequeue call. Sent: the queue name; the options (consumer name, dequeue mode, navigation,
	/// visibility and delivery filter codes, wait, message id, correlation, condition,
	/// transformation, maximum buffer length); the payload type id and a RAW flag. Reply: a UB1
	/// flag telling whether a message was dequeued; when it was, the message id and payload
	/// (UB4 length and bytes), priority, delay, expiration, dequeue attempts (SB4), state and
	/// delivery mode codes (UB4), correlation, exception queue and transaction group (texts),
	/// the previous queue's message id and the enqueue time in milliseconds (SB8, 0 for none).
	/// </summary>
	internal sealed class T4Caqdq : T4CTTIfun
	{
		private string queueName;

		private oracle.jdbc.aq.AQDequeueOptions options;

		private byte[] payloadToid;

		private bool isRawQueue;

		private AQMessagePropertiesI properties;

		private bool dequeued;

		private byte[] messageId;

		private byte[] payload;

		internal T4Caqdq(T4CConnection connection) : base(connection, TTIFUN)
		{
			setFunCode(OAQDQ);
		}

		internal void doOAQDQ(string queueName, oracle.jdbc.aq.AQDequeueOptions options, byte[] payloadToid, bool isRawQueue, AQMessagePropertiesI properties)
		{
			this.queueName = queueName;
			this.options = options;
			this.payloadToid = payloadToid;
			this.isRawQueue = isRawQueue;
			this.properties = properties;
			dequeued = false;
			messageId = null;
			payload = null;
			doRPC();
		}

		internal override void marshal()
		{
			marshalText(queueName);
			marshalText(options.getConsumerName());
			meg.marshalUB4(options.getDequeueMode().getCode());
			meg.marshalUB4(options.getNavigation().getCode());
			meg.marshalUB4(options.getVisibility().getCode());
			meg.marshalUB4(options.getDeliveryFilter().getCode());
			meg.marshalSB4(options.getWait());
			marshalBytes(options.getDequeueMessageId());
			marshalText(options.getCorrelation());
			marshalText(options.getCondition());
			marshalText(options.getTransformation());
			meg.marshalSB4(options.getMaximumBufferLength());
			marshalBytes(payloadToid);
			meg.marshalUB1((short)(isRawQueue ? 1 : 0));
		}

		internal override void readRPA()
		{
			dequeued = meg.unmarshalUB1() != 0;
			if (!dequeued)
			{
				return;
			}
			messageId = unmarshalBytes();
			payload = unmarshalBytes();
			properties.setPriority(meg.unmarshalSB4());
			properties.setDelay(meg.unmarshalSB4());
			properties.setExpiration(meg.unmarshalSB4());
			properties.setDequeueAttemptsCount(meg.unmarshalSB4());
			properties.setState(oracle.jdbc.aq.AQMessageProperties.MessageState.getMessageState((int)meg.unmarshalUB4()));
			properties.setDeliveryMode(oracle.jdbc.aq.AQMessageProperties.DeliveryMode.getDeliveryMode((int)meg.unmarshalUB4()));
			properties.setCorrelation(unmarshalText());
			properties.setExceptionQueue(unmarshalText());
			properties.setTransactionGroup(unmarshalText());
			properties.setPreviousQueueMessageId(unmarshalBytes());
			long enqueueMillis = meg.unmarshalSB8();
			properties.setEnqueueTime(enqueueMillis == 0L ? null : new java.sql.Timestamp(enqueueMillis));
		}

		internal bool hasAMessageBeenDequeued()
		{
			return dequeued;
		}

		internal byte[] getDequeuedMessageId()
		{
			return messageId;
		}

		internal byte[] getPayload()
		{
			return payload;
		}
	}
}
