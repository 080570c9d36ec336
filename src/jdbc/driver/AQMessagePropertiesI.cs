namespace oracle.jdbc.driver
{
	/// <summary>
	/// The properties of a queue message: those the caller sets for an enqueue and those the
	/// server reports with a dequeued message.
	/// </summary>
	public class AQMessagePropertiesI : java.lang.Object, oracle.jdbc.aq.AQMessageProperties
	{
		internal int attemptsCount = -1;

		internal string correlation;

		internal int delay = 0;

		internal java.sql.Timestamp enqueueTime;

		internal string exceptionQueue;

		internal int expiration = -1;

		internal oracle.jdbc.aq.AQMessageProperties.MessageState state;

		internal int priority = 0;

		internal oracle.jdbc.aq.AQAgent[] recipientList;

		internal oracle.jdbc.aq.AQAgent sender;

		internal string transactionGroup;

		internal byte[] previousQueueMessageId;

		internal oracle.jdbc.aq.AQMessageProperties.DeliveryMode deliveryMode;

		public virtual int getDequeueAttemptsCount()
		{
			return attemptsCount;
		}

		internal virtual void setDequeueAttemptsCount(int attemptsCount)
		{
			this.attemptsCount = attemptsCount;
		}

		public virtual void setCorrelation(string correlation)
		{
			this.correlation = correlation;
		}

		public virtual string getCorrelation()
		{
			return correlation;
		}

		public virtual void setDelay(int delay)
		{
			this.delay = delay;
		}

		public virtual int getDelay()
		{
			return delay;
		}

		public virtual java.sql.Timestamp getEnqueueTime()
		{
			return enqueueTime;
		}

		internal virtual void setEnqueueTime(java.sql.Timestamp enqueueTime)
		{
			this.enqueueTime = enqueueTime;
		}

		public virtual void setExceptionQueue(string exceptionQueue)
		{
			this.exceptionQueue = exceptionQueue;
		}

		public virtual string getExceptionQueue()
		{
			return exceptionQueue;
		}

		public virtual void setExpiration(int expiration)
		{
			this.expiration = expiration;
		}

		public virtual int getExpiration()
		{
			return expiration;
		}

		public virtual oracle.jdbc.aq.AQMessageProperties.MessageState getState()
		{
			return state;
		}

		internal virtual void setState(oracle.jdbc.aq.AQMessageProperties.MessageState state)
		{
			this.state = state;
		}

		public virtual void setPriority(int priority)
		{
			this.priority = priority;
		}

		public virtual int getPriority()
		{
			return priority;
		}

		public virtual void setRecipientList(oracle.jdbc.aq.AQAgent[] recipientList)
		{
			this.recipientList = recipientList;
		}

		public virtual oracle.jdbc.aq.AQAgent[] getRecipientList()
		{
			return recipientList;
		}

		public virtual void setSender(oracle.jdbc.aq.AQAgent sender)
		{
			this.sender = sender;
		}

		public virtual oracle.jdbc.aq.AQAgent getSender()
		{
			return sender;
		}

		public virtual string getTransactionGroup()
		{
			return transactionGroup;
		}

		internal virtual void setTransactionGroup(string transactionGroup)
		{
			this.transactionGroup = transactionGroup;
		}

		public virtual byte[] getPreviousQueueMessageId()
		{
			return previousQueueMessageId;
		}

		internal virtual void setPreviousQueueMessageId(byte[] previousQueueMessageId)
		{
			this.previousQueueMessageId = previousQueueMessageId;
		}

		public virtual oracle.jdbc.aq.AQMessageProperties.DeliveryMode getDeliveryMode()
		{
			return deliveryMode;
		}

		internal virtual void setDeliveryMode(oracle.jdbc.aq.AQMessageProperties.DeliveryMode deliveryMode)
		{
			this.deliveryMode = deliveryMode;
		}

		public override string toString()
		{
			java.lang.StringBuffer sb = new java.lang.StringBuffer();
			sb.append("Correlation             : ").append(correlation).append("\n");
			sb.append("Delay                   : ").append(delay).append("\n");
			sb.append("Expiration              : ").append(expiration).append("\n");
			sb.append("Priority                : ").append(priority).append("\n");
			sb.append("Exception queue         : ").append(exceptionQueue).append("\n");
			if (attemptsCount != -1)
			{
				sb.append("Dequeue attempts        : ").append(attemptsCount).append("\n");
			}
			if (enqueueTime != null)
			{
				sb.append("Enqueue time            : ").append(enqueueTime).append("\n");
			}
			if (state != null)
			{
				sb.append("State                   : ").append(state).append("\n");
			}
			if (transactionGroup != null)
			{
				sb.append("Transaction group       : ").append(transactionGroup).append("\n");
			}
			if (deliveryMode != null)
			{
				sb.append("Delivery mode           : ").append(deliveryMode).append("\n");
			}
			return sb.toString();
		}
	}
}
