// Stand-in for the Java runtime's java.sql.Clob interface.

namespace java.sql
{
	public interface Clob
	{
		long length();
		string getSubString(long p0, int p1);
		java.io.Reader getCharacterStream();
		java.io.InputStream getAsciiStream();
		long position(string p0, long p1);
		long position(Clob p0, long p1);
		int setString(long p0, string p1);
		int setString(long p0, string p1, int p2, int p3);
		java.io.OutputStream setAsciiStream(long p0);
		java.io.Writer setCharacterStream(long p0);
		void truncate(long p0);
		void free();
		java.io.Reader getCharacterStream(long p0, long p1);
	}
}
