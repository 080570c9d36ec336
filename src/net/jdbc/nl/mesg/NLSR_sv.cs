/*
 * Supplies Swedish text for twelve TNS parameter-file and name-value parsing messages as a
 * java.util.ListResourceBundle, which ResourceBundle lookup picks by the _sv suffix of the class
 * name. The static constructor fills one shared table, and getContents hands that table to the
 * base class, which builds its key lookup from it.
 */
namespace oracle.net.jdbc.nl.mesg
{
	[global::IKVM.Attributes.SourceFile(null)]
	public class NLSR_sv : java.util.ListResourceBundle
	{
		/// <summary>
		/// Shared by every instance; each row holds a key followed by its message text.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		internal static object[][] contents;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public NLSR_sv() : base()
		{
		}

		/// <summary>
		/// Returns the shared array itself, not a copy.
		/// </summary>
		public override object[][] getContents()
		{
			return contents;
		}

		static NLSR_sv()
		{
			// Each key pairs a name with a number, so the two UnexpectedChar rows (04603 and
			// 04605) remain distinct keys.
			contents = new object[][] { new object[] { "NoFile-04600", "TNS-04600: Filen finns inte: {0}" }, new object[] { "FileReadError-04601", "TNS-04601: Fel vid läsning av följande parameterfil: {0}, felet är: {1}" }, new object[] { "SyntaxError-04602", "TNS-04602: Ogiltig syntax: \"{0}\" förväntades innan eller vid {1}" }, new object[] { "UnexpectedChar-04603", "TNS-04603: Ogiltig syntax: Oväntat tecken, \"{0}\", vid tolkning av {1}" }, new object[] { "ParseError-04604", "TNS-04604: Tolkningobjektet är inte initierat" }, new object[] { "UnexpectedChar-04605", "TNS-04605: Ogiltig syntax: Oväntat tecken eller LITERAL, \"{0}\", innan eller vid {1}" }, new object[] { "NoLiterals-04610", "TNS-04610: Inga literaler är kvar, slutet av NV-paret nåddes" }, new object[] { "InvalidChar-04611", "TNS-04611: Ogiltigt fortsättningstecken efter kommentar" }, new object[] { "NullRHS-04612", "TNS-04612: Null-RHS för \"{0}\"" }, new object[] { "Internal-04613", "TNS-04613: Internt fel: {0}" }, new object[] { "NoNVPair-04614", "TNS-04614: NV-paret {0} hittades inte" }, new object[] { "InvalidRHS-04615", "TNS-04615: Ogiltig RHS för {0}" } };
		}
	}
}
