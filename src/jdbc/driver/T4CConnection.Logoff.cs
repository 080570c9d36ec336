/*
 * Carries out connection-wide work on the wire session: ending it, committing or rolling back,
 * reading the server version, turning ref-cursor bytes into a statement, interrupting a running
 * call, starting or stopping the database, and opening a proxy session. Several methods first
 * check the login with assertLoggedOn and flush pending piggybacked messages. They then pass the
 * request to a per-connection call object such as commoncall, otxen, sto or auth. A network
 * IOException is rethrown as a SQLException built by DatabaseError, in most methods after
 * handleIOException has seen it. The logoff, transaction, open and version methods are
 * Synchronized on the instance, while cancelOperationOnServer takes its own lock.
 */
using System;
namespace oracle.jdbc.driver
{
	internal partial class T4CConnection:global::oracle.jdbc.driver.PhysicalConnection, global::oracle.sql.BfileDBAccess, global::oracle.sql.BlobDBAccess, global::oracle.sql.ClobDBAccess
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
		"java.sql.SQLException"})]
		internal override void logoff()
		{
			try
			{
				// The login check sits inside the try, so it runs before anything is sent.
				assertLoggedOn("T4CConnection.logoff");
				// When lifecycle already equals 8, nothing is sent; the finally block still runs,
				// so a remaining net is disconnected and aay is cleared.
				if (lifecycle == 8)
				{
					return;
				}
				// Pending piggybacked messages are flushed ahead of the logoff call, so they are
				// sent before the session is ended.
				sendPiggyBackedMessages();
				commoncall.doOLOGOFF();
				this.net.disconnect();
				// Clearing net after a clean disconnect keeps the finally block from disconnecting
				// a second time.
				this.net = null;
			}
			catch (global::java.io.IOException ioexception)
			{
				handleIOException(ioexception);
				// After handleIOException, the error is rethrown only if lifecycle is not 8;
				// otherwise the failure is swallowed and logoff returns normally.
				if (lifecycle != 8)
				{
					global::java.sql.SQLException sqlException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ioexception);
					global::java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
					throw sqlException;
				}
			}
			finally
			{
				try
				{
					// net is still set here only if the try did not finish its own disconnect,
					// either through an exception or the early return, so this is the fallback
					// disconnect.
					if (this.net != null)
					{
						this.net.disconnect();
					}
				}
				catch (global::System.Exception ex)
				{
					// An error from the fallback disconnect that maps to java.lang.Exception is
					// ignored, so it cannot replace the outcome of the try; any other error
					// propagates.
					if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
						throw;
				}
				// aay is cleared on every exit path, including the early return and the rethrow.
				aay = false;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
		"java.sql.SQLException"})]
		internal override void doCommit(global::System.Int32 flags)
		{
			// Here the login check is outside the try, so its failure never reaches
			// handleIOException.
			assertLoggedOn("T4CConnection.do_commit");
			try
			{
				sendPiggyBackedMessages();
				// A flags value of 0 takes the plain commit call; any other value is translated
				// into an options bitmask for otxen.
				if (flags == 0)
				{
					commoncall.doOCOMMIT();
				}
				else
				{
					// WRITEBATCH wins over WRITEIMMED and NOWAIT over WAIT when both of a pair are
					// set. For example, WRITEBATCH plus NOWAIT gives 2|1|8|4 = 15, and WRITEIMMED
					// plus WAIT gives 2|8 = 10. Non-zero flags with none of these bits still call
					// doOTXEN, with options 0.
					global::System.Int32 options = 0;
					if ((flags & global::oracle.jdbc.OracleConnection.CommitOption.WRITEBATCH.getCode()) != 0)
						options = options | 2 | 1;
					else if ((flags & global::oracle.jdbc.OracleConnection.CommitOption.WRITEIMMED.getCode()) != 0)
						options |= 2;
					if ((flags & global::oracle.jdbc.OracleConnection.CommitOption.NOWAIT.getCode()) != 0)
						options = options | 8 | 4;
					else if ((flags & global::oracle.jdbc.OracleConnection.CommitOption.WAIT.getCode()) != 0)
						options |= 8;
					otxen.doOTXEN(1, null, null, 0, 0, 0, 0, 4, options);
					otxen.getOutStateFromServer();
				}
			}
			catch (global::java.io.IOException ioexception)
			{
				handleIOException(ioexception);
				global::java.sql.SQLException sqlException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ioexception);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
		"java.sql.SQLException"})]
		internal override void doRollback()
		{
			try
			{
				assertLoggedOn("T4CConnection.do_rollback");
				sendPiggyBackedMessages();
				commoncall.doOROLLBACK();
			}
			catch (global::java.io.IOException ioexception)
			{
				handleIOException(ioexception);
				global::java.sql.SQLException sqlException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ioexception);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
		"java.sql.SQLException"})]
		internal override void doSetAutoCommit(global::System.Boolean autoCommit)
		{
			// Only the local flag changes; nothing is sent to the server here.
			autocommit = autoCommit;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
		"java.sql.SQLException"})]
		internal override void open(global::oracle.jdbc.driver.OracleStatement statement)
		{
			assertLoggedOn("T4CConnection.open");
			// No server call is made; the statement's cursor id is just reset to 0.
			statement.setCursorId(0);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
		"java.sql.SQLException"})]
		internal override global::System.String doGetDatabaseProductVersion()
		{
			assertLoggedOn("T4CConnection.do_getDatabaseProductVersion");
			// A new T4C7Oversion is created on each call and nothing is cached here, so repeated
			// calls repeat doOVERSION.
			global::oracle.jdbc.driver.T4C7Oversion oversion = new global::oracle.jdbc.driver.T4C7Oversion(this);
			try
			{
				oversion.doOVERSION();
			}
			catch (global::java.io.IOException ioexception)
			{
				handleIOException(ioexception);
				global::java.sql.SQLException sqlException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ioexception);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
			global::System.Byte[] version = oversion.getVersion();
			global::System.String versionString;
			try
			{
				// The version bytes are decoded as UTF-8; unlike the network failure above, an
				// encoding failure is wrapped without calling handleIOException.
				versionString = global::java.lang.String.newhelper(version, "UTF8");
			}
			catch (global::java.io.UnsupportedEncodingException encodingException)
			{
				global::java.sql.SQLException sqlException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), encodingException);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
			return versionString;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
		"java.sql.SQLException"})]
		internal override global::System.Int16 doGetVersionNumber()
		{
			assertLoggedOn("T4CConnection.do_getVersionNumber");
			global::oracle.jdbc.driver.T4C7Oversion oversion = new global::oracle.jdbc.driver.T4C7Oversion(this);
			try
			{
				oversion.doOVERSION();
			}
			catch (global::java.io.IOException ioexception)
			{
				handleIOException(ioexception);
				global::java.sql.SQLException sqlException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ioexception);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
			// Both version methods make the same call; this one returns the numeric form instead
			// of decoding bytes.
			return oversion.getVersionNumber();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
		"java.sql.SQLException"})]
		internal override global::oracle.jdbc.driver.OracleStatement RefCursorBytesToStatement(global::System.Byte[] bytes, global::oracle.jdbc.driver.OracleStatement parent)
		{
			// The statement is created before the bytes are read, so if unmarshalRefCursor fails
			// it is dropped and never attached to parent.
			global::oracle.jdbc.driver.T4CStatement t4cstatement = new global::oracle.jdbc.driver.T4CStatement(this, -1, -1);
			try
			{
				global::System.Int32 cursorId = mare.unmarshalRefCursor(bytes);
				t4cstatement.setCursorId(cursorId);
				// The new statement is marked open, shares the parent's sqlObject and is flagged
				// as a server cursor before being registered as a child of parent.
				t4cstatement.isOpen = true;
				t4cstatement.sqlObject = parent.sqlObject;
				t4cstatement.serverCursor = true;
				parent.addChild(t4cstatement);
				t4cstatement.prepareForNewResults(true, false);
			}
			catch (global::java.io.IOException ioexception)
			{
				handleIOException(ioexception);
				global::java.sql.SQLException sqlException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ioexception);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
			// Both flags are cleared only on success, after prepareForNewResults has run.
			t4cstatement.sqlStringChanged = false;
			t4cstatement.needToParse = false;
			return t4cstatement;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
		"java.sql.SQLException"})]
		internal override void cancelOperationOnServer(global::System.Boolean cancelStatement)
		{
			// The lock is cancelInProgressLockForThin, not the connection itself, so a cancel can
			// go out while another thread is inside one of the Synchronized methods.
			lock (cancelInProgressLockForThin)
			{
				// A repeat cancel while the flag is set returns at once, so at most one break or
				// interrupt is sent until cancelInProgressFlag is cleared.
				if (cancelInProgressFlag)
				{
					return;
				}
				try
				{
					// pipeState -1 returns without sending anything or setting any flag, 1 sends a
					// break and 2 an interrupt. Any other value sends nothing but still sets
					// sentCancel and the in-progress flags.
					switch (pipeState)
					{
						case -1:
							return;
						case 1:
							this.net.sendBreak();
							break;
						case 2:
							this.net.sendInterrupt();
							break;
					}
					sentCancel = true;
				}
				catch (global::oracle.net.ns.NetException netException)
				{
					// NetException is caught before the general IOException case and is wrapped
					// without calling handleIOException.
					global::java.sql.SQLException sqlException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), netException);
					global::java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
					throw sqlException;
				}
				catch (global::java.io.IOException ioexception)
				{
					handleIOException(ioexception);
					global::java.sql.SQLException sqlException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ioexception);
					global::java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
					throw sqlException;
				}
				// These flags are set only after the send step did not throw, so a failed attempt
				// leaves nothing marked in progress.
				cancelInProgressFlag = true;
				statementCancel = cancelStatement;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
		"java.sql.SQLException"})]
		internal override void doStartup(global::System.Int32 mode)
		{
			try
			{
				// Options start at 0; FORCE gives 16, RESTRICT gives 1, and any other mode leaves
				// 0.
				global::System.Int32 options = 0;
				if (mode == global::oracle.jdbc.OracleConnection.DatabaseStartupMode.FORCE.getMode())
				{
					options = 16;
				}
				else if (mode == global::oracle.jdbc.OracleConnection.DatabaseStartupMode.RESTRICT.getMode())
				{
					options = 1;
				}
				// Unlike shutdown, startup neither checks the login nor flushes piggybacked
				// messages, and it sends doOSPFPPUT before doOV6STRT.
				spfp.doOSPFPPUT();
				sto.doOV6STRT(options);
			}
			catch (global::java.io.IOException ioexception)
			{
				handleIOException(ioexception);
				global::java.sql.SQLException sqlException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ioexception);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
		"java.sql.SQLException"})]
		internal override void doShutdown(global::System.Int32 mode)
		{
			try
			{
				// The default 4 stays for any mode not matched below; ABORT maps to 128,
				// TRANSACTIONAL_LOCAL to 256, TRANSACTIONAL to 2, IMMEDIATE to 8 and FINAL to 64.
				global::System.Int32 options = 4;
				if (mode == global::oracle.jdbc.OracleConnection.DatabaseShutdownMode.ABORT.getMode())
				{
					options = 128;
				}
				else if (mode == global::oracle.jdbc.OracleConnection.DatabaseShutdownMode.TRANSACTIONAL_LOCAL.getMode())
				{
					options = 256;
				}
				else if (mode == global::oracle.jdbc.OracleConnection.DatabaseShutdownMode.TRANSACTIONAL.getMode())
				{
					options = 2;
				}
				else if (mode == global::oracle.jdbc.OracleConnection.DatabaseShutdownMode.IMMEDIATE.getMode())
				{
					options = 8;
				}
				else if (mode == global::oracle.jdbc.OracleConnection.DatabaseShutdownMode.FINAL.getMode())
				{
					options = 64;
				}
				sendPiggyBackedMessages();
				sto.doOV6STOP(options);
			}
			catch (global::java.io.IOException ioexception)
			{
				handleIOException(ioexception);
				global::java.sql.SQLException sqlException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ioexception);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
		"java.sql.SQLException"})]
		internal override void doProxySession(global::System.Int32 type, global::java.util.Properties properties)
		{
			try
			{
				sendPiggyBackedMessages();
				// doOAUTH gets the current sessionId and serialNumber; the pair read afterwards
				// through getSessionId and getSerialNumber is what doO80SES receives.
				auth.doOAUTH(type, properties, sessionId, serialNumber);
				global::System.Int32 proxySessionId = getSessionId();
				global::System.Int32 proxySerialNumber = getSerialNumber();
				oses.doO80SES(proxySessionId, proxySerialNumber, 1);
				// The previous userName is kept in savedUser. For type 1, userName becomes the
				// PROXY_USER_NAME property, or null if it is absent; for any other type it becomes
				// null.
				savedUser = userName;
				if (type == 1)
					userName = properties.getProperty("PROXY_USER_NAME");
				else
					userName = null;
				isProxy = true;
			}
			catch (global::java.io.IOException ioexception)
			{
				// The IOException is wrapped directly, without a handleIOException call. If a
				// server call fails, userName, savedUser and isProxy keep their earlier values.
				global::java.sql.SQLException sqlException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ioexception);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
		}
	}
}
