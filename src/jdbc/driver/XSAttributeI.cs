/*
 * Holds one attribute as a name, a value and a default value, each a string, plus a long flag, and
 * moves it to and from a T4CMAREngine stream. Callers must run doCharConversion before marshal,
 * because marshal writes only the byte arrays that doCharConversion fills and never reads the
 * strings. On the wire each string is a UB4 length followed by that many CLR bytes, or a lone 0
 * length when it is null, and the flag follows as a UB4. unmarshal reads the same layout back into
 * a new instance through the setters. Byte arrays on the returned instance stay null until
 * doCharConversion runs.
 */
namespace oracle.jdbc.driver
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using oracle.jdbc;
	using oracle.jdbc.@internal;
	using oracle.sql;
	
	public class XSAttributeI : oracle.jdbc.@internal.XSAttribute
	{
		internal string attributeName;
		/// <summary>
		/// The Bytes fields are set only by doCharConversion and are the only form that marshal
		/// sends.
		/// </summary>
		internal byte[] attributeNameBytes;
		internal string attributeValue;
		internal byte[] attributeValueBytes;
		internal string attributeDefaultValue;
		internal byte[] attributeDefaultValueBytes;
		/// <summary>
		/// Sent as a UB4 after the three strings and read back the same way.
		/// </summary>
		internal long flag;
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			11, 104, 103, 103, 103, 104
		})]
		internal XSAttributeI() : 
                base()
		{
			// The byte fields are left at their default null, so marshal on a fresh instance
			// writes three 0 lengths and then the flag.
			this.attributeName = null;
			this.attributeValue = null;
			this.attributeDefaultValue = null;
			this.flag = 0L;
		}

        [Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override void setAttributeName(string attributeName)
		{
			this.attributeName = attributeName;
		}

        [Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override void setAttributeValue(string attributeValue)
		{
			this.attributeValue = attributeValue;
		}

        [Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override void setAttributeDefaultValue(string attributeDefaultValue)
		{
			this.attributeDefaultValue = attributeDefaultValue;
		}

        [Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override void setFlag(long flag)
		{
			this.flag = flag;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			23, 104, 148, 135, 104, 148,
			135, 104, 148, 103
		})]
		internal virtual void doCharConversion(DBConversion conv)
		{
			// Each field is re-encoded on every call, and a null string clears its bytes, so no
			// encoding from an earlier value survives.
			if (this.attributeName != null)
			{
				this.attributeNameBytes = conv.StringToCharBytes(this.attributeName);
			}
			else
			{
				this.attributeNameBytes = null;
			}
			if (this.attributeValue != null)
			{
				this.attributeValueBytes = conv.StringToCharBytes(this.attributeValue);
			}
			else
			{
				this.attributeValueBytes = null;
			}
			if (this.attributeDefaultValue != null)
			{
				this.attributeDefaultValueBytes = conv.StringToCharBytes(this.attributeDefaultValue);
			}
			else
			{
				this.attributeDefaultValueBytes = null;
			}
		}

		public override string getAttributeName()
		{
			return this.attributeName;
		}

		public override string getAttributeValue()
		{
			return this.attributeValue;
		}

		public override string getAttributeDefaultValue()
		{
			return this.attributeDefaultValue;
		}

		public override long getFlag()
		{
			return this.flag;
		}
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.io.IOException"
		}), LineNumberTable(new byte[]
		{
			70, 136, 110, 181, 136, 136,
			110, 181, 136, 136, 110, 181,
			136, 110
		})]
		internal virtual void marshal(T4CMAREngine mare)
		{
			// Field order here (name, value, default value, flag) must match the read order in
			// unmarshal.
			if (this.attributeNameBytes != null)
			{
				mare.marshalUB4((long)this.attributeNameBytes.Length);
				mare.marshalCLR(this.attributeNameBytes, this.attributeNameBytes.Length);
			}
			else
			{
				// A 0 length stands for null. An empty string encodes to a 0 length as well, so it
				// comes back from unmarshal as null.
				mare.marshalUB4(0L);
			}
			if (this.attributeValueBytes != null)
			{
				mare.marshalUB4((long)this.attributeValueBytes.Length);
				mare.marshalCLR(this.attributeValueBytes, this.attributeValueBytes.Length);
			}
			else
			{
				mare.marshalUB4(0L);
			}
			if (this.attributeDefaultValueBytes != null)
			{
				mare.marshalUB4((long)this.attributeDefaultValueBytes.Length);
				mare.marshalCLR(this.attributeDefaultValueBytes, this.attributeDefaultValueBytes.Length);
			}
			else
			{
				mare.marshalUB4(0L);
			}
			mare.marshalUB4(this.flag);
		}
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		}), LineNumberTable(new byte[]
		{
			98, 103, 98, 98, 162, 105,
			133, 105, 106, 145, 105, 133,
			105, 106, 145, 105, 133, 105,
			106, 145, 104, 103, 104, 104,
			104, 105
		})]
		internal static XSAttributeI unmarshal(T4CMAREngine mare)
		{
			// One-element out slot. unmarshalCLR stores the number of bytes it read in offset[0],
			// and CharBytesToString converts only that many.
			int[] offset = new int[1];
			string attributeName = null;
			string attributeValue = null;
			string attributeDefaultValue = null;
			// The UB4 is cast to int, and any length of 0 or less leaves attributeName null
			// without reading any bytes.
			int attributeNameLen = (int)mare.unmarshalUB4();
			if (attributeNameLen > 0)
			{
				byte[] attributeNameBytes = new byte[attributeNameLen];
				mare.unmarshalCLR(attributeNameBytes, 0, offset);
				attributeName = mare.conv.CharBytesToString(attributeNameBytes, offset[0]);
			}
			// The same length-then-bytes pattern repeats for the value and then the default value.
			int attributeValueLen = (int)mare.unmarshalUB4();
			if (attributeValueLen > 0)
			{
				byte[] attributeValueBytes = new byte[attributeValueLen];
				mare.unmarshalCLR(attributeValueBytes, 0, offset);
				attributeValue = mare.conv.CharBytesToString(attributeValueBytes, offset[0]);
			}
			int attributeDefaultValueLen = (int)mare.unmarshalUB4();
			if (attributeDefaultValueLen > 0)
			{
				byte[] attributeDefaultValueBytes = new byte[attributeDefaultValueLen];
				mare.unmarshalCLR(attributeDefaultValueBytes, 0, offset);
				attributeDefaultValue = mare.conv.CharBytesToString(attributeDefaultValueBytes, offset[0]);
			}
			// The flag comes last, matching marshal.
			long flag = mare.unmarshalUB4();
			// Only the string fields and the flag are set. The byte arrays stay null until
			// doCharConversion is called.
			XSAttributeI xSAttributeI = new XSAttributeI();
			xSAttributeI.setAttributeName(attributeName);
			xSAttributeI.setAttributeValue(attributeValue);
			xSAttributeI.setAttributeDefaultValue(attributeDefaultValue);
			xSAttributeI.setFlag(flag);
			return xSAttributeI;
		}
	}
}
