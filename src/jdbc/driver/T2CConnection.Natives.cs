namespace oracle.jdbc.driver
{
	/// <summary>
	/// The calls into the native client library (the native methods of this class). The library
	/// is loaded by loadNativeLibrary; while it is not linked each call raises
	/// UnsatisfiedLinkError, as a native method without its library does.
	/// </summary>
	public partial class T2CConnection
	{
		internal const string NATIVE_LIBRARY = "ocijdbc11";

		/// <summary>Loads the native client library.</summary>
		internal sealed class an : java.lang.Object, java.security.PrivilegedAction
		{
			public object run()
			{
				java.lang.System.loadLibrary(NATIVE_LIBRARY);
				return null;
			}
		}

		private sealed class T2CConnectionCallerID : ikvm.@internal.CallerID
		{
		}

		private static ikvm.@internal.CallerID callerID;

		/// <summary>The caller identity of this class for the privileged library load.</summary>
		private static ikvm.@internal.CallerID zn()
		{
			if (callerID == null)
			{
				callerID = new T2CConnectionCallerID();
			}
			return callerID;
		}

		private static java.lang.UnsatisfiedLinkError notLinked(string name)
		{
			return new java.lang.UnsatisfiedLinkError("oracle.jdbc.driver.T2CConnection." + name);
		}

		internal int t2cAbort(params object[] args)
		{
			throw notLinked("t2cAbort");
		}

		internal int t2cBfileClose(params object[] args)
		{
			throw notLinked("t2cBfileClose");
		}

		internal int t2cBfileExists(params object[] args)
		{
			throw notLinked("t2cBfileExists");
		}

		internal string t2cBfileGetDirAlias(params object[] args)
		{
			throw notLinked("t2cBfileGetDirAlias");
		}

		internal string t2cBfileGetName(params object[] args)
		{
			throw notLinked("t2cBfileGetName");
		}

		internal int t2cBfileIsOpen(params object[] args)
		{
			throw notLinked("t2cBfileIsOpen");
		}

		internal int t2cBfileOpen(params object[] args)
		{
			throw notLinked("t2cBfileOpen");
		}

		internal int t2cBlobRead(params object[] args)
		{
			throw notLinked("t2cBlobRead");
		}

		internal int t2cBlobWrite(params object[] args)
		{
			throw notLinked("t2cBlobWrite");
		}

		internal int t2cCancel(params object[] args)
		{
			throw notLinked("t2cCancel");
		}

		internal int t2cClearAllApplicationContext(params object[] args)
		{
			throw notLinked("t2cClearAllApplicationContext");
		}

		internal int t2cClobRead(params object[] args)
		{
			throw notLinked("t2cClobRead");
		}

		internal int t2cClobWrite(params object[] args)
		{
			throw notLinked("t2cClobWrite");
		}

		internal int t2cCloseProxySession(params object[] args)
		{
			throw notLinked("t2cCloseProxySession");
		}

		internal int t2cCommit(params object[] args)
		{
			throw notLinked("t2cCommit");
		}

		internal int t2cConnPoolLogon(params object[] args)
		{
			throw notLinked("t2cConnPoolLogon");
		}

		internal int t2cCreateConnPool(params object[] args)
		{
			throw notLinked("t2cCreateConnPool");
		}

		internal int t2cCreateState(params object[] args)
		{
			throw notLinked("t2cCreateState");
		}

		internal int t2cCreateStatement(params object[] args)
		{
			throw notLinked("t2cCreateStatement");
		}

		internal long t2cDescribeError(params object[] args)
		{
			throw notLinked("t2cDescribeError");
		}

		internal int t2cDescribeTable(params object[] args)
		{
			throw notLinked("t2cDescribeTable");
		}

		internal int t2cDoProxySession(params object[] args)
		{
			throw notLinked("t2cDoProxySession");
		}

		internal int t2cGetAsmVolProperty(params object[] args)
		{
			throw notLinked("t2cGetAsmVolProperty");
		}

		internal int t2cGetConnPoolInfo(params object[] args)
		{
			throw notLinked("t2cGetConnPoolInfo");
		}

		internal byte[] t2cGetConnectionId(params object[] args)
		{
			throw notLinked("t2cGetConnectionId");
		}

		internal static int t2cGetDriverCharSetFromNlsLang(params object[] args)
		{
			throw notLinked("t2cGetDriverCharSetFromNlsLang");
		}

		internal int t2cGetFormOfUse(params object[] args)
		{
			throw notLinked("t2cGetFormOfUse");
		}

		internal int t2cGetHandles(params object[] args)
		{
			throw notLinked("t2cGetHandles");
		}

		internal int t2cGetHeapAllocSize(params object[] args)
		{
			throw notLinked("t2cGetHeapAllocSize");
		}

		internal int t2cGetInstanceType(params object[] args)
		{
			throw notLinked("t2cGetInstanceType");
		}

		internal int t2cGetOciEnvHeapAllocSize(params object[] args)
		{
			throw notLinked("t2cGetOciEnvHeapAllocSize");
		}

		internal byte[] t2cGetProductionVersion(params object[] args)
		{
			throw notLinked("t2cGetProductionVersion");
		}

		internal int t2cGetServerSessionInfo(params object[] args)
		{
			throw notLinked("t2cGetServerSessionInfo");
		}

		internal int t2cGetTDO(params object[] args)
		{
			throw notLinked("t2cGetTDO");
		}

		internal int t2cLobClose(params object[] args)
		{
			throw notLinked("t2cLobClose");
		}

		internal int t2cLobCreateTemporary(params object[] args)
		{
			throw notLinked("t2cLobCreateTemporary");
		}

		internal int t2cLobFreeTemporary(params object[] args)
		{
			throw notLinked("t2cLobFreeTemporary");
		}

		internal int t2cLobGetChunkSize(params object[] args)
		{
			throw notLinked("t2cLobGetChunkSize");
		}

		internal int t2cLobGetLength(params object[] args)
		{
			throw notLinked("t2cLobGetLength");
		}

		internal int t2cLobIsOpen(params object[] args)
		{
			throw notLinked("t2cLobIsOpen");
		}

		internal int t2cLobIsTemporary(params object[] args)
		{
			throw notLinked("t2cLobIsTemporary");
		}

		internal int t2cLobOpen(params object[] args)
		{
			throw notLinked("t2cLobOpen");
		}

		internal int t2cLobTrim(params object[] args)
		{
			throw notLinked("t2cLobTrim");
		}

		internal int t2cLogoff(params object[] args)
		{
			throw notLinked("t2cLogoff");
		}

		internal int t2cLogon(params object[] args)
		{
			throw notLinked("t2cLogon");
		}

		internal int t2cPasswordChange(params object[] args)
		{
			throw notLinked("t2cPasswordChange");
		}

		internal int t2cPingDatabase(params object[] args)
		{
			throw notLinked("t2cPingDatabase");
		}

		internal bool t2cPlatformIsLittleEndian(params object[] args)
		{
			throw notLinked("t2cPlatformIsLittleEndian");
		}

		internal int t2cRegisterTAFCallback(params object[] args)
		{
			throw notLinked("t2cRegisterTAFCallback");
		}

		internal int t2cRollback(params object[] args)
		{
			throw notLinked("t2cRollback");
		}

		internal int t2cSetApplicationContext(params object[] args)
		{
			throw notLinked("t2cSetApplicationContext");
		}

		internal int t2cSetAutoCommit(params object[] args)
		{
			throw notLinked("t2cSetAutoCommit");
		}

		internal int t2cSetConnPoolInfo(params object[] args)
		{
			throw notLinked("t2cSetConnPoolInfo");
		}

		internal static int t2cSetSessionTimeZone(params object[] args)
		{
			throw notLinked("t2cSetSessionTimeZone");
		}

		internal int t2cShutdownDatabase(params object[] args)
		{
			throw notLinked("t2cShutdownDatabase");
		}

		internal int t2cStartupDatabase(params object[] args)
		{
			throw notLinked("t2cStartupDatabase");
		}

		internal int t2cUseConnection(params object[] args)
		{
			throw notLinked("t2cUseConnection");
		}
	}
}
