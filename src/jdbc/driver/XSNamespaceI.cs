/*
 * Holds a namespace: a name, raw timestamp bytes, a flag, a list of XSAttributeI entries and a
 * list of 16-byte ACL ids. It reads and writes these on a T4CMAREngine stream. doCharConversion
 * encodes the name and cascades into each attribute, and it must run before marshal. marshal
 * writes, in order, the name as a length and bytes, the timestamp as a length and bytes, the flag
 * as a UB4, then the attribute count, a one-byte marker and each attribute's own encoding. Last
 * come the ACL ids, joined into one length-prefixed byte block. unmarshal reads the same order and
 * rebuilds an instance through the setters.
 */
namespace oracle.jdbc.driver
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using oracle.jdbc;
	using oracle.jdbc.@internal;
	using oracle.sql;
	
	public class XSNamespaceI : oracle.jdbc.@internal.XSNamespace
	{
		internal string namespaceName;
		internal byte[] namespaceNameBytes;
		internal XSAttributeI[] attributes;
		/// <summary>
		/// Raw TIMESTAMPTZ bytes, sent as-is with no character conversion.
		/// </summary>
		internal byte[] timestampBytes;
		internal long flag;
		/// <summary>
		/// Each entry is one ACL id. marshal takes exactly 16 bytes from each entry.
		/// </summary>
		internal byte[][] aclList;
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			14, 104, 103, 103, 103, 104,
			108
		})]
		internal XSNamespaceI() : 
                base()
		{
			this.namespaceName = null;
			this.attributes = null;
			this.timestampBytes = null;
			this.flag = 0L;
			this.aclList = null;
		}
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			56, 104, 148, 135, 136, 108,
			46, 166
		})]
		internal virtual void doCharConversion(DBConversion conv)
		{
			if (this.namespaceName != null)
			{
				this.namespaceNameBytes = conv.StringToCharBytes(this.namespaceName);
			}
			else
			{
				this.namespaceNameBytes = null;
			}
			// Every entry must be non-null, since each entry's doCharConversion is called
			// directly.
			if (this.attributes != null)
			{
				int index = 0;
				while (index < this.attributes.Length)
				{
					this.attributes[index].doCharConversion(conv);
					index++;
				}
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.io.IOException"
		}), LineNumberTable(new byte[]
		{
			94, 136, 110, 181, 136, 136,
			110, 181, 136, 140, 136, 174,
			104, 108, 46, 200, 136, 136,
			112, 108, 53, 134, 105, 105,
			130, 106
		})]
		internal virtual void marshal(T4CMAREngine mare)
		{
			if (this.namespaceNameBytes != null)
			{
				mare.marshalUB4((long)this.namespaceNameBytes.Length);
				mare.marshalCLR(this.namespaceNameBytes, this.namespaceNameBytes.Length);
			}
			else
			{
				mare.marshalUB4(0L);
			}
			// The timestamp goes out as raw bytes after the name, with 0 meaning none.
			if (this.timestampBytes != null)
			{
				mare.marshalUB4((long)this.timestampBytes.Length);
				mare.marshalCLR(this.timestampBytes, this.timestampBytes.Length);
			}
			else
			{
				mare.marshalUB4(0L);
			}
			mare.marshalUB4(this.flag);
			if (this.attributes != null)
			{
				mare.marshalUB4((long)this.attributes.Length);
				// A single byte 28 sits between the count and the attribute entries. unmarshal
				// reads one byte at this point when the count is above 0 and does not check its
				// value.
				mare.marshalUB1(28);
				int index = 0;
				while (index < this.attributes.Length)
				{
					this.attributes[index].marshal(mare);
					index++;
				}
			}
			else
			{
				mare.marshalUB4(0L);
			}
			if (this.aclList != null)
			{
				// Ids are packed back to back in 16-byte slots. For example, 3 ids give a 48-byte
				// block, and 48 is written as its length. An entry shorter than 16 bytes makes the
				// copy fail.
				byte[] aclIdBytes = new byte[this.aclList.Length * 16];
				int i = 0;
				while (i < this.aclList.Length)
				{
					ByteCodeHelper.arraycopy_primitive_1(this.aclList[i], 0, aclIdBytes, 16 * i, 16);
					i++;
				}
				mare.marshalUB4((long)aclIdBytes.Length);
				mare.marshalCLR(aclIdBytes, aclIdBytes.Length);
			}
			else
			{
				mare.marshalUB4(0L);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		}), LineNumberTable(new byte[]
		{
			160, 73, 103, 162, 104, 132,
			103, 105, 176, 98, 105, 101,
			137, 136, 98, 105, 105, 101,
			103, 105, 43, 168, 105, 104,
			136, 105, 138, 103, 105, 137,
			108, 244, 61, 232, 71, 103,
			104, 104, 105, 105, 105
		})]
		internal static XSNamespaceI unmarshal(T4CMAREngine mare)
		{
			int[] offset = new int[1];
			string namespaceName = null;
			int namespaceNameLen = (int)mare.unmarshalUB4();
			if (namespaceNameLen > 0)
			{
				byte[] nnameBytes = new byte[namespaceNameLen];
				mare.unmarshalCLR(nnameBytes, 0, offset);
				namespaceName = mare.conv.CharBytesToString(nnameBytes, offset[0]);
			}
			byte[] timestampBytes = null;
			int timestampLen = (int)mare.unmarshalUB4();
			if (timestampLen > 0)
			{
				// Read as raw bytes, with no character conversion, to match marshal.
				timestampBytes = mare.unmarshalNBytes(timestampLen);
			}
			long flag = mare.unmarshalUB4();
			int attrLength = (int)mare.unmarshalUB4();
			// A UB4 above int.MaxValue wraps to a negative value in the int cast, so it is
			// rejected here along with any other negative count.
			if (attrLength < 0)
			{
				throw new java.io.IOException("Invalid attribute count: " + attrLength);
			}
			// Typed as the base XSAttribute so it fits setAttributes, which casts each element
			// back to XSAttributeI.
			oracle.jdbc.@internal.XSAttribute[] attributes = new oracle.jdbc.@internal.XSAttribute[attrLength];
			if (attrLength > 0)
			{
				// Consumes the marker byte that marshal writes ahead of the attributes.
				mare.unmarshalUB1();
			}
			int i = 0;
			while (i < attrLength)
			{
				attributes[i] = XSAttributeI.unmarshal(mare);
				i++;
			}
			int aclIdBytesLength = (int)mare.unmarshalUB4();
			byte[][] aclList = null;
			if (aclIdBytesLength > 0)
			{
				byte[] aclIdsBytes = new byte[aclIdBytesLength];
				mare.unmarshalCLR(aclIdsBytes, 0, offset);
				// Integer division into 16-byte ids. For example, a 40-byte block gives 2 ids and
				// its last 8 bytes are not kept.
				int aclIdCount = aclIdBytesLength / 16;
				aclList = new byte[aclIdCount][];
				int k = 0;
				while (k < aclIdCount)
				{
					aclList[k] = new byte[16];
					ByteCodeHelper.arraycopy_primitive_1(aclIdsBytes, k * 16, aclList[k], 0, 16);
					k++;
				}
			}
			// The byte[] argument selects the private setTimestamp overload, so the bytes are
			// stored without building a TIMESTAMPTZ.
			XSNamespaceI namespaceI = new XSNamespaceI();
			namespaceI.setNamespaceName(namespaceName);
			namespaceI.setTimestamp(timestampBytes);
			namespaceI.setFlag(flag);
			namespaceI.setAttributes(attributes);
			namespaceI.setACLIdList(aclList);
			return namespaceI;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override void setNamespaceName(string namespaceName)
		{
			this.namespaceName = namespaceName;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private void setTimestamp(byte[] timestampBytes)
		{
			this.timestampBytes = timestampBytes;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override void setFlag(long flag)
		{
			this.flag = flag;
		}
		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			44, 131, 104, 103, 43, 166,
			135
		})]
		public override void setAttributes(oracle.jdbc.@internal.XSAttribute[] attributes)
		{
			// A null argument leaves the current attributes unchanged. Each element is cast to
			// XSAttributeI, so any other implementation throws InvalidCastException.
			if (attributes != null)
			{
				// A new array is made, so later changes to the caller's array do not reach this
				// object, although the elements themselves are shared.
				XSAttributeI[] newAttributes = new XSAttributeI[attributes.Length];
				int i = 0;
				while (i < attributes.Length)
				{
					newAttributes[i] = (XSAttributeI)attributes[i];
					i++;
				}
				this.attributes = newAttributes;
			}
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override void setACLIdList(byte[][] aclList)
		{
			this.aclList = aclList;
		}
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			27, 108
		})]
		public override void setTimestamp(TIMESTAMPTZ timestampTZ)
		{
			// Stores the bytes taken from timestampTZ, and a null argument throws.
			this.timestampBytes = timestampTZ.getBytes();
		}

		public override string getNamespaceName()
		{
			return this.namespaceName;
		}
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable((ushort)125)]
		public override TIMESTAMPTZ getTimestamp()
		{
			// A new TIMESTAMPTZ is built from the stored bytes on each call.
			return new TIMESTAMPTZ(this.timestampBytes);
		}

		public override long getFlag()
		{
			return this.flag;
		}

		public override oracle.jdbc.@internal.XSAttribute[] getAttributes()
		{
			// Returns the internal array itself, not a copy.
			return this.attributes;
		}

		public override byte[][] getACLIdList()
		{
			return this.aclList;
		}
	}
}
