// Stand-in for the Java runtime's javax.transaction.xa.XAException: an XA failure with its
// error code in the public errorCode field.
using System.Runtime.Serialization;

namespace javax.transaction.xa
{
	[System.Serializable]
	public class XAException : java.lang.Exception
	{
		public const int XAER_RMERR = -3;
		public const int XAER_INVAL = -5;
		public const int XAER_PROTO = -6;
		public const int XAER_RMFAIL = -7;

		public int errorCode;

		public XAException() : base() { }

		public XAException(int errcode) : base()
		{
			errorCode = errcode;
		}

		protected XAException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
}
