#pragma warning disable 1591

namespace oracle.sql
{
	/// <summary>
	/// The server operations on BFILE locators (the connection serves them); each takes the BFILE
	/// it acts on first.
	/// </summary>
	public interface BfileDBAccess
	{
		long length(oracle.sql.BFILE bfile);

		long position(oracle.sql.BFILE bfile, byte[] pattern, long start);

		long position(oracle.sql.BFILE bfile, oracle.sql.BFILE pattern, long start);

		int getBytes(oracle.sql.BFILE bfile, long offset, int length, byte[] buffer);

		string getName(oracle.sql.BFILE bfile);

		string getDirAlias(oracle.sql.BFILE bfile);

		void openFile(oracle.sql.BFILE bfile);

		bool isFileOpen(oracle.sql.BFILE bfile);

		bool fileExists(oracle.sql.BFILE bfile);

		void closeFile(oracle.sql.BFILE bfile);

		void open(oracle.sql.BFILE bfile, int mode);

		void close(oracle.sql.BFILE bfile);

		bool isOpen(oracle.sql.BFILE bfile);

		java.io.InputStream newInputStream(oracle.sql.BFILE bfile, int chunkSize, long position);

		java.io.InputStream newConversionInputStream(oracle.sql.BFILE bfile, int conversionType);

		java.io.Reader newConversionReader(oracle.sql.BFILE bfile, int conversionType);
	}
}
