// Stand-in for the Java class library: java.util.logging.Handler, and ConsoleHandler, which writes
// records to the standard error stream in the layout of Java's SimpleFormatter:
//   Dec 13, 2026 11:21:34 AM source
//   WARNING: message
using System.Globalization;
using System.Text;

namespace java.util.logging
{
	public abstract class Handler : java.lang.Object
	{
		private volatile Level level = null;

		public abstract void publish(LogRecord record);
		public abstract void flush();
		public abstract void close();

		public virtual void setLevel(Level newLevel)
		{
			if (newLevel == null) throw new java.lang.NullPointerException();
			level = newLevel;
		}

		public virtual Level getLevel() { return level; }

		public virtual bool isLoggable(LogRecord record)
		{
			return record != null && (level == null || record.getLevel().intValue() >= level.intValue());
		}

		/// <summary>The message with its {n} parameters put in, as Java's Formatter.formatMessage does.</summary>
		internal static string formatMessage(LogRecord record)
		{
			string msg = record.getMessage();
			object[] ps = record.getParameters();
			if (msg == null || ps == null || ps.Length == 0) return msg;
			if (msg.IndexOf("{0", System.StringComparison.Ordinal) < 0 && msg.IndexOf("{1", System.StringComparison.Ordinal) < 0
				&& msg.IndexOf("{2", System.StringComparison.Ordinal) < 0 && msg.IndexOf("{3", System.StringComparison.Ordinal) < 0)
				return msg;
			return java.text.MessageFormat.format(msg, ps);
		}

		internal static string simpleFormat(LogRecord record)
		{
			var time = System.DateTimeOffset.FromUnixTimeMilliseconds(record.getMillis()).ToLocalTime();
			string source = record.getSourceClassName() != null
				? record.getSourceClassName() + (record.getSourceMethodName() != null ? " " + record.getSourceMethodName() : "")
				: record.getLoggerName();
			var sb = new StringBuilder();
			sb.Append(time.ToString("MMM dd, yyyy h:mm:ss tt", CultureInfo.GetCultureInfo("en-US"))).Append(' ').Append(source).Append('\n');
			sb.Append(record.getLevel().getName()).Append(": ").Append(formatMessage(record));
			if (record.getThrown() != null)
			{
				sb.Append('\n').Append(java.lang.Object.instancehelper_toString(record.getThrown()));
			}
			sb.Append('\n');
			return sb.ToString();
		}
	}

	public class ConsoleHandler : Handler
	{
		public ConsoleHandler() { setLevel(Level.INFO); }

		public override void publish(LogRecord record)
		{
			if (!isLoggable(record)) return;
			System.Console.Error.Write(simpleFormat(record));
		}

		public override void flush() { System.Console.Error.Flush(); }

		public override void close() { flush(); }
	}
}
