namespace oracle.jdbc.driver
{
	/// <summary>
	/// A queue message: its properties, its id (set by enqueue or dequeue) and its payload as
	/// bytes together with the type id (TOID) of the payload's type.
	/// </summary>
	public class AQMessageI : java.lang.Object, oracle.jdbc.aq.AQMessage
	{
		private readonly AQMessagePropertiesI properties;

		private oracle.jdbc.@internal.OracleConnection conn;

		private byte[] messageId;

		private byte[] payload;

		private byte[] payloadToid;

		private oracle.sql.STRUCT structPayload;

		private oracle.sql.ANYDATA anydataPayload;

		private object xmlPayload;

		private string typeName;

		private oracle.sql.TypeDescriptor typeDescriptor;

		internal AQMessageI(AQMessagePropertiesI properties)
		{
			this.properties = properties;
		}

		internal AQMessageI(AQMessagePropertiesI properties, oracle.jdbc.@internal.OracleConnection conn) : this(properties)
		{
			this.conn = conn;
		}

		/// <summary>True when both ids are given and hold the same bytes.</summary>
		internal static bool compareToid(byte[] toid1, byte[] toid2)
		{
			if (toid1 == null || toid2 == null || toid1.Length != toid2.Length)
			{
				return false;
			}
			for (int i = 0; i < toid1.Length; i++)
			{
				if (toid1[i] != toid2[i])
				{
					return false;
				}
			}
			return true;
		}

		public virtual byte[] getMessageId()
		{
			return messageId;
		}

		internal virtual void setMessageId(byte[] messageId)
		{
			this.messageId = messageId;
		}

		public virtual oracle.jdbc.aq.AQMessageProperties getMessageProperties()
		{
			return properties;
		}

		internal virtual AQMessagePropertiesI getMessagePropertiesI()
		{
			return properties;
		}

		internal virtual void setTypeName(string typeName)
		{
			this.typeName = typeName;
		}

		internal virtual void setTypeDescriptor(oracle.sql.TypeDescriptor typeDescriptor)
		{
			this.typeDescriptor = typeDescriptor;
		}

		private void clearPayload()
		{
			structPayload = null;
			anydataPayload = null;
			xmlPayload = null;
		}

		/// <summary>A RAW payload.</summary>
		public virtual void setPayload(byte[] payload)
		{
			setPayload(payload, oracle.sql.TypeDescriptor.RAW_TYPE_TOID);
		}

		public virtual void setPayload(byte[] payload, byte[] payloadToid)
		{
			clearPayload();
			this.payload = payload;
			this.payloadToid = payloadToid;
		}

		public virtual void setPayload(oracle.sql.STRUCT value)
		{
			setPayload(value.toBytes(), null);
			structPayload = value;
		}

		public virtual void setPayload(oracle.sql.ANYDATA value)
		{
			setPayload(value.getBytes(), oracle.sql.TypeDescriptor.ANYDATA_TYPE_TOID);
			anydataPayload = value;
		}

		public virtual void setPayload(oracle.sql.RAW value)
		{
			setPayload(value.getBytes(), oracle.sql.TypeDescriptor.RAW_TYPE_TOID);
		}

		public virtual void setPayload(object xml)
		{
			clearPayload();
			payloadToid = oracle.sql.TypeDescriptor.XMLTYPE_TYPE_TOID;
			xmlPayload = xml;
		}

		public virtual byte[] getPayload()
		{
			return payload;
		}

		public virtual byte[] getPayloadTOID()
		{
			return payloadToid;
		}

		/// <summary>The object payload: as set, or built from the dequeued bytes and the type asked for.</summary>
		public virtual oracle.sql.STRUCT getSTRUCTPayload()
		{
			if (structPayload == null && payload != null && typeDescriptor is oracle.sql.StructDescriptor)
			{
				structPayload = new oracle.sql.STRUCT((oracle.sql.StructDescriptor)typeDescriptor, payload, conn);
			}
			return structPayload;
		}

		public virtual bool isSTRUCTPayload()
		{
			return structPayload != null || typeDescriptor is oracle.sql.StructDescriptor;
		}

		public virtual oracle.sql.ANYDATA getANYDATAPayload()
		{
			return anydataPayload;
		}

		public virtual bool isANYDATAPayload()
		{
			return compareToid(payloadToid, oracle.sql.TypeDescriptor.ANYDATA_TYPE_TOID);
		}

		public virtual oracle.sql.RAW getRAWPayload()
		{
			return isRAWPayload() ? new oracle.sql.RAW(payload) : null;
		}

		public virtual bool isRAWPayload()
		{
			return compareToid(payloadToid, oracle.sql.TypeDescriptor.RAW_TYPE_TOID);
		}

		public virtual object getXMLTypePayload()
		{
			return xmlPayload;
		}

		public virtual bool isXMLTypePayload()
		{
			return compareToid(payloadToid, oracle.sql.TypeDescriptor.XMLTYPE_TYPE_TOID);
		}

		public override string toString()
		{
			java.lang.StringBuffer sb = new java.lang.StringBuffer();
			sb.append("Message ID              : ").append(NTFAQEvent.byteBufferToHexString(messageId, 50)).append("\n");
			if (typeName != null)
			{
				sb.append("Payload type            : ").append(typeName).append("\n");
			}
			sb.append(properties.toString());
			return sb.toString();
		}
	}
}
