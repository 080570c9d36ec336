// Stand-in for the Java class library: java.util.logging.LogRecord, one logging request.
namespace java.util.logging
{
	public class LogRecord : java.lang.Object
	{
		private Level level;
		private string message;
		private object[] parameters;
		private System.Exception thrown;
		private string loggerName;
		private string sourceClassName;
		private string sourceMethodName;
		private long millis;

		public LogRecord(Level level, string msg)
		{
			this.level = level;
			message = msg;
			millis = System.DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
		}

		public Level getLevel() { return level; }
		public string getMessage() { return message; }
		public object[] getParameters() { return parameters; }
		public void setParameters(object[] parameters) { this.parameters = parameters; }
		public System.Exception getThrown() { return thrown; }
		public void setThrown(System.Exception thrown) { this.thrown = thrown; }
		public string getLoggerName() { return loggerName; }
		public void setLoggerName(string name) { loggerName = name; }
		public string getSourceClassName() { return sourceClassName; }
		public void setSourceClassName(string name) { sourceClassName = name; }
		public string getSourceMethodName() { return sourceMethodName; }
		public void setSourceMethodName(string name) { sourceMethodName = name; }
		public long getMillis() { return millis; }
	}
}
