// Stand-in for the Java class library: java.util.logging.Logger. Named loggers in a tree below the
// root logger; a record goes to the handlers of its logger and of its parents. The root logger has
// a ConsoleHandler and level INFO, as in Java's default set-up.
using System.Collections.Generic;

namespace java.util.logging
{
	public class Logger : java.lang.Object
	{
		private static readonly Dictionary<string, Logger> loggers = new Dictionary<string, Logger>();
		private static readonly Logger root = makeRoot();

		private readonly string name;
		private Logger parent;
		private volatile Level level;
		private readonly List<Handler> handlers = new List<Handler>();
		private volatile bool useParentHandlers = true;

		protected Logger(string name, string resourceBundleName)
		{
			this.name = name;
		}

		private static Logger makeRoot()
		{
			var r = new Logger("", null);
			r.level = Level.INFO;
			r.handlers.Add(new ConsoleHandler());
			loggers[""] = r;
			return r;
		}

		public static Logger getLogger(string name)
		{
			if (name == null) throw new java.lang.NullPointerException();
			lock (loggers)
			{
				if (loggers.TryGetValue(name, out Logger l)) return l;
				l = new Logger(name, null);
				loggers[name] = l;
				// The parent is the nearest existing logger whose name is a dotted prefix.
				l.parent = root;
				for (string p = name; ;)
				{
					int dot = p.LastIndexOf('.');
					if (dot < 0) break;
					p = p.Substring(0, dot);
					if (loggers.TryGetValue(p, out Logger found))
					{
						l.parent = found;
						break;
					}
				}
				// Existing loggers below the new one now have it as their parent.
				foreach (Logger other in loggers.Values)
				{
					if (other.name.StartsWith(name + ".", System.StringComparison.Ordinal) && other.parent.name.Length < name.Length)
						other.parent = l;
				}
				return l;
			}
		}

		public string getName() { return name; }

		public virtual void setLevel(Level newLevel) { level = newLevel; }

		public Level getLevel() { return level; }

		public virtual void addHandler(Handler handler)
		{
			if (handler == null) throw new java.lang.NullPointerException();
			lock (handlers) handlers.Add(handler);
		}

		public virtual void setUseParentHandlers(bool useParentHandlers) { this.useParentHandlers = useParentHandlers; }

		private int effectiveLevel()
		{
			for (Logger l = this; l != null; l = l.parent)
				if (l.level != null) return l.level.intValue();
			return Level.INFO.intValue();
		}

		public virtual bool isLoggable(Level level) { return level.intValue() >= effectiveLevel(); }

		public virtual void log(LogRecord record)
		{
			if (!isLoggable(record.getLevel())) return;
			for (Logger l = this; l != null; l = l.parent)
			{
				Handler[] hs;
				lock (l.handlers) hs = l.handlers.ToArray();
				foreach (Handler h in hs) h.publish(record);
				if (!l.useParentHandlers) break;
			}
		}

		private void doLog(Level level, string msg, object[] ps, System.Exception thrown, string sourceClass, string sourceMethod)
		{
			if (!isLoggable(level)) return;
			var r = new LogRecord(level, msg);
			r.setLoggerName(name);
			r.setParameters(ps);
			r.setThrown(thrown);
			r.setSourceClassName(sourceClass);
			r.setSourceMethodName(sourceMethod);
			log(r);
		}

		public virtual void log(Level level, string msg) { doLog(level, msg, null, null, null, null); }

		public virtual void log(Level level, string msg, object param1) { doLog(level, msg, new[] { param1 }, null, null, null); }

		public virtual void log(Level level, string msg, object[] @params) { doLog(level, msg, @params, null, null, null); }

		public virtual void finest(string msg) { log(Level.FINEST, msg); }

		public virtual void throwing(string sourceClass, string sourceMethod, System.Exception thrown)
		{
			doLog(Level.FINER, "THROW", null, thrown, sourceClass, sourceMethod);
		}
	}
}
