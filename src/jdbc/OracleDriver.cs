/*
 * Reports the driver's build information and shows it at the console. Every static getter forwards
 * to driver.BuildInfo. main calls them in a fixed order to build a one-line banner, then writes
 * driver.OracleDriver.ta to an in-memory stream and prints that text. The static constructor calls
 * driver.OracleDriver.tc() before any static member or constructor of this type first runs.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Runtime;
using IKVM.Attributes;

namespace oracle.jdbc
{
	public class OracleDriver : driver.OracleDriver
	{

		/// <summary>
		/// Because this is a const, its value is compiled into every caller, so changing it means
		/// recompiling code that reads it.
		/// </summary>
		public const bool TRACE =  false;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void kr()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort) 298)]
		public OracleDriver()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort) 385), ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string getDriverVersion()
		{
			return driver.BuildInfo.getDriverVersion();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort) 373), ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string getJDBCVersion()
		{
			return driver.BuildInfo.getJDBCVersion();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort) 309), ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static bool isDMS()
		{
			return driver.BuildInfo.isDMS();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort) 361), ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static bool isPrivateDebug()
		{
			return driver.BuildInfo.isPrivateDebug();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort) 348), ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static bool isDebug()
		{
			return driver.BuildInfo.isDebug();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort) 321), ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static bool isInServer()
		{
			return driver.BuildInfo.isInServer();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort) 397), ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string getBuildDate()
		{
			return driver.BuildInfo.getBuildDate();
		}

		[Obsolete]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort) 335), ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static bool isJDK14()
		{
			return driver.BuildInfo.isJDK14();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			161, 46, 134, 255, 160, 97, 77, 107, 112, 183
		}), ThrowsAttribute(new string[] {
			"java.lang.Exception"
		})]
		public static void main(string[] strarr)
		{
			// The "compiled with" part of the banner uses this fixed text rather than asking
			// BuildInfo.
			string text = "JDK6";
			java.lang.StringBuilder banner = new java.lang.StringBuilder();
			banner.append("Oracle ").append(getDriverVersion()).append(" ").append(getJDBCVersion());
			// Each flag adds its word with a leading space only when true, so absent flags leave
			// no extra spaces; a debug-only build gives "... debug compiled with JDK6 on " and
			// then the build date.
			banner.append(isDMS() ? " DMS" : "");
			banner.append(isPrivateDebug() ? " private" : "");
			banner.append(isDebug() ? " debug" : "");
			banner.append(isInServer() ? " for JAVAVM" : "");
			banner.append(" compiled with ").append(text).append(" on ").append(getBuildDate());
			java.lang.System.@out.println(banner.toString());

			// 128 is only the starting capacity; the stream grows if ta writes more.
			java.io.ByteArrayOutputStream stream = new java.io.ByteArrayOutputStream(128);
			// The second argument is passed to store as a comment string.
			driver.OracleDriver.ta.store(stream, "Default Connection Properties Resource");
			// The bytes are decoded as ISO-8859-1 before printing.
			java.lang.System.@out.println(stream.toString("ISO-8859-1"));
		}
			
		[HideFromJava]
		static OracleDriver() 
		{
			// Runs once, when the type is first used.
			driver.OracleDriver.tc();
		}
	}
}
