// Stand-in for the Java runtime: java.lang.Throwable over global::System.Exception.
// The Java message and cause are kept apart from .NET's, so that null messages and a late
// initCause behave as in Java; Message and InnerException show them to .NET.
using global::System.Runtime.Serialization;

namespace java.lang
{
	public class Throwable : global::System.Exception
	{
		private string detailMessage;
		private global::System.Exception cause;
		private bool causeSet;
		private global::System.Collections.Generic.List<global::System.Exception> suppressed;

		public Throwable() { }

		public Throwable(string message) { detailMessage = message; }

		public Throwable(string message, global::System.Exception cause)
		{
			detailMessage = message;
			this.cause = cause;
			causeSet = true;
		}

		public Throwable(global::System.Exception cause)
		{
			detailMessage = cause == null ? null : instancehelper_toString(cause);
			this.cause = cause;
			causeSet = true;
		}

		protected Throwable(string message, global::System.Exception cause, bool enableSuppression, bool writableStackTrace)
			: this(message, cause) { }

		protected Throwable(SerializationInfo info, StreamingContext context) : base(info, context) { }

		public override string Message
		{
			get
			{
				string m = getMessage();
				return m ?? Class.forType(GetType()).getName();
			}
		}

		public virtual string getMessage() { return detailMessage; }

		public virtual string getLocalizedMessage() { return getMessage(); }

		public virtual global::System.Exception getCause() { return causeSet ? cause : InnerException; }

		public virtual Throwable initCause(global::System.Exception cause)
		{
			if (causeSet) throw new IllegalStateException("Can't overwrite cause");
			if (ReferenceEquals(cause, this)) throw new IllegalArgumentException("Self-causation not permitted");
			this.cause = cause;
			causeSet = true;
			return this;
		}

		public virtual Throwable fillInStackTrace() { return this; }

		public virtual void addSuppressed(global::System.Exception exception)
		{
			if (ReferenceEquals(exception, this)) throw new IllegalArgumentException("Self-suppression not permitted");
			if (exception == null) throw new NullPointerException("Cannot suppress a null exception.");
			if (suppressed == null) suppressed = new global::System.Collections.Generic.List<global::System.Exception>();
			suppressed.Add(exception);
		}

		public virtual string toString()
		{
			string name = Class.forType(GetType()).getName();
			string message = getLocalizedMessage();
			return message != null ? name + ": " + message : name;
		}

		public override string ToString() { return toString(); }

		public virtual void printStackTrace()
		{
			global::System.Console.Error.WriteLine(StackTraceText(this));
		}

		public virtual bool equals(object obj) { return ReferenceEquals(this, obj); }
		public virtual int hashCode() { return global::System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(this); }
		public Class getClass() { return Class.forType(GetType()); }

		// Text of printStackTrace: the exception, its .NET stack, then its causes.
		internal static string StackTraceText(global::System.Exception e)
		{
			var sb = new global::System.Text.StringBuilder();
			var seen = new global::System.Collections.Generic.HashSet<global::System.Exception>();
			bool first = true;
			while (e != null && seen.Add(e))
			{
				if (!first) sb.Append("Caused by: ");
				sb.Append(instancehelper_toString(e)).Append(global::System.Environment.NewLine);
				if (e.StackTrace != null) sb.Append(e.StackTrace).Append(global::System.Environment.NewLine);
				e = instancehelper_getCause(e);
				first = false;
			}
			return sb.ToString().TrimEnd();
		}

		// Static forms for references typed as global::System.Exception (Java or .NET exceptions).
		public static string instancehelper_getMessage(global::System.Exception e)
		{
			if (e == null) throw new NullPointerException();
			return e is Throwable t ? t.getMessage() : e.Message;
		}

		public static string instancehelper_getLocalizedMessage(global::System.Exception e)
		{
			if (e == null) throw new NullPointerException();
			return e is Throwable t ? t.getLocalizedMessage() : e.Message;
		}

		public static global::System.Exception instancehelper_getCause(global::System.Exception e)
		{
			if (e == null) throw new NullPointerException();
			return e is Throwable t ? t.getCause() : e.InnerException;
		}

		public static global::System.Exception instancehelper_initCause(global::System.Exception e, global::System.Exception cause)
		{
			if (e == null) throw new NullPointerException();
			if (e is Throwable t) return t.initCause(cause);
			throw new IllegalStateException("Can't overwrite cause");
		}

		public static global::System.Exception instancehelper_fillInStackTrace(global::System.Exception e)
		{
			if (e == null) throw new NullPointerException();
			return e is Throwable t ? t.fillInStackTrace() : e;
		}

		public static void instancehelper_printStackTrace(global::System.Exception e)
		{
			if (e == null) throw new NullPointerException();
			if (e is Throwable t) t.printStackTrace();
			else global::System.Console.Error.WriteLine(StackTraceText(e));
		}

		public static string instancehelper_toString(global::System.Exception e)
		{
			if (e == null) throw new NullPointerException();
			if (e is Throwable t) return t.toString();
			string message = e.Message;
			string name = Class.forType(e.GetType()).getName();
			return message != null ? name + ": " + message : name;
		}

		public static void instancehelper_addSuppressed(global::System.Exception e, global::System.Exception exception)
		{
			if (e == null) throw new NullPointerException();
			if (e is Throwable t) t.addSuppressed(exception);
		}

		// Runtime hooks the translated code calls before a throw: the first stops the stack
		// trace from being filled in (nothing to do here, .NET fills it at the throw), the
		// second gives the exception to throw for a Java exception object, the third the same
		// for an exception that came from .NET code.
		public static void __n350b49d78442d68bfb57f494() { }

		public static global::System.Exception __nb13fd5996ee5e4f6b5d3ea20(global::System.Exception e)
		{
			return e;
		}

		public static global::System.Exception __ExceptionToIkvmException(global::System.Exception e)
		{
			return e;
		}
	}
}
