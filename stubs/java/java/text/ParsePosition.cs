// Stand-in for the Java class library: java.text.ParsePosition, where a parse goes on and where it failed.
namespace java.text
{
	public class ParsePosition : java.lang.Object
	{
		private int index;
		private int errorIndex = -1;

		public ParsePosition(int index) { this.index = index; }

		public virtual int getIndex() { return index; }
		public virtual void setIndex(int index) { this.index = index; }
		public virtual int getErrorIndex() { return errorIndex; }
		public virtual void setErrorIndex(int errorIndex) { this.errorIndex = errorIndex; }
	}
}
