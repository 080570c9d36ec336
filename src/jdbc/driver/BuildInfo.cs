/*
 * Reports fixed facts about the driver build through static methods that take no input and return
 * constants, so every call gives the same answer. They cover a build-time string, the JDBC version
 * "JDBC 4.0", the driver version "11.2.0.4.0", and flags that are all false except isJDK14.
 * Nothing is computed or stored, and the public constructor is empty.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
	public class BuildInfo : java.lang.Object
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		[LineNumberTable(37), MethodImpl(MethodImplOptions.NoInlining)]
		public BuildInfo()
		{
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string getBuildDate()
		{
			return "Thu_Jul_03_18:17:32_PDT_2014";
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static bool isDMS()
		{
			return false;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static bool isInServer()
		{
			return false;
		}

		/// <summary>
		/// Marked obsolete, yet it still returns true, unlike every other flag here.
		/// </summary>
		[Obsolete, Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static bool isJDK14()
		{
			return true;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static bool isDebug()
		{
			return false;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static bool isPrivateDebug()
		{
			return false;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string getJDBCVersion()
		{
			return "JDBC 4.0";
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string getDriverVersion()
		{
			return "11.2.0.4.0";
		}
	}
}
