/*
 * Declares the operations an implementation must provide to act on oracle.sql.CLOB values:
 * querying length and positions, reading and writing character ranges, trimming, opening and
 * closing, managing temporary CLOBs and creating stream, reader and writer views. Almost every
 * method receives the CLOB it acts on as its first argument, so one implementation can serve many
 * CLOB instances. The interface holds no state and enforces no order of calls itself.
 */
#pragma warning disable 1591

namespace oracle.sql
{
	public interface ClobDBAccess
	{
		/// <summary>
		/// The IKVM Throws attribute records that this method declares java.sql.SQLException for
		/// Java callers; C# callers are not forced to catch it, so any attributed member here can
		/// surface an SQLException.
		/// </summary>
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		long length(oracle.sql.CLOB clob);
		
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		long position(oracle.sql.CLOB clob, string str, long l);
		
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		long position(oracle.sql.CLOB clob1, oracle.sql.CLOB clob2, long l);
		
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		int getChars(oracle.sql.CLOB clob, long l, int i, char[] charr);

		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		int putChars(oracle.sql.CLOB clob, long l, char[] charr, int i1, int i2);
        
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		int getChunkSize(oracle.sql.CLOB clob);
        
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		void trim(oracle.sql.CLOB clob, long l);
        
		/// <summary>
		/// Unlike the other CLOB operations, this one receives no existing CLOB; it takes a
		/// java.sql.Connection and returns a CLOB.
		/// </summary>
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		oracle.sql.CLOB createTemporaryClob(java.sql.Connection c, bool b, int i, short s);
        
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		void freeTemporary(oracle.sql.CLOB clob, bool b);

		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		bool isTemporary(oracle.sql.CLOB clob);
        
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		void open(oracle.sql.CLOB clob, int i);
        
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		void close(oracle.sql.CLOB clob);

		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		bool isOpen(oracle.sql.CLOB clob);
        
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		java.io.InputStream newInputStream(oracle.sql.CLOB clob, int i, long l);
        
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		java.io.OutputStream newOutputStream(oracle.sql.CLOB clob, int i, long l, bool b);
        
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		java.io.Reader newReader(oracle.sql.CLOB clob, int i, long l);
        
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		java.io.Reader newReader(oracle.sql.CLOB clob, int i, long l1, long l2);
        
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		java.io.Writer newWriter(oracle.sql.CLOB clob, int i, long l, bool b);

		/// <summary>
		/// This method and cacheBufferSync carry no Throws attribute, so neither declares
		/// SQLException.
		/// </summary>
		char[] getCharBufferSync(int i);

		void cacheBufferSync(char[] charr);
        
		/// <summary>
		/// These two members work on a byte array rather than a CLOB; only the decrement returns a
		/// value, an int.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		void incrementTempLobReferenceCount(byte[] barr);
        
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		int decrementTempLobReferenceCount(byte[] barr);
    }
}
