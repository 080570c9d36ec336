#pragma warning disable 1591

namespace oracle.sql
{
	/// <summary>
	/// The server operations on BLOB locators (the connection serves them); each takes the BLOB
	/// it acts on first.
	/// </summary>
	public interface BlobDBAccess
	{
		long length(oracle.sql.BLOB blob);

		long position(oracle.sql.BLOB blob, byte[] pattern, long start);

		long position(oracle.sql.BLOB blob, oracle.sql.BLOB pattern, long start);

		int getBytes(oracle.sql.BLOB blob, long offset, int length, byte[] buffer);

		int putBytes(oracle.sql.BLOB blob, long offset, byte[] data, int dataOffset, int count);

		int getChunkSize(oracle.sql.BLOB blob);

		void trim(oracle.sql.BLOB blob, long newLength);

		void freeTemporary(oracle.sql.BLOB blob, bool fromFinalizer);

		bool isTemporary(oracle.sql.BLOB blob);

		void open(oracle.sql.BLOB blob, int mode);

		void close(oracle.sql.BLOB blob);

		bool isOpen(oracle.sql.BLOB blob);

		java.io.InputStream newInputStream(oracle.sql.BLOB blob, int chunkSize, long offset);

		java.io.InputStream newInputStream(oracle.sql.BLOB blob, int chunkSize, long offset, long length);

		java.io.OutputStream newOutputStream(oracle.sql.BLOB blob, int chunkSize, long offset, bool rejectZeroOffset);

		java.io.InputStream newConversionInputStream(oracle.sql.BLOB blob, int conversionType);

		java.io.Reader newConversionReader(oracle.sql.BLOB blob, int conversionType);

		oracle.sql.BLOB createTemporaryBlob(java.sql.Connection conn, bool cache, int duration);

		void incrementTempLobReferenceCount(byte[] locator);

		int decrementTempLobReferenceCount(byte[] locator);
	}
}
