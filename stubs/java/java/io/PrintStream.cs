// Stand-in for the Java runtime: java.io.PrintStream, printing text (encoded in the default
// charset, UTF-8) to an underlying byte stream; System.out and System.err are PrintStreams.
using System.Text;

namespace java.io
{
	public class PrintStream : OutputStream
	{
		protected OutputStream @out;
		private readonly bool autoFlush;
		private readonly Encoding encoding;
		private bool trouble;

		public PrintStream(OutputStream @out, bool autoFlush)
		{
			if (@out == null) throw new java.lang.NullPointerException("Null output stream");
			this.@out = @out;
			this.autoFlush = autoFlush;
			encoding = java.lang.String.DefaultEncoding;
		}

		public override void write(int b)
		{
			lock (this)
			{
				try
				{
					@out.write(b);
					if (b == '\n' && autoFlush) @out.flush();
				}
				catch (IOException)
				{
					trouble = true;
				}
			}
		}

		public override void write(byte[] buf, int off, int len)
		{
			lock (this)
			{
				try
				{
					@out.write(buf, off, len);
					if (autoFlush) @out.flush();
				}
				catch (IOException)
				{
					trouble = true;
				}
			}
		}

		public override void flush()
		{
			lock (this)
			{
				try
				{
					@out.flush();
				}
				catch (IOException)
				{
					trouble = true;
				}
			}
		}

		public override void close()
		{
			lock (this)
			{
				try
				{
					@out.close();
				}
				catch (IOException)
				{
					trouble = true;
				}
			}
		}

		private void text(string s, bool newLine)
		{
			if (newLine) s += System.Environment.NewLine;
			byte[] bytes = encoding.GetBytes(s);
			lock (this)
			{
				try
				{
					@out.write(bytes, 0, bytes.Length);
					if (autoFlush && (newLine || s.IndexOf('\n') >= 0)) @out.flush();
				}
				catch (IOException)
				{
					trouble = true;
				}
			}
		}

		public virtual void print(string s) { text(s ?? "null", false); }
		public virtual void print(object obj) { text(java.lang.String.valueOf(obj), false); }
		public virtual void print(char c) { text(c.ToString(), false); }
		public virtual void print(char[] s) { text(new string(s), false); }
		public virtual void print(bool b) { text(b ? "true" : "false", false); }
		public virtual void print(int i) { text(java.lang.String.valueOf(i), false); }
		public virtual void print(long l) { text(java.lang.String.valueOf(l), false); }
		public virtual void print(float f) { text(java.lang.String.valueOf(f), false); }
		public virtual void print(double d) { text(java.lang.String.valueOf(d), false); }

		public virtual void println() { text("", true); }
		public virtual void println(string s) { text(s ?? "null", true); }
		public virtual void println(object obj) { text(java.lang.String.valueOf(obj), true); }
		public virtual void println(char c) { text(c.ToString(), true); }
		public virtual void println(char[] s) { text(new string(s), true); }
		public virtual void println(bool b) { text(b ? "true" : "false", true); }
		public virtual void println(int i) { text(java.lang.String.valueOf(i), true); }
		public virtual void println(long l) { text(java.lang.String.valueOf(l), true); }
		public virtual void println(float f) { text(java.lang.String.valueOf(f), true); }
		public virtual void println(double d) { text(java.lang.String.valueOf(d), true); }
	}
}
