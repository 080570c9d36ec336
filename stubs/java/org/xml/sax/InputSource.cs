// Stand-in for the Java runtime's org.xml.sax.InputSource: the character stream a parser reads.

namespace org.xml.sax
{
	public class InputSource : java.lang.Object
	{
		private java.io.Reader characterStream;

		public InputSource(java.io.Reader characterStream)
		{
			this.characterStream = characterStream;
		}

		public virtual java.io.Reader getCharacterStream() => characterStream;
	}
}
