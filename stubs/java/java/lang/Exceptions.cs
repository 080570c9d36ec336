// Stand-in for the Java runtime: the java.lang exception and error classes the code throws and catches.
using global::System.Runtime.Serialization;

namespace java.lang
{
	public class Exception : Throwable
	{
		public Exception() { }
		public Exception(string message) : base(message) { }
		public Exception(string message, global::System.Exception cause) : base(message, cause) { }
		public Exception(global::System.Exception cause) : base(cause) { }
		protected Exception(string message, global::System.Exception cause, bool enableSuppression, bool writableStackTrace) : base(message, cause, enableSuppression, writableStackTrace) { }
		protected Exception(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	public class Error : Throwable
	{
		public Error() { }
		public Error(string message) : base(message) { }
		public Error(string message, global::System.Exception cause) : base(message, cause) { }
		public Error(global::System.Exception cause) : base(cause) { }
		protected Error(string message, global::System.Exception cause, bool enableSuppression, bool writableStackTrace) : base(message, cause, enableSuppression, writableStackTrace) { }
		protected Error(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	public class RuntimeException : Exception
	{
		public RuntimeException() { }
		public RuntimeException(string message) : base(message) { }
		public RuntimeException(string message, global::System.Exception cause) : base(message, cause) { }
		public RuntimeException(global::System.Exception cause) : base(cause) { }
		protected RuntimeException(string message, global::System.Exception cause, bool enableSuppression, bool writableStackTrace) : base(message, cause, enableSuppression, writableStackTrace) { }
		protected RuntimeException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	public class ReflectiveOperationException : Exception
	{
		public ReflectiveOperationException() { }
		public ReflectiveOperationException(string message) : base(message) { }
		public ReflectiveOperationException(string message, global::System.Exception cause) : base(message, cause) { }
		public ReflectiveOperationException(global::System.Exception cause) : base(cause) { }
		protected ReflectiveOperationException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	public class ClassNotFoundException : ReflectiveOperationException
	{
		public ClassNotFoundException() { }
		public ClassNotFoundException(string message) : base(message) { }
		protected ClassNotFoundException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	public class NoSuchMethodException : ReflectiveOperationException
	{
		public NoSuchMethodException() { }
		public NoSuchMethodException(string message) : base(message) { }
		protected NoSuchMethodException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	public class NoSuchFieldException : ReflectiveOperationException
	{
		public NoSuchFieldException() { }
		public NoSuchFieldException(string message) : base(message) { }
		protected NoSuchFieldException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	public class InstantiationException : ReflectiveOperationException
	{
		public InstantiationException() { }
		public InstantiationException(string message) : base(message) { }
		protected InstantiationException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	public class IllegalAccessException : ReflectiveOperationException
	{
		public IllegalAccessException() { }
		public IllegalAccessException(string message) : base(message) { }
		protected IllegalAccessException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	public class InterruptedException : Exception
	{
		public InterruptedException() { }
		public InterruptedException(string message) : base(message) { }
		protected InterruptedException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	public class CloneNotSupportedException : Exception
	{
		public CloneNotSupportedException() { }
		public CloneNotSupportedException(string message) : base(message) { }
		protected CloneNotSupportedException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	public class IllegalArgumentException : RuntimeException
	{
		public IllegalArgumentException() { }
		public IllegalArgumentException(string message) : base(message) { }
		public IllegalArgumentException(string message, global::System.Exception cause) : base(message, cause) { }
		public IllegalArgumentException(global::System.Exception cause) : base(cause) { }
		protected IllegalArgumentException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	public class NumberFormatException : IllegalArgumentException
	{
		public NumberFormatException() { }
		public NumberFormatException(string message) : base(message) { }
		protected NumberFormatException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	public class IllegalStateException : RuntimeException
	{
		public IllegalStateException() { }
		public IllegalStateException(string message) : base(message) { }
		public IllegalStateException(string message, global::System.Exception cause) : base(message, cause) { }
		public IllegalStateException(global::System.Exception cause) : base(cause) { }
		protected IllegalStateException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	public class IllegalMonitorStateException : RuntimeException
	{
		public IllegalMonitorStateException() { }
		public IllegalMonitorStateException(string message) : base(message) { }
		protected IllegalMonitorStateException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	public class NullPointerException : RuntimeException
	{
		public NullPointerException() { }
		public NullPointerException(string message) : base(message) { }
		protected NullPointerException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	public class ClassCastException : RuntimeException
	{
		public ClassCastException() { }
		public ClassCastException(string message) : base(message) { }
		protected ClassCastException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	public class ArithmeticException : RuntimeException
	{
		public ArithmeticException() { }
		public ArithmeticException(string message) : base(message) { }
		protected ArithmeticException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	public class SecurityException : RuntimeException
	{
		public SecurityException() { }
		public SecurityException(string message) : base(message) { }
		public SecurityException(string message, global::System.Exception cause) : base(message, cause) { }
		public SecurityException(global::System.Exception cause) : base(cause) { }
		protected SecurityException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	public class UnsupportedOperationException : RuntimeException
	{
		public UnsupportedOperationException() { }
		public UnsupportedOperationException(string message) : base(message) { }
		public UnsupportedOperationException(string message, global::System.Exception cause) : base(message, cause) { }
		public UnsupportedOperationException(global::System.Exception cause) : base(cause) { }
		protected UnsupportedOperationException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	public class IndexOutOfBoundsException : RuntimeException
	{
		public IndexOutOfBoundsException() { }
		public IndexOutOfBoundsException(string message) : base(message) { }
		protected IndexOutOfBoundsException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	public class ArrayIndexOutOfBoundsException : IndexOutOfBoundsException
	{
		public ArrayIndexOutOfBoundsException() { }
		public ArrayIndexOutOfBoundsException(string message) : base(message) { }
		protected ArrayIndexOutOfBoundsException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	public class StringIndexOutOfBoundsException : IndexOutOfBoundsException
	{
		public StringIndexOutOfBoundsException() { }
		public StringIndexOutOfBoundsException(string message) : base(message) { }
		protected StringIndexOutOfBoundsException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	public class NegativeArraySizeException : RuntimeException
	{
		public NegativeArraySizeException() { }
		public NegativeArraySizeException(string message) : base(message) { }
		protected NegativeArraySizeException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	public class ArrayStoreException : RuntimeException
	{
		public ArrayStoreException() { }
		public ArrayStoreException(string message) : base(message) { }
		protected ArrayStoreException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	public class LinkageError : Error
	{
		public LinkageError() { }
		public LinkageError(string message) : base(message) { }
		protected LinkageError(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	public class IncompatibleClassChangeError : LinkageError
	{
		public IncompatibleClassChangeError() { }
		public IncompatibleClassChangeError(string message) : base(message) { }
		protected IncompatibleClassChangeError(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	public class AbstractMethodError : IncompatibleClassChangeError
	{
		public AbstractMethodError() { }
		public AbstractMethodError(string message) : base(message) { }
		protected AbstractMethodError(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	public class NoSuchFieldError : IncompatibleClassChangeError
	{
		public NoSuchFieldError() { }
		public NoSuchFieldError(string message) : base(message) { }
		protected NoSuchFieldError(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	public class NoSuchMethodError : IncompatibleClassChangeError
	{
		public NoSuchMethodError() { }
		public NoSuchMethodError(string message) : base(message) { }
		protected NoSuchMethodError(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	public class NoClassDefFoundError : LinkageError
	{
		public NoClassDefFoundError() { }
		public NoClassDefFoundError(string message) : base(message) { }
		protected NoClassDefFoundError(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	public class AssertionError : Error
	{
		public AssertionError() { }
		public AssertionError(object detailMessage) : base(detailMessage == null ? "null" : Object.instancehelper_toString(detailMessage))
		{
			if (detailMessage is global::System.Exception e) initCause(e);
		}
		public AssertionError(string message, global::System.Exception cause) : base(message, cause) { }
		protected AssertionError(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
}

namespace java.lang
{
	public class InstantiationError : IncompatibleClassChangeError
	{
		public InstantiationError() { }
		public InstantiationError(string message) : base(message) { }
		protected InstantiationError(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
}

namespace java.lang
{
	public class UnsatisfiedLinkError : LinkageError
	{
		public UnsatisfiedLinkError() { }
		public UnsatisfiedLinkError(string message) : base(message) { }
		protected UnsatisfiedLinkError(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
}
