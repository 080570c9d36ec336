// Stand-in for the Java runtime's java.sql.Blob interface.

namespace java.sql
{
	public interface Blob
	{
		long length();
		byte[] getBytes(long p0, int p1);
		java.io.InputStream getBinaryStream();
		long position(byte[] p0, long p1);
		long position(Blob p0, long p1);
		int setBytes(long p0, byte[] p1);
		int setBytes(long p0, byte[] p1, int p2, int p3);
		java.io.OutputStream setBinaryStream(long p0);
		void truncate(long p0);
		void free();
		java.io.InputStream getBinaryStream(long p0, long p1);
	}
}
