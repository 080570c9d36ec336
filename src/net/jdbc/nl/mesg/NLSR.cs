namespace oracle.net.jdbc.nl.mesg
{
	/// <summary>
	/// Base (English) texts of the parameter parser's messages; the NLSR_xx bundles beside it
	/// hold the same keys for other languages.
	/// </summary>
	public class NLSR : java.util.ListResourceBundle
	{
		internal static object[][] contents;

		public NLSR() : base()
		{
		}

		public override object[][] getContents()
		{
			return contents;
		}

		static NLSR()
		{
			contents = new object[][] {
				new object[] { "NoFile-04600", "TNS-04600: File not found: {0}" },
				new object[] { "FileReadError-04601", "TNS-04601: Error while reading the parameter file: {0}, error: {1}" },
				new object[] { "SyntaxError-04602", "TNS-04602: Invalid syntax: expected \"{0}\" before or at {1}" },
				new object[] { "UnexpectedChar-04603", "TNS-04603: Invalid syntax: unexpected character \"{0}\" while parsing {1}" },
				new object[] { "ParseError-04604", "TNS-04604: The parse object is not initialized" },
				new object[] { "UnexpectedChar-04605", "TNS-04605: Invalid syntax: unexpected character or literal \"{0}\" before or at {1}" },
				new object[] { "NoLiterals-04610", "TNS-04610: No literals left, end of the NV pair reached" },
				new object[] { "InvalidChar-04611", "TNS-04611: Invalid continuation character after a comment" },
				new object[] { "NullRHS-04612", "TNS-04612: Null RHS for \"{0}\"" },
				new object[] { "Internal-04613", "TNS-04613: Internal error: {0}" },
				new object[] { "NoNVPair-04614", "TNS-04614: NV pair {0} not found" },
				new object[] { "InvalidRHS-04615", "TNS-04615: Invalid RHS for {0}" } };
		}
	}
}
