/*
 * Public OCI connection class that adds no behaviour to the driver's OracleOCIConnection; it
 * passes its string, Properties and object arguments unchanged to that constructor.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;


#pragma warning disable CS0626, CS1591, SYSLIB0050, SYSLIB0051

namespace oracle.jdbc.oci
{
	public class OracleOCIConnection : global::oracle.jdbc.driver.OracleOCIConnection
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void aee()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 159, 177, 107 })]
		public OracleOCIConnection(string str, global::java.util.Properties properties, object obj) : base(str, properties, obj)
		{
		}

		/// <summary>
		/// Runs once, when the type is first used, and calls the base class's tt before any
		/// instance of this class exists.
		/// </summary>
		[HideFromJava]
		static OracleOCIConnection()
		{
			global::oracle.jdbc.driver.OracleOCIConnection.tt();
		}
	}
}
