// Stand-in for the Java runtime's java.sql.SQLInput interface.

namespace java.sql
{
	public interface SQLInput
	{
		string readString();
		bool readBoolean();
		byte readByte();
		short readShort();
		int readInt();
		long readLong();
		float readFloat();
		double readDouble();
		java.math.BigDecimal readBigDecimal();
		byte[] readBytes();
		Date readDate();
		Time readTime();
		Timestamp readTimestamp();
		java.io.Reader readCharacterStream();
		java.io.InputStream readAsciiStream();
		java.io.InputStream readBinaryStream();
		object readObject();
		Ref readRef();
		Blob readBlob();
		Clob readClob();
		Array readArray();
		bool wasNull();
		java.net.URL readURL();
		NClob readNClob();
		string readNString();
		SQLXML readSQLXML();
		RowId readRowId();
	}
}
