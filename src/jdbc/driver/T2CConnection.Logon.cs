/*
 * Connects a connection object to a native layer through t2c* calls that all share the handle
 * m_nativeState, and turns their int statuses into exceptions or warnings through checkError.
 * logon builds that handle: it reuses existing environment and service handles, hands off to
 * connection pooling, or encodes the user, password, database, edition, locale and time zone in
 * the client character set for a fresh logon. The three values the native side returns then set
 * conversion, byteAlign and timeZoneVersionNumber, which later string, metadata and type-name
 * conversions use. logoff resets the handle to 0, so the next logon creates a new state instead of
 * reusing the old one. The same instance serves as its own Blob, Clob and BFile accessor, and it
 * opens statements and ref cursors and answers session, pool and instance queries over the same
 * handle.
 */
namespace oracle.jdbc.driver
{
	using System;
	using System.Runtime.CompilerServices;
	public partial class T2CConnection:oracle.jdbc.driver.PhysicalConnection, oracle.sql.BfileDBAccess, oracle.sql.BlobDBAccess, oracle.sql.ClobDBAccess
	{
		// Blob/Clob/BFile access
		[MethodImpl(MethodImplOptions.NoInlining)]
		private int blobRead(byte[] lobLocator, long offset, int requestedLength, byte[] amtp, bool isForOffsetMode, java.nio.ByteBuffer buf)
		{
			// The flag goes through an int and back to bool, so the native call gets exactly the
			// caller's mode; amtp travels with its length so the native side can write results
			// into it.
			int isForOffsetModeVal = isForOffsetMode?1:0;
			// Throws a NullReferenceException before any native call if lobLocator is null,
			// because its Length is read here.
			int status = t2cBlobRead(m_nativeState, lobLocator, lobLocator.Length, offset, requestedLength, amtp, amtp.Length, isForOffsetModeVal != 0, buf);
			// The same status is both checked and returned, so a status that checkError accepts
			// becomes the method's result.
			checkError(status);
			return status;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private int blobWrite(byte[] lobLocator, long offset, byte[] buffer, byte[][] tmpBuffers, int nBytes, int amtp)
		{
			// amtp and nBytes are passed separately; the native side receives both the amount and
			// the number of bytes in buffer, plus any scratch arrays in tmpBuffers.
			int status = t2cBlobWrite(m_nativeState, lobLocator, lobLocator.Length, offset, amtp, buffer, nBytes, tmpBuffers);
			checkError(status);
			return status;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private int lobGetChunkSize(byte[] lobLocator)
		{
			// The chunk size comes back as the status itself, so it is valid only when checkError
			// lets it through.
			int status = t2cLobGetChunkSize(m_nativeState, lobLocator, lobLocator.Length);
			checkError(status);
			return status;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private int clobWrite(byte[] lobLocator, long offset, char[] buffer, byte[][] tmpBuffers, bool bufferNotConvertedToAL16UTF16, int nChars, int amtp)
		{
			// As in blobRead, the bool is converted to an int and compared with 0, which passes
			// the caller's value unchanged.
			int bufferNotConvertedToAL16UTF16Val = bufferNotConvertedToAL16UTF16?1:0;
			int status = t2cClobWrite(m_nativeState, lobLocator, lobLocator.Length, offset, amtp, buffer, nChars, tmpBuffers, bufferNotConvertedToAL16UTF16Val != 0);
			checkError(status);
			return status;
		}
		
		// Allocates space for the metadata buffers sent over from OCI.
		// The VarTypeCLass and isNullable metadata values are not reallocated
		// since they have a size independent on the number of columns.
		//
		// This specific implementation synchronously reallocates the buffer.
		// Subclasses could overwrite to have specific reallocation behavior
		// (ie. pipe, asynchronous reallocation, etc.)
		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual internal void  reallocateQueryMetaData(int ncols, int maxDataSize)
		{
			// dereference so hanging pointers can be GC'ed
			queryMetaData1 = null;
			// Both buffers are dropped before the sizes grow, so the old arrays stay unreferenced
			// while the new ones are made.
			queryMetaData2 = null;
			
			// Sizes only grow: with queryMetaData1Size at 100, ncols 40 keeps 100 while ncols 150
			// raises it to 150. This is why the constructor's 100 and 800 act as lower bounds.
			queryMetaData1Size = java.lang.Math.max(ncols, queryMetaData1Size);
			queryMetaData2Size = java.lang.Math.max(maxDataSize, queryMetaData2Size);
			
			// The updated sizes are set before this call, so the allocation sees the new values.
			allocQueryMetaDataBuffers();
		}
		
		// Fills in keyInfo with the described column metadata.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void  processDescribeTableData(int ncols, AutoKeyInfo keyInfo)
		{
			// Copies of the buffers and offsets are used, so walking the columns here does not
			// move the fields queryMetaData1Offset and queryMetaData2Offset.
			short[] metadata1 = this.queryMetaData1;
			byte[] metadata2 = this.queryMetaData2;
			int md1Offset = this.queryMetaData1Offset;
			int md2Offset = this.queryMetaData2Offset;
			
			// find out how much space to allocate in the keyInfo
			// structure, then let it do necessary allocations, etc.
			keyInfo.allocateSpaceForDescribedData(ncols);
			
			// Each column takes METADATA1_INDICES_PER_COLUMN shorts in metadata1 and a variable
			// number of bytes in metadata2: the name first, then the type name if its length is
			// above 0.
			for (int j = 0; j < ncols; j++)
			{
				int columnType = metadata1[md1Offset + 0];
				
				// get the length in bytes of the name bytes
				int columnNameLength = metadata1[md1Offset + 6];
				// The name starts at the current md2Offset, so it must be read before md2Offset
				// moves past it.
				String columnName = bytes2String(metadata2, md2Offset, columnNameLength, conversion);
				
				int maxLength = metadata1[md1Offset + 1];
				int charLength = metadata1[md1Offset + 11];
				bool nullable = metadata1[md1Offset + 2] != 0;
				short formOfUse = metadata1[md1Offset + 5];
				int precision = metadata1[md1Offset + 3];
				int scale = metadata1[md1Offset + 4];
				int typeNameLength = metadata1[md1Offset + 12];
				
				// Both offsets move forward only after every field of this column has been read
				// from metadata1.
				md2Offset += columnNameLength;
				md1Offset += METADATA1_INDICES_PER_COLUMN;
				
				String typeName = null;
				// A type name length of 0 or less means no type-name bytes follow, so typeName
				// stays null and md2Offset does not move.
				if (typeNameLength > 0)
				{
					typeName = bytes2String(metadata2, md2Offset, typeNameLength, conversion);
					md2Offset += typeNameLength;
				}
				
				// charLength wins when positive; with charLength 0 and maxLength 22, the length
				// passed is 22.
				keyInfo.fillDescribedData(j, columnName, columnType, (charLength <= 0)?maxLength:charLength, nullable, formOfUse, precision, scale, typeName);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static String bytes2String(byte[] b, int offset, int len, DBConversion convert)
		{
			// The slice is copied into its own array, so the conversion sees exactly len bytes
			// from offset; Array.Copy throws if offset plus len runs past b.
			byte[] englishString = new byte[len];
			System.Array.Copy(b, offset, englishString, 0, len);
			return convert.CharBytesToString(englishString, len);
		}
		
		// Constructor
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal T2CConnection(System.String str, java.util.Properties p, OracleDriverExtension ode):base(str, p, ode)
		{
			// The base constructor runs first, and these fields are set before initialize() runs
			// at the end.
			queryMetaData1 = null;
			queryMetaData2 = null;
			queryMetaData1Offset = 0;
			queryMetaData2Offset = 0;
			fatalErrorNumber = 0;
			fatalErrorMessage = null;
			// Current sizes of query metadata buffers.
			queryMetaData1Size = 100;
			// Starting sizes for the two metadata buffers; reallocateQueryMetaData never shrinks
			// them below these.
			queryMetaData2Size = 800;
			logon_mode = 0;
			appCallback = null;
			appCallbackObject = null;
			initialize();
		}
		
		/// <summary>
		/// Keeps the password as given; logon converts it to client character set bytes only when
		/// it builds the logon request.
		/// </summary>
		internal sealed override void  initializePassword(System.String str)
		{
			password = str;
		}
		
		// Initialize the OCI environment with the logon parameters
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void  logon()
		{
			// database is the one connection string that is required; every other null input later
			// becomes an empty byte array.
			if (database == null)
			{
				java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 64);
				throw (System.Exception) sqlException.fillInStackTrace();
			}
			
			// jdbc driver bug fix 1047952 - don't initialize if the
			// library is already loaded (eg when using the driver in
			// a single-user, single-thread third tier environment)
			if (!isLibraryLoaded)
			{
				// isLibraryLoaded guards the load, so repeated logons in one process load the
				// library only once.
				loadNativeLibrary();
			}
			if (ociConnectionPoolIsPooling)
			{
				processOCIConnectionPooling();
			}
			else
			{
				// Bug 4394129: If we are doing this on the old connections then we
				// should not do logon again or create another native state. As of
				// now we do not call logon on old connection, but this code is just
				// to prevent this problem in future 
				long new_svchp = ociSvcCtxHandle;
				long new_envhp = ociEnvHandle;
				long new_errhp = ociErrHandle;
				// Only the service and environment handles are tested for 0 before they are
				// reused; new_errhp is passed as it is.
				if (new_svchp != 0 && new_envhp != 0)
				{
					if (ociDriverCharset != null)
					{
						// ociDriverCharset is parsed as a decimal integer and truncated to a short
						// character set id; if it is missing, the handles are not used and an
						// error is raised.
						m_clientCharacterSet = new java.lang.Integer(ociDriverCharset).shortValue();
					}
					else
					{
						java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 89);
						throw (System.Exception) sqlException.fillInStackTrace();
					}
					
					// Get the dbCharSet and dbNcharCharSet.
					conversion = new DBConversion(m_clientCharacterSet, m_clientCharacterSet, m_clientCharacterSet);
					short[] outBuffer = new short[5];
					long[] outBufferLong = new long[]{defaultLobPrefetchSize};
					
					// A provisional conversion that uses only the client set is in place until the
					// native call fills outBuffer with the server's values.
					sqlWarning = checkError(t2cUseConnection(m_nativeState, new_envhp, new_svchp, new_errhp, outBuffer, outBufferLong), sqlWarning);
					conversion = new DBConversion(outBuffer[0], m_clientCharacterSet, outBuffer[1]);
					// Only the low 8 bits of outBuffer[2] are kept.
					byteAlign = (byte) (outBuffer[2] & 0xFF);
					// outBuffer[3] forms the high 16 bits and outBuffer[4], read as unsigned, the
					// low 16; for 1 and 2 the result is 65538.
					timeZoneVersionNumber = (outBuffer[3] << 16) + (outBuffer[4] & 0xffff);
				}
				else
				{
					// internalLogon is matched without regard to case; a value matching none of
					// these names leaves logon_mode as it was.
					if (internalLogon == null)
					{
						logon_mode = 0;
					}
					else if (internalLogon.ToUpper().Equals("SYSDBA"))
					{
						logon_mode = 2;
					}
					else if (internalLogon.ToUpper().Equals("SYSOPER"))
					{
						logon_mode = 4;
					}
					else if (internalLogon.ToUpper().Equals("SYSASM"))
					{
						logon_mode = LOGON_MODE_SYSASM;
					}
					else if (internalLogon.ToUpper().Equals("SYSBACKUP"))
					{
						logon_mode = LOGON_MODE_SYSBKP;
					}
					else if (internalLogon.ToUpper().Equals("SYSDG"))
					{
						logon_mode = LOGON_MODE_SYSDGD;
					}
					else if (internalLogon.ToUpper().Equals("SYSKM"))
					{
						logon_mode = LOGON_MODE_SYSKMT;
					}
					
					//  Begin Change for #5550297
					System.String passwordStr = setNewPassword;
					byte[] newPasswordBytes = new byte[0], editionNameBytes = new byte[0];
					// The client character set has to be chosen before any of the strings below
					// are turned into bytes with it.
					if (nlsLangBackdoor)
					{
						m_clientCharacterSet = getDriverCharSetIdFromNLS_LANG();
					}
					else
					{
						m_clientCharacterSet = getClientCharSetId();
					}
					if (passwordStr != null)
					{
						newPasswordBytes = oracle.jdbc.driver.DBConversion.stringToDriverCharBytes(passwordStr, m_clientCharacterSet);
					}
					if (editionName != null)
					{
						editionNameBytes = oracle.jdbc.driver.DBConversion.stringToDriverCharBytes(editionName, m_clientCharacterSet);
					}
					byte[] driverNameAttributeBytes;
					// bug 4327411. The default driver name value should be set
					// here but not in the request framework.
					if (driverNameAttribute == null)
					{
						driverNameAttributeBytes = oracle.jdbc.driver.DBConversion.stringToDriverCharBytes(defaultDriverNameAttribute, m_clientCharacterSet);
					}
					else
					{
						driverNameAttributeBytes = oracle.jdbc.driver.DBConversion.stringToDriverCharBytes(driverNameAttribute, m_clientCharacterSet);
					}
					// Null user, proxy and password values become zero-length arrays, so every
					// length passed to the native call is a valid count.
					byte[] user = userName != null?oracle.jdbc.driver.DBConversion.stringToDriverCharBytes(userName, m_clientCharacterSet):new byte[0];
					byte[] proxyName = proxyClientName != null?oracle.jdbc.driver.DBConversion.stringToDriverCharBytes(proxyClientName, m_clientCharacterSet):new byte[0];
					byte[] pw = password != null?oracle.jdbc.driver.DBConversion.stringToDriverCharBytes(password, m_clientCharacterSet):new byte[0];
					byte[] db = oracle.jdbc.driver.DBConversion.stringToDriverCharBytes(database, m_clientCharacterSet);
					short[] outBuffer = new short[5];
					System.String nlsLanguageName = oracle.sql.converter.CharacterSetMetaData.getNLSLanguage(java.util.Locale.getDefault());
					// These names are turned into bytes with getBytes, not with the client
					// character set used for the other strings.
					byte[] nlsLanguage = nlsLanguageName == null?null:java.lang.String.instancehelper_getBytes(nlsLanguageName);
					System.String nlsTerritoryName = oracle.sql.converter.CharacterSetMetaData.getNLSTerritory(java.util.Locale.getDefault());
					byte[] nlsTerritory = nlsTerritoryName == null?null:java.lang.String.instancehelper_getBytes(nlsTerritoryName);
					// A logon cannot go ahead without both an NLS language and a territory for the
					// default locale.
					if (nlsLanguage == null || nlsTerritory == null)
					{
						java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 176);
						throw (System.Exception) sqlException.fillInStackTrace();
					}
					java.util.TimeZone local = java.util.TimeZone.getDefault();
					// Bug 3**08460 : Export/import of DST data
					// SessionTimeZone is set to region-id instead of offset
					System.String timeZoneString = local.getID();
					// The region ID is kept only when it is a known region and timezoneAsRegion is
					// set; otherwise a fixed offset string is built.
					if ((!oracle.sql.ZONEIDMAP.isValidRegion(timeZoneString) || !timezoneAsRegion))
					{
						long currentTimeInMilis = java.lang.System.currentTimeMillis();
						int timeZoneValueInMilis = local.getOffset(currentTimeInMilis);
						// The offset is taken at the current instant, so daylight saving is
						// included; 19800000 ms gives 330 minutes, hour 5 and minute 30.
						int timeZoneValueInMinutes = timeZoneValueInMilis / (1000 * 60);
						
						int timeZoneHour = timeZoneValueInMilis / (1000 * 60 * 60);
						int timeZoneMinute = java.lang.Math.abs(timeZoneValueInMinutes % 60);
						
						// That example becomes "+5:30"; -18000000 ms gives hour -5 and minute 0,
						// which becomes "-5:00", because minutes below 10 get a leading zero.
						timeZoneString = (timeZoneHour >= 0?"+" + timeZoneHour:"" + timeZoneHour) + (timeZoneMinute >= 10?":" + timeZoneMinute:":0" + timeZoneMinute);
					}
					doSetSessionTimeZone(timeZoneString);
					sessionTimeZone = timeZoneString;
					// End Change for #5550297
					
					conversion = new DBConversion(m_clientCharacterSet, m_clientCharacterSet, m_clientCharacterSet);
					// Slot 0 carries defaultLobPrefetchSize and slot 1 the prelimAuth flag as 1 or
					// 0.
					long[] inoutBufferLong = new long[]{defaultLobPrefetchSize, (prelimAuth?1:0)};
					// A zero handle means there is no native state yet, so t2cCreateState makes
					// one and also takes the client character set and retainV9BindBehavior;
					// otherwise t2cLogon logs on again over the existing state.
					if (m_nativeState == 0)
					{
						sqlWarning = checkError(t2cCreateState(user, user.Length, proxyName, proxyName.Length, pw, pw.Length, newPasswordBytes, newPasswordBytes.Length, editionNameBytes, editionNameBytes.Length, driverNameAttributeBytes, driverNameAttributeBytes.Length, db, db.Length, m_clientCharacterSet, logon_mode, outBuffer, nlsLanguage, nlsTerritory, retainV9BindBehavior, inoutBufferLong), sqlWarning);
					}
					else
					{
						sqlWarning = checkError(t2cLogon(m_nativeState, user, user.Length, proxyName, proxyName.Length, pw, pw.Length, newPasswordBytes, newPasswordBytes.Length, editionNameBytes, editionNameBytes.Length, driverNameAttributeBytes, driverNameAttributeBytes.Length, db, db.Length, logon_mode, outBuffer, nlsLanguage, nlsTerritory, inoutBufferLong), sqlWarning);
					}
					// This uses the same outBuffer unpacking as the branch that reuses handles.
					conversion = new DBConversion(outBuffer[0], m_clientCharacterSet, outBuffer[1]);
					byteAlign = (byte) (outBuffer[2] & 0xFF);
					timeZoneVersionNumber = (outBuffer[3] << 16) + (outBuffer[4] & 0xffff);
				}
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void  logoff()
		{
			// The native logoff runs only when lifecycle is 2; in any other state only the handle
			// is cleared.
			try
			{
				// Logoff is not possible if we are disconnected or not connected state
				if (lifecycle == 2)
				{
					checkError(t2cLogoff(m_nativeState));
				}
			}
			catch (java.lang.NullPointerException)
			{
			}
			catch (System.NullReferenceException)
			{
			}
			// The handle is reset after null-reference errors are ignored, but not if checkError
			// throws; with it at 0, the next logon goes through t2cCreateState.
			m_nativeState = 0;
		}
		
		// Open a cursor for this connection
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void  open(OracleStatement os)
		{
			// The SQL text goes through escape and NCHAR-literal processing as the statement's
			// flags ask, and is then encoded with getBytes rather than the client character set.
			byte[] sql = java.lang.String.instancehelper_getBytes(os.sqlObject.getSql(os.processEscapes, os.convertNcharLiterals));
			
			// Parent state 0 and false mark an ordinary statement, unlike
			// RefCursorBytesToStatement, which passes the parent's c_state and true.
			checkError(t2cCreateStatement(m_nativeState, 0, sql, sql.Length, os, false, os.rowPrefetch));
		}
		
		// Cancel pending operations
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void  cancelOperationOnServer(bool badConnection)
		{
			// badConnection is not passed on; every cancel goes through the same native call.
			checkError(t2cCancel(m_nativeState));
		}
		
		// Abort database connection
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void  doAbort()
		{
			checkError(t2cAbort(m_nativeState));
		}
		
		// Setting autocommit
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void  doSetAutoCommit(bool b)
		{
			int autoCommitValue = b?1:0;
			// The field changes only after checkError accepts the status, so a failed call leaves
			// autocommit as it was.
			checkError(t2cSetAutoCommit(m_nativeState, (autoCommitValue == 1)));
			autocommit = (autoCommitValue == 1);
		}
		
		// Commit pending changes
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void  doCommit(int i)
		{
			// The int argument is passed to the native commit unchanged.
			checkError(t2cCommit(m_nativeState, i));
		}
		
		// Rollback pending changes
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void  doRollback()
		{
			checkError(t2cRollback(m_nativeState));
		}
		
		// ping database
		[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
		internal override int doPingDatabase()
		{
			// There is no checkError here: any nonzero native result becomes -1 instead of an
			// exception, and the method is synchronized on the instance.
			return (t2cPingDatabase(m_nativeState) == 0)?0:- 1;
		}
		
		// Get version number
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override short doGetVersionNumber()
		{
			// Get the version number from the database.
			int versionNumber = 0;
			
			// Tokens are split on spaces and dots, and the numbers are joined as decimal digits;
			// "Release 10.2.0.4.0" yields 10, 102, 1020, 10204 and then stops after four numbers.
			try
			{
				// Get the database version string.
				System.String productVersion = doGetDatabaseProductVersion();
				
				// Break it into tokens.
				java.util.StringTokenizer st = new java.util.StringTokenizer(productVersion.Trim(), " .");
				
				// Extract up to the first four numerical values from the version string.
				int numbersFound = 0;
				while (st.hasMoreTokens())
				{
					System.String token = st.nextToken();
					try
					{
						// A token that Integer.decode rejects, such as a word, throws
						// NumberFormatException and is skipped without counting.
						int oneDigit = (java.lang.Integer.decode(token)).shortValue();
						versionNumber = (short) (versionNumber * 10 + oneDigit);
						++numbersFound;
						
						// stop at the 4th digit
						if (numbersFound == 4)
							break;
					}
					catch (java.lang.NumberFormatException)
					{
						// there was no number in this part of the string.
					}
				}
			}
			catch (java.util.NoSuchElementException)
			{
				// there were fewer tokens than expected in the version string.
			}
			
			// return the sentinel value 0 if there was trouble.
			if (versionNumber == - 1)
				versionNumber = 0;
			
			// If no numbers are found, the result stays 0.
			return (short) versionNumber;
		}
		
		/*
		* create*DBAccess() implementations
		*/
		
		public override oracle.sql.ClobDBAccess createClobDBAccess()
		{
			// The class implements the LOB access interfaces itself, so each factory hands back
			// this connection.
			return this;
		}
		
		public override oracle.sql.BlobDBAccess createBlobDBAccess()
		{
			return this;
		}
		
		public override oracle.sql.BfileDBAccess createBfileDBAccess()
		{
			return this;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override OracleStatement RefCursorBytesToStatement(byte[] bytes, OracleStatement parent)
		{
			// The child is made as an already open server cursor that needs no parse; the SQL text
			// set below is only a placeholder for a cursor that already exists.
			T2CStatement child = new T2CStatement(this, 1, defaultRowPrefetch, - 1, - 1);
			child.needToParse = false;
			child.serverCursor = true;
			child.isOpen = true;
			child.processEscapes = false;
			child.prepareForNewResults(true, false);
			// Escape processing is turned off above, so this placeholder is not rewritten.
			child.sqlObject.initialize("select unknown as ref cursor from whatever");
			
			// only for internal use - DONT USE for regular queries
			child.sqlKind = oracle.jdbc.@internal.OracleStatement.SqlKind.REF_CURSOR;
			
			// this creates the "cursor" on the server
			checkError(t2cCreateStatement(m_nativeState, parent.c_state, // reuse parent's (connection) native state
			bytes, bytes.Length, child, true, defaultRowPrefetch));
			
			// attach the child to the parent statement
			parent.addChild(child);
			
			// The child is returned only after the native statement exists and addChild has
			// attached it to the parent.
			return child;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void  getForm(oracle.jdbc.oracore.OracleTypeADT otadt, oracle.jdbc.oracore.OracleTypeCLOB otclob, int csfrm)
		{
			// Nothing happens when otclob is null; otherwise the type name is quoted as
			// "part"."part" from the two pieces SQLName.parse returns and encoded with the current
			// conversion.
			if (otclob != null)
			{
				System.String[] names = new System.String[1];
				System.String[] qualifiers = new System.String[1];
				oracle.sql.SQLName.parse(otadt.getFullName(), names, qualifiers, true);
				System.String name = "\"" + names[0] + "\".\"" + qualifiers[0] + "\"";
				byte[] name_bytes = conversion.StringToCharBytes(name);
				int form = t2cGetFormOfUse(m_nativeState, otclob, name_bytes, name_bytes.Length, csfrm);
				// A negative result is treated as an error status; a non-negative one is the form
				// passed to setForm.
				if (form < 0)
				{
					checkError(form);
				}
				otclob.setForm(form);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override long getTdoCState(System.String str1, System.String str2)
		{
			// Prepend and append "" to the passed names
			System.String name = "\"" + str1 + "\".\"" + str2 + "\"";
			byte[] name_bytes = conversion.StringToCharBytes(name);
			
			int[] errorStatus = new int[1];
			long tdo = t2cGetTDO(m_nativeState, name_bytes, name_bytes.Length, errorStatus);
			
			// A zero handle signals failure, and the status is then read from errorStatus[0].
			if (tdo == 0)
			{
				checkError(errorStatus[0]);
			}
			return tdo;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[System.Obsolete]
		public override java.util.Properties getDBAccessProperties()
		{
			// Delegates to getOCIHandles.
			return getOCIHandles();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override java.util.Properties getServerSessionInfo()
		{
			java.sql.SQLException sqlException;
			
			// Server session Info is not possible if we are disconnected or not connected state
			if (lifecycle != 1)
			{
				// Session info is available only when lifecycle is 1.
				sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8);
				throw (System.Exception) sqlException.fillInStackTrace();
			}
			else
			{
				if (sessionProperties == null)
				{
					// The Properties object is made once and reused, so later calls fill the same
					// instance and return it.
					sessionProperties = new java.util.Properties();
				}
				
				//Bugfix#4374712
				if (getVersionNumber() < 10200)
				{
					
					// query V$ views when application calls this method
					queryFCFProperties(sessionProperties);
				}
				else
				{
					checkError((int) t2cGetServerSessionInfo(m_nativeState, sessionProperties));
				}
			}
			return sessionProperties;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override byte getInstanceProperty(oracle.jdbc.@internal.OracleConnection.InstanceProperty ocip)
		{
			// Any property other than the two handled here returns 0.
			int retVal = 0;
			
			// try volume manager  property
			if (ocip == oracle.jdbc.@internal.OracleConnection.InstanceProperty.ASM_VOLUME_SUPPORTED)
			{
				// Only the low 8 bits of the native result are kept.
				retVal = (sbyte) t2cGetAsmVolProperty(m_nativeState);
			}
			
			// try instance type
			else if (ocip == oracle.jdbc.@internal.OracleConnection.InstanceProperty.INSTANCE_TYPE)
			{
				retVal = (sbyte) t2cGetInstanceType(m_nativeState);
			}
			return (byte) retVal;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.Properties getConnectionPoolInfo()
		{
			java.sql.SQLException sqlException;
			if (lifecycle != 1)
			{
				// Like getServerSessionInfo, this requires lifecycle 1, but it builds a new
				// Properties object on each call.
				sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8);
				throw (System.Exception) sqlException.fillInStackTrace();
			}
			
			// Get connection pool attributes from native state
			java.util.Properties connPoolInfo = new java.util.Properties();
			checkError(t2cGetConnPoolInfo(m_nativeState, connPoolInfo));
			return connPoolInfo;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  setConnectionPoolInfo(int i1, int i2, int i3, int i4, int i5, int i6)
		{
			// The six values are passed through in order with no lifecycle check, unlike
			// getConnectionPoolInfo.
			checkError(t2cSetConnPoolInfo(m_nativeState, i1, i2, i3, i4, i5, i6));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  ociPasswordChange(System.String str1, System.String str2, System.String str3)
		{
			java.sql.SQLException sqlException;
			if (lifecycle != 1)
			{
				sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8);
				throw (System.Exception) sqlException.fillInStackTrace();
			}
			// Null arguments become empty arrays, and all three strings are encoded with the
			// client character set that logon chose.
			byte[] user = (str1 != null)?oracle.jdbc.driver.DBConversion.stringToDriverCharBytes(str1, m_clientCharacterSet):new byte[0];
			byte[] oldPassword = (str2 != null)?oracle.jdbc.driver.DBConversion.stringToDriverCharBytes(str2, m_clientCharacterSet):new byte[0];
			byte[] newPassword = (str3 != null)?oracle.jdbc.driver.DBConversion.stringToDriverCharBytes(str3, m_clientCharacterSet):new byte[0];
			// Warnings from the password change are added to sqlWarning instead of replacing it.
			sqlWarning = checkError(t2cPasswordChange(m_nativeState, user, user.Length, oldPassword, oldPassword.Length, newPassword, newPassword.Length), sqlWarning);
		}
	}
}
