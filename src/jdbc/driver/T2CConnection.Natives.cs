using System.Reflection;

namespace oracle.jdbc.driver
{
	/// <summary>
	/// The calls into the native client library (the native methods of this class). The library
	/// is loaded by loadNativeLibrary: its managed form, the assembly ocijdbc11.dll, found on
	/// java.library.path or beside the program. Each native method is bound, as a native method
	/// is, to the library's entry point named after it
	/// (Java_oracle_jdbc_driver_T2CConnection_&lt;method&gt;, a public static method taking the
	/// connection, null for a static method, and the call's arguments). While the library is not
	/// loaded, or has no such entry point, the call raises UnsatisfiedLinkError, as a native
	/// method without its library does.
	/// </summary>
	public partial class T2CConnection
	{
		internal const string NATIVE_LIBRARY = "ocijdbc11";

		private const string ENTRY_POINT_PREFIX = "Java_oracle_jdbc_driver_T2CConnection_";

		/// <summary>The entry points of the loaded library by name; null until it is loaded.</summary>
		private static System.Collections.Generic.Dictionary<string, MethodInfo> entryPoints;

		/// <summary>Loads the native client library.</summary>
		internal sealed class an : java.lang.Object, java.security.PrivilegedAction
		{
			public object run()
			{
				loadLibrary(NATIVE_LIBRARY);
				return null;
			}
		}

		/// <summary>
		/// Loads the library's assembly (already known to the program, else from a folder of
		/// java.library.path or the program's folder) and collects its entry points.
		/// </summary>
		private static void loadLibrary(string name)
		{
			Assembly library = null;
			try
			{
				library = Assembly.Load(new AssemblyName(name));
			}
			catch (System.IO.IOException)
			{
			}
			if (library == null)
			{
				string file = name + ".dll";
				string paths = java.lang.System.getProperty("java.library.path", "");
				System.Collections.Generic.List<string> folders = new System.Collections.Generic.List<string>(paths.Split(System.IO.Path.PathSeparator, System.StringSplitOptions.RemoveEmptyEntries));
				folders.Add(System.AppContext.BaseDirectory);
				foreach (string folder in folders)
				{
					string path = System.IO.Path.Combine(folder, file);
					if (System.IO.File.Exists(path))
					{
						library = Assembly.LoadFrom(path);
						break;
					}
				}
			}
			if (library == null)
			{
				throw new java.lang.UnsatisfiedLinkError("no " + name + " in java.library.path");
			}
			System.Collections.Generic.Dictionary<string, MethodInfo> found = new System.Collections.Generic.Dictionary<string, MethodInfo>();
			foreach (System.Type type in library.GetExportedTypes())
			{
				foreach (MethodInfo method in type.GetMethods(BindingFlags.Public | BindingFlags.Static))
				{
					if (method.Name.StartsWith(ENTRY_POINT_PREFIX, System.StringComparison.Ordinal))
					{
						found[method.Name.Substring(ENTRY_POINT_PREFIX.Length)] = method;
					}
				}
			}
			entryPoints = found;
		}

		/// <summary>Calls the library's entry point of the native method.</summary>
		private static object callNative(string name, object self, object[] args)
		{
			MethodInfo entryPoint;
			if (entryPoints == null || !entryPoints.TryGetValue(name, out entryPoint))
			{
				throw notLinked(name);
			}
			try
			{
				return entryPoint.Invoke(null, new object[] { self, args });
			}
			catch (TargetInvocationException ex)
			{
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
				throw;
			}
		}

		private sealed class T2CConnectionCallerID : ikvm.@internal.CallerID
		{
		}

		private static ikvm.@internal.CallerID callerId;

		/// <summary>The caller identity of this class for the privileged library load.</summary>
		new private static ikvm.@internal.CallerID callerID()
		{
			if (callerId == null)
			{
				callerId = new T2CConnectionCallerID();
			}
			return callerId;
		}

		private static java.lang.UnsatisfiedLinkError notLinked(string name)
		{
			return new java.lang.UnsatisfiedLinkError("oracle.jdbc.driver.T2CConnection." + name);
		}

		internal int t2cAbort(params object[] args)
		{
			return (int)callNative("t2cAbort", this, args);
		}

		internal int t2cBfileClose(params object[] args)
		{
			return (int)callNative("t2cBfileClose", this, args);
		}

		internal int t2cBfileExists(params object[] args)
		{
			return (int)callNative("t2cBfileExists", this, args);
		}

		internal string t2cBfileGetDirAlias(params object[] args)
		{
			return (string)callNative("t2cBfileGetDirAlias", this, args);
		}

		internal string t2cBfileGetName(params object[] args)
		{
			return (string)callNative("t2cBfileGetName", this, args);
		}

		internal int t2cBfileIsOpen(params object[] args)
		{
			return (int)callNative("t2cBfileIsOpen", this, args);
		}

		internal int t2cBfileOpen(params object[] args)
		{
			return (int)callNative("t2cBfileOpen", this, args);
		}

		internal int t2cBlobRead(params object[] args)
		{
			return (int)callNative("t2cBlobRead", this, args);
		}

		internal int t2cBlobWrite(params object[] args)
		{
			return (int)callNative("t2cBlobWrite", this, args);
		}

		internal int t2cCancel(params object[] args)
		{
			return (int)callNative("t2cCancel", this, args);
		}

		internal int t2cClearAllApplicationContext(params object[] args)
		{
			return (int)callNative("t2cClearAllApplicationContext", this, args);
		}

		internal int t2cClobRead(params object[] args)
		{
			return (int)callNative("t2cClobRead", this, args);
		}

		internal int t2cClobWrite(params object[] args)
		{
			return (int)callNative("t2cClobWrite", this, args);
		}

		internal int t2cCloseProxySession(params object[] args)
		{
			return (int)callNative("t2cCloseProxySession", this, args);
		}

		internal int t2cCloseStatement(params object[] args)
		{
			return (int)callNative("t2cCloseStatement", this, args);
		}

		internal int t2cCommit(params object[] args)
		{
			return (int)callNative("t2cCommit", this, args);
		}

		internal int t2cConnPoolLogon(params object[] args)
		{
			return (int)callNative("t2cConnPoolLogon", this, args);
		}

		internal int t2cCreateConnPool(params object[] args)
		{
			return (int)callNative("t2cCreateConnPool", this, args);
		}

		internal int t2cCreateState(params object[] args)
		{
			return (int)callNative("t2cCreateState", this, args);
		}

		internal int t2cCreateStatement(params object[] args)
		{
			return (int)callNative("t2cCreateStatement", this, args);
		}

		internal int t2cDescribe(params object[] args)
		{
			return (int)callNative("t2cDescribe", this, args);
		}

		internal long t2cDescribeError(params object[] args)
		{
			return (long)callNative("t2cDescribeError", this, args);
		}

		internal int t2cDescribeTable(params object[] args)
		{
			return (int)callNative("t2cDescribeTable", this, args);
		}

		internal int t2cDoProxySession(params object[] args)
		{
			return (int)callNative("t2cDoProxySession", this, args);
		}

		internal int t2cExecuteFetch(params object[] args)
		{
			return (int)callNative("t2cExecuteFetch", this, args);
		}

		internal int t2cFetch(params object[] args)
		{
			return (int)callNative("t2cFetch", this, args);
		}

		internal int t2cGetAsmVolProperty(params object[] args)
		{
			return (int)callNative("t2cGetAsmVolProperty", this, args);
		}

		internal int t2cGetConnPoolInfo(params object[] args)
		{
			return (int)callNative("t2cGetConnPoolInfo", this, args);
		}

		internal byte[] t2cGetConnectionId(params object[] args)
		{
			return (byte[])callNative("t2cGetConnectionId", this, args);
		}

		internal static int t2cGetDriverCharSetFromNlsLang(params object[] args)
		{
			return (int)callNative("t2cGetDriverCharSetFromNlsLang", null, args);
		}

		internal int t2cGetFormOfUse(params object[] args)
		{
			return (int)callNative("t2cGetFormOfUse", this, args);
		}

		internal int t2cGetHandles(params object[] args)
		{
			return (int)callNative("t2cGetHandles", this, args);
		}

		internal int t2cGetHeapAllocSize(params object[] args)
		{
			return (int)callNative("t2cGetHeapAllocSize", this, args);
		}

		internal int t2cGetInstanceType(params object[] args)
		{
			return (int)callNative("t2cGetInstanceType", this, args);
		}

		internal int t2cGetOciEnvHeapAllocSize(params object[] args)
		{
			return (int)callNative("t2cGetOciEnvHeapAllocSize", this, args);
		}

		internal byte[] t2cGetProductionVersion(params object[] args)
		{
			return (byte[])callNative("t2cGetProductionVersion", this, args);
		}

		internal int t2cGetServerSessionInfo(params object[] args)
		{
			return (int)callNative("t2cGetServerSessionInfo", this, args);
		}

		internal int t2cGetTDO(params object[] args)
		{
			return (int)callNative("t2cGetTDO", this, args);
		}

		internal int t2cLobClose(params object[] args)
		{
			return (int)callNative("t2cLobClose", this, args);
		}

		internal int t2cLobCreateTemporary(params object[] args)
		{
			return (int)callNative("t2cLobCreateTemporary", this, args);
		}

		internal int t2cLobFreeTemporary(params object[] args)
		{
			return (int)callNative("t2cLobFreeTemporary", this, args);
		}

		internal int t2cLobGetChunkSize(params object[] args)
		{
			return (int)callNative("t2cLobGetChunkSize", this, args);
		}

		internal int t2cLobGetLength(params object[] args)
		{
			return (int)callNative("t2cLobGetLength", this, args);
		}

		internal int t2cLobIsOpen(params object[] args)
		{
			return (int)callNative("t2cLobIsOpen", this, args);
		}

		internal int t2cLobIsTemporary(params object[] args)
		{
			return (int)callNative("t2cLobIsTemporary", this, args);
		}

		internal int t2cLobOpen(params object[] args)
		{
			return (int)callNative("t2cLobOpen", this, args);
		}

		internal int t2cLobTrim(params object[] args)
		{
			return (int)callNative("t2cLobTrim", this, args);
		}

		internal int t2cLogoff(params object[] args)
		{
			return (int)callNative("t2cLogoff", this, args);
		}

		internal int t2cLogon(params object[] args)
		{
			return (int)callNative("t2cLogon", this, args);
		}

		internal int t2cParseExecuteDescribe(params object[] args)
		{
			return (int)callNative("t2cParseExecuteDescribe", this, args);
		}

		internal int t2cPasswordChange(params object[] args)
		{
			return (int)callNative("t2cPasswordChange", this, args);
		}

		internal int t2cPingDatabase(params object[] args)
		{
			return (int)callNative("t2cPingDatabase", this, args);
		}

		internal bool t2cPlatformIsLittleEndian(params object[] args)
		{
			return (bool)callNative("t2cPlatformIsLittleEndian", this, args);
		}

		internal int t2cRegisterTAFCallback(params object[] args)
		{
			return (int)callNative("t2cRegisterTAFCallback", this, args);
		}

		internal int t2cRollback(params object[] args)
		{
			return (int)callNative("t2cRollback", this, args);
		}

		internal int t2cSetApplicationContext(params object[] args)
		{
			return (int)callNative("t2cSetApplicationContext", this, args);
		}

		internal int t2cSetAutoCommit(params object[] args)
		{
			return (int)callNative("t2cSetAutoCommit", this, args);
		}

		internal int t2cSetConnPoolInfo(params object[] args)
		{
			return (int)callNative("t2cSetConnPoolInfo", this, args);
		}

		internal static int t2cSetSessionTimeZone(params object[] args)
		{
			return (int)callNative("t2cSetSessionTimeZone", null, args);
		}

		internal int t2cShutdownDatabase(params object[] args)
		{
			return (int)callNative("t2cShutdownDatabase", this, args);
		}

		internal int t2cStartupDatabase(params object[] args)
		{
			return (int)callNative("t2cStartupDatabase", this, args);
		}

		internal int t2cUseConnection(params object[] args)
		{
			return (int)callNative("t2cUseConnection", this, args);
		}
	}
}
