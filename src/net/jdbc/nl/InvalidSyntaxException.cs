namespace oracle.net.jdbc.nl
{
	/// <summary>
	/// Raised by the NV-pair parser when the text is not a well-formed "(NAME=VALUE)" form.
	/// </summary>
	public class InvalidSyntaxException : NLException
	{
		public InvalidSyntaxException(string s) : base(s)
		{
		}

		public InvalidSyntaxException(string s, object obj) : base(s, obj)
		{
		}

		public InvalidSyntaxException(string s, object[] aobj) : base(s, aobj)
		{
		}
	}
}
