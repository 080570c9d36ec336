/*
 * Reads one session event from a T4C connection's marshal engine when it is constructed and
 * exposes the decoded values through the XSEvent getters. The constructor consumes, in order, a
 * session id, a detail count, one discarded byte, that many key/value entries and a flags word.
 * The getters return the stored fields themselves, not copies. toString renders all three values
 * as multi-line text.
 */
using System;

using global::java.lang;
using global::java.sql;
using global::oracle.jdbc.@internal;

namespace oracle.jdbc.driver
{
	[global::System.Serializable]
	internal class NTFXSEvent : XSEvent
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_ = null;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private byte[] sid_kpuzxsss;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private KeywordValueLongI[] sess_kpuzxsss;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private int flg_kpuzxsss;
		public const bool TRACE = false;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 191, 233, 78, 135, 108, 104, 104, 108,
			134, 14, 198, 141
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		internal NTFXSEvent(T4CConnection connection) : base(connection)
		{
			T4CMAREngine marshalEngine = connection.getMarshalEngine();
			this.sid_kpuzxsss = marshalEngine.unmarshalDALC();
			// The count is cast to int, and a negative result is rejected before any entry is
			// read, so the loop bound is never negative.
			int num = (int)marshalEngine.unmarshalUB4();
			if (num < 0)
			{
				throw new global::java.io.IOException("Invalid session detail count: " + num);
			}
			// This byte is read and ignored, but the read must stay here: it advances the stream
			// so the first entry is decoded from the right position.
			marshalEngine.unmarshalUB1();
			global::System.Collections.Generic.List<KeywordValueLongI> sessList = new global::System.Collections.Generic.List<KeywordValueLongI>();
			int num2 = 0;
			// A count of zero leaves an empty array rather than null, so getDetails and toString
			// can use its Length safely.
			while (num2 < num)
			{
				sessList.Add(KeywordValueLongI.unmarshal(marshalEngine));
				num2++;
			}
			this.sess_kpuzxsss = sessList.ToArray();
			// The flags are read last because the reads must follow the order of the incoming
			// data.
			this.flg_kpuzxsss = (int)marshalEngine.unmarshalUB4();
		}

		public override byte[] getSessionId()
		{
			return this.sid_kpuzxsss;
		}

		[global::IKVM.Attributes.LineNumberTable((ushort)86)]
		public override KeywordValueLong[] getDetails()
		{
			return this.sess_kpuzxsss;
		}

		public override int getFlags()
		{
			return this.flg_kpuzxsss;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			50, 102, 127, 24, 108, 127, 18, 143, 127,
			12, 106, 142, 244, 58, 233, 72, 127, 17
		})]
		public override string toString()
		{
			StringBuffer stringBuffer = new StringBuffer();
			stringBuffer.append("sid_kpuzxsss  : " + NTFAQEvent.byteBufferToHexString(this.sid_kpuzxsss, 50) + "\n");
			stringBuffer.append("sess_kpuzxsss : \n");
			stringBuffer.append("  size : " + this.sess_kpuzxsss.Length + "\n");
			for (int i = 0; i < this.sess_kpuzxsss.Length; i++)
			{
				stringBuffer.append("  sess_kpuzxsss #" + i + " : \n");
				// Null entries are printed as "null" instead of calling toString on them.
				if (this.sess_kpuzxsss[i] == null)
				{
					stringBuffer.append("null\n");
				}
				else
				{
					stringBuffer.append(this.sess_kpuzxsss[i].toString());
				}
			}
			stringBuffer.append("flg_kpuzxsss  : " + this.flg_kpuzxsss + "\n");
			return stringBuffer.toString();
		}

		/// <summary>
		/// Sets no fields, so after this constructor they keep their defaults: null arrays and zero
		/// flags.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected NTFXSEvent(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
