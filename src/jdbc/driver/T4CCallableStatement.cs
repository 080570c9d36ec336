/*
 * Holds the statement's static constants and the typed connection reference used by every request.
 */
#pragma warning disable 109

namespace oracle.jdbc.driver
{
	#region Static Fields
	internal partial class T4CCallableStatement
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		internal static byte[] EMPTY_BYTE;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private static readonly string _Copyright_2007_Oracle_All_Rights_Reserved_;
	}
	#endregion
	#region Instance Fields
	internal partial class T4CCallableStatement
	{
		/// <summary>
		/// Set in the constructor by casting the physical connection.
		/// </summary>
		internal global::oracle.jdbc.driver.T4CConnection t4Connection;
	}
	#endregion
}
