// Stand-in for the Java runtime: java.lang.System. out/err write through to global::System.Console.Out /
// global::System.Console.Error as they are at each write (so a Console.SetOut redirect is followed);
// the system properties start from the .NET environment.
namespace java.lang
{
	public static class System
	{
		public static readonly java.io.PrintStream @out = new java.io.PrintStream(new ConsoleOutputStream(false), true);
		public static readonly java.io.PrintStream err = new java.io.PrintStream(new ConsoleOutputStream(true), true);

		private static readonly java.util.Properties props = InitProperties();

		private static java.util.Properties InitProperties()
		{
			var p = new java.util.Properties();
			p.setProperty("file.separator", global::System.IO.Path.DirectorySeparatorChar.ToString());
			p.setProperty("path.separator", global::System.IO.Path.PathSeparator.ToString());
			p.setProperty("line.separator", global::System.Environment.NewLine);
			p.setProperty("file.encoding", "UTF-8");
			p.setProperty("user.name", global::System.Environment.UserName);
			p.setProperty("user.home", global::System.Environment.GetFolderPath(global::System.Environment.SpecialFolder.UserProfile));
			p.setProperty("user.dir", global::System.IO.Directory.GetCurrentDirectory());
			p.setProperty("java.io.tmpdir", global::System.IO.Path.GetTempPath());
			p.setProperty("os.name", global::System.Runtime.InteropServices.RuntimeInformation.OSDescription);
			p.setProperty("os.arch", global::System.Runtime.InteropServices.RuntimeInformation.OSArchitecture.ToString().ToLowerInvariant());
			p.setProperty("os.version", global::System.Environment.OSVersion.Version.ToString());
			return p;
		}

		public static long currentTimeMillis() { return global::System.DateTimeOffset.UtcNow.ToUnixTimeMilliseconds(); }

		public static void arraycopy(object src, int srcPos, object dest, int destPos, int length)
		{
			IKVM.Runtime.ByteCodeHelper.arraycopy(src, srcPos, dest, destPos, length);
		}

		public static java.util.Properties getProperties() { return props; }

		public static string getProperty(string key)
		{
			CheckKey(key);
			return props.getProperty(key);
		}

		public static string getProperty(string key, string def)
		{
			CheckKey(key);
			return props.getProperty(key, def);
		}

		public static string setProperty(string key, string value)
		{
			CheckKey(key);
			return (string)props.setProperty(key, value);
		}

		private static void CheckKey(string key)
		{
			if (key == null) throw new NullPointerException("key can't be null");
			if (key.Length == 0) throw new IllegalArgumentException("key can't be empty");
		}

		// Loads the platform's native library for the name (libNAME.so, NAME.dll, libNAME.dylib).
		public static void loadLibrary(string libname)
		{
			if (libname == null) throw new NullPointerException();
			string file = global::System.OperatingSystem.IsWindows() ? libname + ".dll"
				: global::System.OperatingSystem.IsMacOS() ? "lib" + libname + ".dylib" : "lib" + libname + ".so";
			global::System.IntPtr handle;
			if (!global::System.Runtime.InteropServices.NativeLibrary.TryLoad(file, out handle))
				throw new UnsatisfiedLinkError("no " + libname + " in java.library.path");
		}

		public static void exit(int status)
		{
			@out.flush();
			err.flush();
			global::System.Environment.Exit(status);
		}

		// Bytes (UTF-8, from the PrintStream) decoded and written to the console writer of the moment.
		private sealed class ConsoleOutputStream : java.io.OutputStream
		{
			private readonly bool error;
			private readonly global::System.Text.Decoder decoder = new global::System.Text.UTF8Encoding(false).GetDecoder();

			internal ConsoleOutputStream(bool error) { this.error = error; }

			private global::System.IO.TextWriter Writer { get { return error ? global::System.Console.Error : global::System.Console.Out; } }

			public override void write(int b) { write(new byte[] { (byte)b }, 0, 1); }

			public override void write(byte[] b, int off, int len)
			{
				if (b == null) throw new NullPointerException();
				if (off < 0 || len < 0 || len > b.Length - off) throw new IndexOutOfBoundsException();
				lock (decoder)
				{
					char[] chars = new char[decoder.GetCharCount(b, off, len, false)];
					int n = decoder.GetChars(b, off, len, chars, 0, false);
					Writer.Write(chars, 0, n);
				}
			}

			public override void flush() { Writer.Flush(); }
		}
	}
}
