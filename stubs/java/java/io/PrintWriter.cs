// Stand-in for the Java runtime: java.io.PrintWriter, printing text to a Writer (or to a byte
// stream through an OutputStreamWriter).
namespace java.io
{
	public class PrintWriter : Writer
	{
		protected Writer @out;
		private readonly bool autoFlush;
		private bool trouble;

		public PrintWriter(Writer @out) : this(@out, false) { }

		public PrintWriter(Writer @out, bool autoFlush) : base(@out)
		{
			this.@out = @out;
			this.autoFlush = autoFlush;
		}

		public PrintWriter(OutputStream @out, bool autoFlush) : this(new OutputStreamWriter(@out), autoFlush) { }

		public override void write(char[] buf, int off, int len)
		{
			lock (@lock)
			{
				try
				{
					if (@out == null) throw new IOException("Stream closed");
					@out.write(buf, off, len);
				}
				catch (IOException)
				{
					trouble = true;
				}
			}
		}

		public override void write(string s, int off, int len)
		{
			lock (@lock)
			{
				try
				{
					if (@out == null) throw new IOException("Stream closed");
					@out.write(s, off, len);
				}
				catch (IOException)
				{
					trouble = true;
				}
			}
		}

		public override void write(int c)
		{
			write(new char[] { (char)c }, 0, 1);
		}

		public override void flush()
		{
			lock (@lock)
			{
				try
				{
					if (@out == null) throw new IOException("Stream closed");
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
			lock (@lock)
			{
				try
				{
					if (@out != null)
					{
						@out.close();
						@out = null;
					}
				}
				catch (IOException)
				{
					trouble = true;
				}
			}
		}

		private void text(string s, bool newLine)
		{
			lock (@lock)
			{
				write(s, 0, s.Length);
				if (newLine)
				{
					string nl = System.Environment.NewLine;
					write(nl, 0, nl.Length);
					if (autoFlush) flush();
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
