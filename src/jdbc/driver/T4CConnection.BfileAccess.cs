/*
 * Handles large-object requests on a live connection. The connection returns itself as the BFILE,
 * BLOB and CLOB access handler, so locator operations run against its own message objects and
 * protocol state. Most locator methods follow one sequence: check the session with assertLoggedOn,
 * check the locator bytes from shareBytes with assertNotNull, call needLine, then send one request
 * through bfileMsg or blobMsg using those bytes. A failing IOException goes to handleIOException
 * first and is then rethrown as a SQLException built by DatabaseError. Pattern searches and name
 * lookups go through LobPlsqlUtil instead, stream methods wrap the locator in driver stream
 * classes, and the rest ends a proxy session and reports schema, session time zone offset and two
 * server capability values.
 */
namespace oracle.jdbc.driver
{
	#pragma warning disable 1717
	
	internal partial class T4CConnection : oracle.jdbc.driver.PhysicalConnection, oracle.sql.BfileDBAccess, oracle.sql.BlobDBAccess, oracle.sql.ClobDBAccess
	{
		/// <summary>
		/// Ends a proxy session in a fixed order: queued piggybacked messages are sent first, then
		/// the logoff call, then doO80SES with the stored sessionId, serialNumber and the value 1,
		/// and only after all three does userName go back to savedUser. Moving the flush later
		/// would put those queued messages behind the logoff.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            165,
            78,
            102,
            139,
            152,
            254,
            75,
            226,
            55,
            193,
            109,
            103,
            231,
            69})]
		internal override void closeProxySession()
		{
			try
			{
				this.sendPiggyBackedMessages();
				this.commoncall.doOLOGOFF();
				this.oses.doO80SES(this.sessionId, this.serialNumber, 1);
				// Runs only when all three calls return normally, so after an IOException userName
				// keeps its current value rather than savedUser.
				this.userName = this.savedUser;
			}
			catch (global::java.io.IOException ioe)
			{
				// The IOException becomes a SQLException tied to the connection given by
				// getConnectionDuringExceptionHandling. fillInStackTrace records the stack at this
				// point before the throw.
				global::java.sql.SQLException sqlException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), ioe);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
		}
		
		/// <summary>
		/// Requires lifecycle to equal 1; any other value throws error code 8 before the cache is
		/// consulted. The result is cached in currentSchema. For version numbers of 11100 or more,
		/// the base lookup runs only while the cache is null. Below 11100, every call repeats the
		/// base lookup and overwrites the cache.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            165,
            218,
            137,
            109,
            103,
            231,
            69,
            117,
            140})]
		public override string getCurrentSchema()
		{
			if (this.lifecycle != 1)
			{
				global::java.sql.SQLException sqlException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
			// For example, with version 11200 and currentSchema already set, the cached string is
			// returned with no lookup. With version 10200, base.getCurrentSchema runs on every
			// call.
			if (this.currentSchema == null || this.getVersionNumber() < 11100)
				this.currentSchema = base.getCurrentSchema();
			return this.currentSchema;
		}
		
		/// <summary>
		/// Prefers the SESSION_TIME_ZONE property from the server session info, converted by
		/// tzToOffset. When that property is absent (null), the base class result is returned
		/// unchanged instead.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            165,
            247,
            113,
            131,
            201,
            136})]
		public override string getSessionTimeZoneOffset()
		{
			string text = this.getServerSessionInfo().getProperty("SESSION_TIME_ZONE");
			if (text == null)
				text = base.getSessionTimeZoneOffset();
			else
				text = this.tzToOffset(text);
			return text;
		}
		
		/// <summary>
		/// Reads one value from serverRuntimeCapabilities for the two accumulative batching
		/// properties: buffer size from index 5 and buffer used from index 3. Each branch first
		/// checks that the array exists and is long enough to hold its index, and throws error code
		/// 256 if not. Any other property returns 0 without touching the array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            166,
            39,
            98,
            168,
            146,
            113,
            103,
            167,
            139,
            168,
            146,
            113,
            103,
            167,
            169})]
		public override byte getInstanceProperty(global::oracle.jdbc.@internal.OracleConnection.InstanceProperty property)
		{
			int result = 0;
			if (property == oracle.jdbc.@internal.OracleConnection.InstanceProperty.ACCUMULATIVE_BATCHING_BUFFER_SIZE)
			{
				// Length 6 is the smallest array with an index 5. An array of length 5 fails here
				// but would pass the BUFFER_USED check below, which needs only length 4.
				if (this.serverRuntimeCapabilities == null || this.serverRuntimeCapabilities.Length < 6)
				{
					global::java.sql.SQLException sqlException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 256);
					global::java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
					throw sqlException;
				}
				result = this.serverRuntimeCapabilities[5];
			}
			else if (property == oracle.jdbc.@internal.OracleConnection.InstanceProperty.ACCUMULATIVE_BATCHING_BUFFER_USED)
			{
				if (this.serverRuntimeCapabilities == null || this.serverRuntimeCapabilities.Length < 4)
				{
					global::java.sql.SQLException sqlException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 256);
					global::java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
					throw sqlException;
				}
				result = this.serverRuntimeCapabilities[3];
			}
			// The cast narrows the int to byte, keeping its low 8 bits.
			return (byte)result;
		}
		
		/// <summary>
		/// The connection itself implements BlobDBAccess, so every call returns this same instance.
		/// BLOB operations therefore share the connection's message objects and its lock. The
		/// method is synchronized on the instance.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
		public override global::oracle.sql.BlobDBAccess createBlobDBAccess()
		{
			return this;
		}
		
		/// <summary>
		/// Returns the connection itself as the CLOB handler, as createBlobDBAccess does for BLOBs.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
		public override global::oracle.sql.ClobDBAccess createClobDBAccess()
		{
			return this;
		}
		
		/// <summary>
		/// Returns the connection itself as the BFILE handler, so the BFILE methods below are the
		/// ones that run.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
		public override global::oracle.sql.BfileDBAccess createBfileDBAccess()
		{
			return this;
		}
		
		/// <summary>
		/// Returns a BFILE's length as reported by bfileMsg.getLength for the locator bytes.
		/// Because the method is synchronized on the connection, it cannot run at the same time as
		/// any other synchronized method on this connection, including the other BFILE and BLOB
		/// requests here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            166,
            122,
            107,
            145,
            134,
            195,
            255,
            5,
            76,
            226,
            54,
            161,
            135,
            109,
            103,
            231,
            69})]
		public virtual long length(global::oracle.sql.BFILE bfile)
		{
			this.assertLoggedOn("length");
			this.assertNotNull(bfile.shareBytes(), "length");
			// needLine comes after both checks and before the request, so a call rejected by a
			// check never reaches it.
			this.needLine();
			long result;
			try
			{
				result = this.bfileMsg.getLength(bfile.shareBytes());
			}
			catch (global::java.io.IOException ioe)
			{
				// handleIOException receives the raw IOException before it is wrapped. The caller
				// only ever sees the SQLException built from it.
				this.handleIOException(ioe);
				global::java.sql.SQLException sqlException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), ioe);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
			return result;
		}
		
		/// <summary>
		/// Searches a BFILE for a byte pattern through LobPlsqlUtil.hasPattern rather than
		/// bfileMsg. Positions are 1-based, so a start below 1 throws error code 68 with the text
		/// position(). This overload calls neither assertLoggedOn nor needLine.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            166,
            162,
            145,
            165,
            115,
            103,
            231,
            69,
            137,
            139})]
		public virtual long position(global::oracle.sql.BFILE bfile, byte[] pattern, long start)
		{
			this.assertNotNull(bfile.shareBytes(), "position");
			if (start < 1L)
			{
				global::java.sql.SQLException sqlException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68, "position()");
				global::java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
			long num = oracle.sql.LobPlsqlUtil.hasPattern(bfile, pattern, start);
			// A helper result of 0 becomes -1. Any other result, such as 7, is returned unchanged.
			num = ((num != 0L) ? num : -1L);
			return num;
		}
		
		/// <summary>
		/// Same checks and result mapping as the byte-array overload, but the pattern is another
		/// BFILE matched with LobPlsqlUtil.isSubLob. This overload is not synchronized.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            166,
            195,
            145,
            165,
            115,
            103,
            231,
            69,
            137,
            139})]
		public virtual long position(global::oracle.sql.BFILE bfile, global::oracle.sql.BFILE pattern, long start)
		{
			this.assertNotNull(bfile.shareBytes(), "position");
			if (start < 1L)
			{
				global::java.sql.SQLException sqlException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68, "position()");
				global::java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
			// As in the byte-array overload, 0 from isSubLob is reported as -1.
			long num = oracle.sql.LobPlsqlUtil.isSubLob(bfile, pattern, start);
			num = ((num != 0L) ? num : -1L);
			return num;
		}
		
		/// <summary>
		/// Reads up to length bytes of a BFILE, starting at the 1-based offset, into buffer from
		/// index 0. It returns the count from bfileMsg.read narrowed to int. The checks run in a
		/// fixed order: session, locator, offset, empty request, then pipeState, and only then
		/// needLine and the read.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            166,
            227,
            107,
            177,
            165,
            115,
            103,
            231,
            70,
            104,
            130,
            169,
            118,
            103,
            167,
            134,
            131,
            195,
            255,
            11,
            76,
            226,
            54,
            161,
            135,
            110,
            104,
            232,
            70})]
		public virtual int getBytes(global::oracle.sql.BFILE bfile, long offset, int length, byte[] buffer)
		{
			this.assertLoggedOn("getBytes");
			this.assertNotNull(bfile.shareBytes(), "getBytes");
			// An offset of 0 or less throws error code 68 even when length is 0, because this
			// check comes before the empty-request test.
			if (offset < 1L)
			{
				global::java.sql.SQLException sqlException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68, "getBytes()");
				global::java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
			// A length of 0 or less, or a null buffer, returns 0 with no server call. This test
			// comes before the pipeState check, so an empty read succeeds whatever pipeState
			// holds.
			if (length <= 0 || buffer == null)
				return 0;
			// Any pipeState other than -1 rejects the read with error code 453 before needLine is
			// called.
			if (this.pipeState != -1)
			{
				global::java.sql.SQLException sqlException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 453, "getBytes()");
				global::java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
			this.needLine();
			long num = 0L;
			if (length != 0)
			{
				try
				{
					// Example: offset 1, length 100 and a 100-byte buffer request bytes from the
					// start of the file into buffer[0] through buffer[99]. The value read returns
					// becomes the method's result.
					num = this.bfileMsg.read(bfile.shareBytes(), offset, length, buffer, 0);
				}
				catch (global::java.io.IOException ioe)
				{
					this.handleIOException(ioe);
					global::java.sql.SQLException sqlException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), ioe);
					global::java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
					throw sqlException;
				}
			}
			return (int)num;
		}
		
		/// <summary>
		/// Returns the file name of the BFILE through LobPlsqlUtil.fileGetName after the session
		/// and locator checks. There is no needLine call, no synchronization and no IOException
		/// wrapping here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            167,
            34,
            107,
            145,
            135})]
		public virtual string getName(global::oracle.sql.BFILE bfile)
		{
			this.assertLoggedOn("getName");
			this.assertNotNull(bfile.shareBytes(), "getName");
			string result = oracle.sql.LobPlsqlUtil.fileGetName(bfile);
			return result;
		}
		
		/// <summary>
		/// Returns the directory alias of the BFILE through LobPlsqlUtil.fileGetDirAlias, with the
		/// same two checks and none of the bfileMsg steps.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            167,
            53,
            107,
            145,
            135})]
		public virtual string getDirAlias(global::oracle.sql.BFILE bfile)
		{
			this.assertLoggedOn("getDirAlias");
			this.assertNotNull(bfile.shareBytes(), "getDirAlias");
			string result = oracle.sql.LobPlsqlUtil.fileGetDirAlias(bfile);
			return result;
		}
		
		/// <summary>
		/// Opens the BFILE by passing the locator and the fixed mode 11 to bfileMsg.open. The open
		/// method below makes the same request with a mode chosen by the caller.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            167,
            71,
            107,
            145,
            198,
            255,
            7,
            76,
            226,
            54,
            161,
            135,
            109,
            103,
            231,
            70})]
		public virtual void openFile(global::oracle.sql.BFILE bfile)
		{
			this.assertLoggedOn("openFile");
			this.assertNotNull(bfile.shareBytes(), "openFile");
			this.needLine();
			try
			{
				this.bfileMsg.open(bfile.shareBytes(), 11);
			}
			catch (global::java.io.IOException ioe)
			{
				this.handleIOException(ioe);
				global::java.sql.SQLException sqlException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), ioe);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
		}
		
		/// <summary>
		/// Sends bfileMsg.isOpen for the locator and returns its answer. isOpen below sends the
		/// same request, with different operation names passed to the checks.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            167,
            106,
            107,
            145,
            134,
            194,
            255,
            5,
            76,
            226,
            54,
            161,
            135,
            109,
            103,
            231,
            69})]
		public virtual bool isFileOpen(global::oracle.sql.BFILE bfile)
		{
			this.assertLoggedOn("openFile");
			this.assertNotNull(bfile.shareBytes(), "openFile");
			this.needLine();
			int num;
			try
			{
				// The boolean answer is carried through an int, 1 or 0, and turned back into a
				// bool on return.
				num = (this.bfileMsg.isOpen(bfile.shareBytes()) ? 1 : 0);
			}
			catch (global::java.io.IOException ioe)
			{
				this.handleIOException(ioe);
				global::java.sql.SQLException sqlException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), ioe);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
			return num != 0;
		}
		
		/// <summary>
		/// Asks bfileMsg.doesExist whether the file behind the locator exists. It uses the same
		/// checks, needLine call and IOException handling as length.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            167,
            145,
            107,
            145,
            134,
            194,
            255,
            5,
            76,
            226,
            54,
            161,
            135,
            109,
            103,
            231,
            69})]
		public virtual bool fileExists(global::oracle.sql.BFILE bfile)
		{
			this.assertLoggedOn("fileExists");
			this.assertNotNull(bfile.shareBytes(), "fileExists");
			this.needLine();
			int num;
			try
			{
				num = (this.bfileMsg.doesExist(bfile.shareBytes()) ? 1 : 0);
			}
			catch (global::java.io.IOException ioe)
			{
				this.handleIOException(ioe);
				global::java.sql.SQLException sqlException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), ioe);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
			return num != 0;
		}
		
		/// <summary>
		/// Sends bfileMsg.close for the locator. close below sends the identical request; the two
		/// differ only in the operation name given to the checks.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            167,
            181,
            107,
            145,
            198,
            255,
            5,
            76,
            226,
            54,
            161,
            135,
            109,
            103,
            231,
            70})]
		public virtual void closeFile(global::oracle.sql.BFILE bfile)
		{
			this.assertLoggedOn("closeFile");
			this.assertNotNull(bfile.shareBytes(), "closeFile");
			this.needLine();
			try
			{
				this.bfileMsg.close(bfile.shareBytes());
			}
			catch (global::java.io.IOException ioe)
			{
				this.handleIOException(ioe);
				global::java.sql.SQLException sqlException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), ioe);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
		}
		
		/// <summary>
		/// Same as openFile, except that mode is passed to bfileMsg.open exactly as the caller
		/// supplies it, with no range check here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            167,
            215,
            107,
            145,
            198,
            255,
            6,
            76,
            226,
            54,
            161,
            135,
            109,
            103,
            231,
            69})]
		public virtual void open(global::oracle.sql.BFILE bfile, int mode)
		{
			this.assertLoggedOn("open");
			this.assertNotNull(bfile.shareBytes(), "open");
			this.needLine();
			try
			{
				this.bfileMsg.open(bfile.shareBytes(), mode);
			}
			catch (global::java.io.IOException ioe)
			{
				this.handleIOException(ioe);
				global::java.sql.SQLException sqlException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), ioe);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
		}
		
		/// <summary>
		/// Closes the BFILE through bfileMsg.close, the same request that closeFile makes.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            167,
            245,
            107,
            145,
            198,
            255,
            5,
            76,
            226,
            54,
            161,
            135,
            109,
            103,
            231,
            69})]
		public virtual void close(global::oracle.sql.BFILE bfile)
		{
			this.assertLoggedOn("close");
			this.assertNotNull(bfile.shareBytes(), "close");
			this.needLine();
			try
			{
				this.bfileMsg.close(bfile.shareBytes());
			}
			catch (global::java.io.IOException ioe)
			{
				this.handleIOException(ioe);
				global::java.sql.SQLException sqlException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), ioe);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
		}
		
		/// <summary>
		/// Returns bfileMsg.isOpen for the locator, the same request isFileOpen makes.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            168,
            20,
            107,
            145,
            134,
            194,
            255,
            5,
            76,
            226,
            54,
            161,
            135,
            109,
            103,
            199})]
		public virtual bool isOpen(global::oracle.sql.BFILE bfile)
		{
			this.assertLoggedOn("isOpen");
			this.assertNotNull(bfile.shareBytes(), "isOpen");
			this.needLine();
			int num;
			try
			{
				num = (this.bfileMsg.isOpen(bfile.shareBytes()) ? 1 : 0);
			}
			catch (global::java.io.IOException ioe)
			{
				this.handleIOException(ioe);
				global::java.sql.SQLException sqlException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), ioe);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
			return num != 0;
		}
		
		/// <summary>
		/// Creates an OracleBlobInputStream over the BFILE, passing chunkSize through. A position
		/// of 0 selects the constructor without a position. Any other value, negative ones
		/// included, goes to the constructor that takes it. No checks or server calls happen here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            168,
            61,
            137,
            202})]
		public virtual global::java.io.InputStream newInputStream(global::oracle.sql.BFILE bfile, int chunkSize, long position)
		{
			if (position == 0L)
				return new oracle.jdbc.driver.OracleBlobInputStream(bfile, chunkSize);
			return new oracle.jdbc.driver.OracleBlobInputStream(bfile, chunkSize, position);
		}
		
		/// <summary>
		/// Wraps the BFILE's binary stream in an OracleConversionInputStream built with the
		/// connection's conversion object and conversionType. Only the locator is checked; there is
		/// no session check and no needLine call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            168,
            86,
            145,
            147})]
		public virtual global::java.io.InputStream newConversionInputStream(global::oracle.sql.BFILE bfile, int conversionType)
		{
			this.assertNotNull(bfile.shareBytes(), "newConversionInputStream");
			oracle.jdbc.driver.OracleConversionInputStream conversionInputStream = new oracle.jdbc.driver.OracleConversionInputStream(this.conversion, bfile.getBinaryStream(), conversionType);
			return conversionInputStream;
		}
		
		/// <summary>
		/// Same as newConversionInputStream, but returns an OracleConversionReader over the BFILE's
		/// binary stream.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            168,
            108,
            145,
            179})]
		public virtual global::java.io.Reader newConversionReader(global::oracle.sql.BFILE bfile, int conversionType)
		{
			this.assertNotNull(bfile.shareBytes(), "newConversionReader");
			oracle.jdbc.driver.OracleConversionReader conversionReader = new oracle.jdbc.driver.OracleConversionReader(this.conversion, bfile.getBinaryStream(), conversionType);
			return conversionReader;
		}
		
		/// <summary>
		/// BLOB counterpart of the BFILE length method. It follows the same check, needLine and
		/// IOException sequence, but sends the request through blobMsg.getLength.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            168,
            135,
            107,
            145,
            134,
            195,
            255,
            5,
            76,
            226,
            54,
            161,
            135,
            109,
            103,
            231,
            69})]
		public virtual long length(global::oracle.sql.BLOB blob)
		{
			this.assertLoggedOn("length");
			this.assertNotNull(blob.shareBytes(), "length");
			this.needLine();
			long result;
			try
			{
				result = this.blobMsg.getLength(blob.shareBytes());
			}
			catch (global::java.io.IOException ioe)
			{
				this.handleIOException(ioe);
				global::java.sql.SQLException sqlException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), ioe);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
			return result;
		}
		
		/// <summary>
		/// Searches a BLOB for a byte pattern with LobPlsqlUtil.hasPattern. Unlike the BFILE
		/// position overloads, it checks the session first. It is not synchronized, and it throws
		/// error code 68 for a start below 1.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            168,
            175,
            107,
            177,
            165,
            115,
            103,
            231,
            69,
            137,
            139})]
		public virtual long position(global::oracle.sql.BLOB blob, byte[] pattern, long start)
		{
			this.assertLoggedOn("position");
			this.assertNotNull(blob.shareBytes(), "position");
			if (start < 1L)
			{
				global::java.sql.SQLException sqlException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68, "position()");
				global::java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
			long num = oracle.sql.LobPlsqlUtil.hasPattern(blob, pattern, start);
			// A result of 0 is reported as -1, as in the BFILE searches.
			num = ((num != 0L) ? num : -1L);
			return num;
		}
	}
	
	#pragma warning restore 1717
}
