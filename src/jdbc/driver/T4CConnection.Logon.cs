/*
 * Sets up and authenticates this network connection, and handles notification and namespace
 * requests over it. The constructor only resets per-connection state. logon then opens the
 * transport, creates the message objects bound to this connection, works out a logon mode,
 * exchanges keys, authenticates and reads the session and server version.
 * doUnregisterDatabaseChangeNotification and doXSNamespaceOp send their requests through message
 * objects that logon creates (okpn, xsnsop). setNtfGroupingOptions turns per-registration
 * Properties into parallel arrays, and addXSEventListener grows the xsListeners array by
 * copy-on-write under a lock.
 */
using System;

namespace oracle.jdbc.driver
{
	internal partial class T4CConnection : PhysicalConnection, oracle.sql.BfileDBAccess, oracle.sql.BlobDBAccess, oracle.sql.ClobDBAccess
	{
		
		/// <summary>
		/// Fills slot i of each caller-supplied array from groupingProps[i], so every array must be
		/// at least as long as groupingProps. Only entries of class TIME write to the arrays. A
		/// NONE entry leaves its slots as the caller supplied them.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{
			"java.sql.SQLException"
		})]
		private void  setNtfGroupingOptions(byte[] grouping_class, int[] grouping_value, byte[] grouping_type, oracle.sql.TIMESTAMPTZ[] grouping_start_time, int[] grouping_repeat_count, java.util.Properties[] groupingProps)
		{
			
			for (int i = 0; i < groupingProps.Length; i++)
			{
				
				System.String grouping_class_prop;
				System.String grouping_value_prop;
				System.String grouping_type_prop;
				oracle.sql.TIMESTAMPTZ grouping_start_time_prop = null;
				System.String grouping_repeat_count_prop;
				// A missing class defaults to NONE, so an entry with no grouping keys asks for no
				// grouping.
				grouping_class_prop = groupingProps[i].getProperty("NTF_GROUPING_CLASS", "NTF_GROUPING_CLASS_NONE");
				grouping_value_prop = groupingProps[i].getProperty("NTF_GROUPING_VALUE");
				grouping_type_prop = groupingProps[i].getProperty("NTF_GROUPING_TYPE");
				// The start time is read through Hashtable.get, not getProperty, because it is
				// stored as a TIMESTAMPTZ object and getProperty returns only String values.
				if (((java.util.Hashtable)groupingProps[i]).get("NTF_GROUPING_START_TIME") != null)
				{
					grouping_start_time_prop = (oracle.sql.TIMESTAMPTZ) ((java.util.Hashtable)groupingProps[i]).get("NTF_GROUPING_START_TIME");
				}
				// The repeat count is read from the key NTF_GROUPING_REPEAT_TIME and defaults to
				// NTF_GROUPING_REPEAT_FOREVER.
				grouping_repeat_count_prop = groupingProps[i].getProperty("NTF_GROUPING_REPEAT_TIME", "NTF_GROUPING_REPEAT_FOREVER");
				
				// Any class other than TIME or NONE is refused with error 68 before any slot is
				// written.
				if (!grouping_class_prop.Equals("NTF_GROUPING_CLASS_TIME") && !grouping_class_prop.Equals("NTF_GROUPING_CLASS_NONE"))
				{
					java.sql.SQLException err_ntf = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68);
					err_ntf.fillInStackTrace();
					throw err_ntf;
				}
				
				// Any class other than NONE is refused with error 23 when getTTCVersion, cast to a
				// signed byte, is below 5.
				if (!grouping_class_prop.Equals("NTF_GROUPING_CLASS_NONE") && (sbyte) getTTCVersion() < 5)
				{
					java.sql.SQLException err_ntf = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 23);
					err_ntf.fillInStackTrace();
					throw err_ntf;
				}
				
				if (grouping_class_prop.Equals("NTF_GROUPING_CLASS_TIME"))
				{
					grouping_class[i] = 0x01;
					// The interval defaults to 600 unless NTF_GROUPING_VALUE is given. parseInt
					// throws on non-numeric text.
					grouping_value[i] = 600;
					if (grouping_value_prop != null)
					{
						grouping_value[i] = java.lang.Integer.parseInt(grouping_value_prop);
					}
					
					// The type defaults to 1 (summary). LAST gives 2, and any other value is
					// refused with error 68.
					grouping_type[i] = 0x01;
					if (grouping_type_prop != null)
					{
						if (grouping_type_prop.Equals("NTF_GROUPING_TYPE_SUMMARY"))
							grouping_type[i] = 0x01;

						else if (grouping_type_prop.Equals("NTF_GROUPING_TYPE_LAST"))
							grouping_type[i] = 0x02;
						
						else
						{
							java.sql.SQLException err_ntf = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68);
							err_ntf.fillInStackTrace();
							throw err_ntf;
						}
					}
					
					// This stays null when no start time was supplied.
					grouping_start_time[i] = grouping_start_time_prop;
					
					// FOREVER is stored as 0. Otherwise the text is parsed, so "3" gives 3.
					if (grouping_repeat_count_prop.Equals("NTF_GROUPING_REPEAT_FOREVER"))
					{
						grouping_repeat_count[i] = 0;
					}
					else
					{
						grouping_repeat_count[i] = java.lang.Integer.parseInt(grouping_repeat_count_prop);
					}
				}
			}
		}

		
		/// <summary>
		/// Synchronized on this connection. Sends one okpn request with opcode 2 and the id and
		/// name of the registration being removed. The single-element arrays are out-slots that
		/// doOKPN may fill, and this method reads none of them back.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{
			"java.sql.SQLException"
		})]
		internal override void  doUnregisterDatabaseChangeNotification(long Regid, System.String regName)
		{
			
			int[] ntfNamespace = new int[]{2};
			System.String[] clientId = new System.String[1];
			int[] ver = new int[]{0};
			int[] actionflags = new int[]{0};
			int[] opcode = new int[]{0};
			int[] regid = new int[]{0};
			int[] fragment_number = new int[]{0};
			byte[] last_fragment = new byte[]{0};
			int[] payload_len = new int[]{0};
			byte[] flags = new byte[]{0};
			oracle.sql.TIMESTAMPTZ[] p_ts = new oracle.sql.TIMESTAMPTZ[]{null};
			int[] num_han = new int[]{0};
			
			long[] regidArray = new long[]{Regid};
			byte[][] payloadTypes = new byte[1][];
			try
			{
				// Piggy-backed messages are flushed before the round trip, so they go out ahead of
				// the unregister request.
				sendPiggyBackedMessages();
				okpn.doOKPN(2, 0, null, regName, 1, ntfNamespace, clientId, payloadTypes, ver, actionflags, opcode, regid, fragment_number, regidArray, last_fragment, payload_len, flags, p_ts, num_han);
			}
			catch (java.io.IOException ioe)
			{
				// handleIOException runs first, then the IOException is rethrown wrapped as a
				// SQLException, as in the other methods here.
				handleIOException(ioe);
				java.sql.SQLException e = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ioe);
				e.fillInStackTrace();
				throw e;
			}
		}
		
		/// <summary>
		/// Passes url, properties and extension to the base constructor, then gives every
		/// per-connection field its starting value. No network work happens here; that waits for
		/// logon.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{
			"java.sql.SQLException"
		})]
		internal T4CConnection(System.String url, java.util.Properties prop, OracleDriverExtension ext):base(url, prop, ext)
		{
			LOGON_MODE = 0;
			// Starts as an empty array, not null, so addXSEventListener can lock on it and read
			// its Length before any listener exists.
			xsListeners = new NTFEventListener[0];
			EMPTY_BYTE = new byte[0];
			pipeState = -1;
			sentCancel = false;
			cancelInProgressFlag = false;
			statementCancel = true;
			currentTTCSeqNumber = 0;
			checksumEngine = new java.util.zip.CRC32();
			tempLobRefCount = new java.util.Hashtable();
			
			// Pending cursor closes start with room for 4 and pending query closes with room for
			// 10, each with its offset at 0.
			cursorToClose = new int[4];
			cursorToCloseOffset = 0;
			
			queryToClose = new int[10];
			queryToCloseOffset = 0;
			
			// The four lus*2 arrays are parallel, all of size 10, and share the single offset
			// lusOffset2.
			lusFunctionId2 = new int[10];
			lusSessionId2 = new byte[10][];
			lusInKeyVal2 = new oracle.jdbc.@internal.KeywordValueLong[10][];
			lusInFlags2 = new int[10];
			lusOffset2 = 0;
			
			minVcsBindSize = 0;

			streamChunkSize = STREAM_CHUNK_SIZE;
			
			namespaces = new java.util.Hashtable(5);
			
			currentSchema = null;
		}
		
		/// <summary>
		/// Stores the password string as given. logon later passes it to doOAUTH.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{
			"java.sql.SQLException"
		})]
		internal sealed override void  initializePassword(System.String pstring)
		{
			
			password = pstring;
		}
		
		/// <summary>
		/// Must run after connect settings are in place. On any SQLException it tries to close the
		/// transport, clears aay and rethrows, so a failed logon leaves no open network session
		/// behind it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{
			"java.sql.SQLException"
		})]
		internal override void  logon()
		{
			
			java.sql.SQLException logonDeniedException = null;
			
			try
			{
				// aay is set only after a successful logon, so a repeat call is refused with error
				// 428.
				if (aay)
				{
					java.sql.SQLException e = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 428);
					e.fillInStackTrace();
					throw e;
				}
				
				// When no database was given, the default connect string is used.
				if (database == null)
				{
					database = DEFAULT_CONNECT_STRING;
				}
				
				// Instantiate all the message objects
				connect(database);
				
				// The message objects are created only after connect succeeds, and each holds this
				// connection.
				all8 = new T4C8Oall(this);
				okpn = new T4CTTIokpn(this);
				close8 = new T4C8Oclose(this);
				sto = new T4CTTIsto(this);
				spfp = new T4CTTIspfp(this);
				commoncall = new T4C7Ocommoncall(this);
				describe = new T4C8Odscrarr(this);
				bfileMsg = new T4C8TTIBfile(this);
				blobMsg = new T4C8TTIBlob(this);
				clobMsg = new T4C8TTIClob(this);
				otxen = new T4CTTIOtxen(this);
				otxse = new T4CTTIOtxse(this);
				oping = new T4CTTIoping(this);
				k2rpc = new T4CTTIk2rpc(this);
				oses = new T4CTTIoses(this);
				okeyval = new T4CTTIokeyval(this);
				oxssro = new T4CTTIoxssro(this);
				oxsspo = new T4CTTIoxsspo(this);
				oxsscs = new T4CTTIoxsscs(this);

				xsnsop = new T4CTTIxsnsop(this);
				
				aqe = new T4Caqe(this);
				aqdq = new T4Caqdq(this);
				oscid = new T4CTTIoscid(this);
				
				// handle internalLogon
				LOGON_MODE = 0;
				// internalLogon is matched without regard to case. An unknown value leaves
				// LOGON_MODE at 0, the same as a plain logon.
				if (internalLogon != null)
				{
					if (java.lang.String.instancehelper_equalsIgnoreCase(internalLogon, "sysoper"))
					{
						LOGON_MODE = 64;
					}
					else if (java.lang.String.instancehelper_equalsIgnoreCase(internalLogon, "sysdba"))
					{
						LOGON_MODE = 32;
					}
					else if (java.lang.String.instancehelper_equalsIgnoreCase(internalLogon, "sysasm"))
					{
						LOGON_MODE = 4194304;
					}
					else if (java.lang.String.instancehelper_equalsIgnoreCase(internalLogon, "sysbackup"))
					{
						LOGON_MODE = 16777216;
					}
					else if (java.lang.String.instancehelper_equalsIgnoreCase(internalLogon, "sysdg"))
					{
						LOGON_MODE = 33554432;
					}
					else if (java.lang.String.instancehelper_equalsIgnoreCase(internalLogon, "syskm"))
					{
						LOGON_MODE = 67108864;
					}
				}
				
				// Prelim auth change
				if (prelimAuth)
					LOGON_MODE |= 128;
				
				// auth is built only after LOGON_MODE has its final value, including the prelim
				// bit 128.
				auth = new T4CTTIoauthenticate(this, resourceManagerId, serverCompileTimeCapabilities);
				
				// Key exchange runs only for a non-empty user name. Error 1017 there is kept and
				// the user name is cleared, so doOAUTH still runs with a null user. Any other
				// error aborts.
				if (userName != null && java.lang.String.instancehelper_length(userName) != 0)
				{
					try
					{
						auth.doOSESSKEY(userName, LOGON_MODE);
					}
					catch (java.sql.SQLException e)
					{
						if (e.getErrorCode() == 1017)
						{
							logonDeniedException = e;
							userName = null;
						}
						else
							throw e;
					}
				}
				
				auth.doOAUTH(userName, password, LOGON_MODE);
				
				
				// The session id and serial number are read only after authentication has
				// finished.
				sessionId = getSessionId();
				serialNumber = getSerialNumber();
				
				internalName = auth.internalName;
				externalName = auth.externalName;
				instanceName = sessionProperties.getProperty("AUTH_INSTANCENAME");
				
				// Prelim logons skip the version query and set versionNumber to 0. The check below
				// then sees 0 < 11000 and disables enableTempLobRefCnt.
				if (!prelimAuth)
				{
					T4C7Oversion version_obj = new T4C7Oversion(this);
					version_obj.doOVERSION();
					
					byte[] ver = version_obj.getVersion();
					
					try
					{
						// The server's version bytes are decoded as UTF-8. An encoding failure is
						// wrapped as a SQLException.
						databaseProductVersion = java.lang.String.newhelper(ver, "UTF8");
					}
					catch (java.io.UnsupportedEncodingException e)
					{
						java.sql.SQLException e1 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), e);
						e1.fillInStackTrace();
						throw e1;
					}
					
					versionNumber = version_obj.getVersionNumber();
				}
				else
					versionNumber = 0;
				
				// aay becomes true only after every step above has succeeded.
				aay = true;
				
				// Bug 4743651. disable tempLob Cache if 10g server.
				
				if (((PhysicalConnection) this).getVersionNumber() < 11000)
					enableTempLobRefCnt = false;
			}
			catch (oracle.net.ns.NetException ne)
			{
				// A NetException is wrapped directly, without handleIOException.
				java.sql.SQLException e = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ne);
				e.fillInStackTrace();
				throw e;
			}
			catch (java.io.IOException ioe)
			{
				handleIOException(ioe);
				java.sql.SQLException e = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ioe);
				e.fillInStackTrace();
				throw e;
			}
			catch (java.sql.SQLException e)
			{
				// When key exchange was denied earlier, that exception is attached as the cause,
				// so both errors reach the caller.
				java.sql.SQLException newEx = e;
				
				if (logonDeniedException != null)
				{
					newEx.initCause(logonDeniedException);
				}
				
				try
				{
					// The disconnect is best effort: any exception from it is swallowed so that
					// the original error is the one thrown.
					this.net.disconnect();
				}
				catch (System.Exception)
				{
				}
				
				aay = false;
				
				// throw the exception
				throw newEx;
			}
		}

		/// <summary>
		/// Synchronized. include_data decides both whether piggy-backed messages are flushed first
		/// and whether namespaces are read back. When it is false, answer stays null and
		/// returnNsArray[0] receives null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{
			"java.sql.SQLException"
		})]
		private void  doXSNamespaceOp(oracle.jdbc.@internal.OracleConnection.XSOperationCode op, byte[] nsGuid, oracle.jdbc.@internal.XSNamespace[] nsArray, oracle.jdbc.@internal.XSNamespace[][] returnNsArray, bool include_data)
		{
			int includeData = include_data?1:0;
			oracle.jdbc.@internal.XSNamespace[] answer = null;
			
			try
			{
				if (includeData != 0)
					sendPiggyBackedMessages();
				
				xsnsop.doOXSNS(op, nsGuid, nsArray, include_data);
				
				if (includeData != 0)
					answer = xsnsop.getNamespaces();
			}
			catch (java.io.IOException ioe)
			{
				handleIOException(ioe);
				java.sql.SQLException e = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ioe);
				e.fillInStackTrace();
				throw e;
			}
			
			// returnNsArray works as an out-slot. A null or empty array means the caller wants no
			// result.
			if (returnNsArray != null && returnNsArray.Length > 0)
				returnNsArray[0] = answer;
		}
		
		/// <summary>
		/// Works only while lifecycle is 1; otherwise it fails with error 8. The listener is
		/// wrapped in an NTFEventListener that runs on the given executor.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{
			"java.sql.SQLException"
		})]
		public override void  addXSEventListener(oracle.jdbc.@internal.XSEventListener lsnr, java.util.concurrent.Executor pool)
		{
			java.sql.SQLException e;
			
			if (lifecycle != 1)
			{
				e = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 8);
				e.fillInStackTrace();
				throw e;
			}
			
			NTFEventListener notifyListener = new NTFEventListener(lsnr);
			notifyListener.setExecutor(pool);
			NTFEventListener[] lsnrList;
			lock (lsnrList = xsListeners)
			{
				int lsnrLength = xsListeners.Length;
				for (int i = 0; i < lsnrLength; i++)
				{
					// Duplicates are found by reference to the caller's listener object. Adding
					// the same listener twice fails with error 248.
					if ((object) xsListeners[i].getXSEventListener() == (object) lsnr)
					{
						e = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 248);
						e.fillInStackTrace();
						throw e;
					}
				}
				
				// Copy-on-write: the old array is never changed, and a new one replaces it. For
				// example, with 2 listeners a 3-slot array is built and the new listener goes into
				// index 2.
				NTFEventListener[] broadenedList = new NTFEventListener[lsnrLength + 1];
				Array.Copy((System.Array) xsListeners, 0, (System.Array) broadenedList, 0, lsnrLength);
				broadenedList[lsnrLength] = notifyListener;
				xsListeners = broadenedList;
			}
		}
	}
}
