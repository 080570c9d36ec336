using System.Runtime.Serialization;

#pragma warning disable 1591

namespace oracle.jdbc.oracore
{
	/// <summary>
	/// An opaque type: its values are bytes that only the type reads. Its image is an opaque
	/// image header of PickleContext (flags, version, length) and the bytes.
	/// </summary>
	public class OracleTypeOPAQUE : OracleTypeADT, java.io.Serializable.__Interface
	{
		internal new const long serialVersionUID = -7279638692691669380L;

		public OracleTypeOPAQUE(oracle.sql.SQLName name, oracle.jdbc.@internal.OracleConnection conn) : base(name, conn)
		{
		}

		protected OracleTypeOPAQUE(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		internal override void initMetadata()
		{
			attrTypes = new OracleType[0];
			attrNames = new string[0];
			attrTypeNames = new string[0];
			metaDataInitialized = true;
		}

		public override int getTypeCode()
		{
			return 2007;
		}

		public override bool isObjectType()
		{
			return false;
		}

		internal override bool isEmbeddedObject()
		{
			return false;
		}

		public override oracle.sql.TypeDescriptor getTypeDescriptor()
		{
			return descriptor;
		}

		public override oracle.sql.Datum toDatum(object obj, oracle.jdbc.@internal.OracleConnection oc)
		{
			if (obj == null || obj is oracle.sql.OPAQUE)
			{
				return (oracle.sql.OPAQUE)obj;
			}
			if (obj is oracle.sql.ORAData)
			{
				return ((oracle.sql.ORAData)obj).toDatum(oc);
			}
			return new oracle.sql.OPAQUE((oracle.sql.OpaqueDescriptor)descriptor, oc, obj);
		}

		public override byte[] linearize(oracle.sql.Datum d)
		{
			byte[] value = ((oracle.sql.OPAQUE)d).getBytesValue();
			PickleContext pc = new PickleContext();
			pc.initStream();
			pc.writeOpaqueImageHeader(value.Length);
			pc.writeData(value);
			return pc.stream2Bytes();
		}

		protected internal override int pickle81(PickleContext pc, oracle.sql.Datum d)
		{
			byte[] image = linearize(d);
			return pc.writeLength(image.Length) + pc.writeData(image);
		}

		/// <summary>The OPAQUE of an image of this type.</summary>
		protected internal override object toObject(byte[] barr, int style, java.util.Map map)
		{
			if (barr == null || barr.Length == 0)
			{
				return null;
			}
			if (style == STYLE_RAWBYTE)
			{
				return barr;
			}
			PickleContext pc = new PickleContext(barr, 0L);
			pc.readByte();
			pc.readAndCheckVersion();
			int length = pc.readLength(true) - 2;
			return new oracle.sql.OPAQUE((oracle.sql.OpaqueDescriptor)descriptor, pc.readBytes(length), connection == null ? null : connection.getWrapper());
		}

		public override oracle.sql.Datum unlinearize(byte[] barr, long offset, oracle.sql.Datum d, int style, java.util.Map map)
		{
			return (oracle.sql.Datum)toObject(barr, STYLE_DATUM, map);
		}
	}
}
