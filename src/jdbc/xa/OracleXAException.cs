/*
 * Turns Oracle error numbers into XA error codes and carries both in an XA exception. errorConvert
 * maps the low 16 bits of a raw number to an XA code, or to a fallback when the number is not
 * listed. The constructors store three values: that XA code, the low 16 bits as the Oracle error
 * and the high bits as a secondary error. The newXAException factories build the exception the
 * same way. When the code is -7 ("Resource manager is unavailable"), they also mark the given
 * connection unusable. getXAErrorMessage gives a fixed text for an XA code.
 */
using System;
using System.Runtime.Serialization;

namespace oracle.jdbc.xa
{

	[Serializable()]
	public class OracleXAException : global::javax.transaction.xa.XAException
	{
		/// <summary>
		/// XA code chosen by errorConvert; the same value is passed to the base exception.
		/// </summary>
		private int xaError;
		/// <summary>
		/// Low 16 bits of the raw number, which is the part errorConvert matches on.
		/// </summary>
		private int primary;
		/// <summary>
		/// Raw number shifted right by 16; the shift is arithmetic, so a negative raw number gives
		/// a negative value here.
		/// </summary>
		private int secondary;
		public const bool TRACE = false;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::javax.transaction.xa.XAException newXAException(global::oracle.jdbc.@internal.OracleConnection oc, int i)
		{
			// The exception is built first so its converted code can decide whether the connection
			// must be disabled.
			OracleXAException oracleXAException = new OracleXAException(i);
			int num = oracleXAException.getXAError();
			// A null connection is allowed; the exception is still returned, with no connection to
			// mark.
			if (num == -7)
				if (oc != null)
					oc.setUsable(false);
			return oracleXAException;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::javax.transaction.xa.XAException newXAException(global::oracle.jdbc.@internal.OracleConnection oc, int i1, int i2)
		{
			// Same as the single-number factory, except that unlisted numbers map to i2 instead of
			// -3.
			OracleXAException oracleXAException = new OracleXAException(i1, i2);
			int num = oracleXAException.getXAError();
			if (num == -7)
				if (oc != null)
					oc.setUsable(false);
			return oracleXAException;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::javax.transaction.xa.XAException newXAException(global::oracle.jdbc.@internal.OracleConnection oc, global::java.sql.SQLException sqle, int i)
		{
			// The SQLException's error code is the number that gets converted, and the
			// SQLException is kept as the cause.
			OracleXAException oracleXAException = new OracleXAException(sqle, i);
			int num = oracleXAException.getXAError();
			if (num == -7)
				if (oc != null)
					oc.setUsable(false);
			return oracleXAException;
		}

		[global::IKVM.Attributes.LineNumberTable(169)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static int errorConvert(int i)
		{
			// Unlisted numbers fall back to -3, which getXAErrorMessage reports as a resource
			// manager error in the transaction branch.
			return OracleXAException.errorConvert(i, -3);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public OracleXAException(int i1, int i2)
			: base(OracleXAException.errorConvert(i1, i2))
		{
			xaError = 0;
			primary = 0;
			secondary = 0;
			// errorConvert runs twice, once for the base constructor and once here, so both hold
			// the same code.
			xaError = OracleXAException.errorConvert(i1, i2);
			// Example: i1 = 330793 (5 << 16 plus 3113) gives primary 3113 and secondary 5, and
			// 3113 converts to -7.
			primary = (i1 & 0xFFFF);
			secondary = i1 >> 16;
		}

		public static int errorConvert(int i1, int i2)
		{
			// Only the low 16 bits are compared, so any high bits never affect the XA code chosen.
			int num1 = i1 & 0xFFFF;
			if ((i1 & 0xFFFF) == 28)
				return -7;
			if (num1 == 1031)
				return -7;
			if (num1 == 1033)
				return -7;
			if (num1 == 1034)
				return -7;
			if (num1 == 1041)
				return -7;
			if (num1 == 1089)
				return -7;
			if (num1 == 1090)
				return -7;
			if (num1 == 1092)
				return -7;
			if (num1 == 2056)
				return -6;
			if (num1 == 2091)
				return 100;
			if (num1 == 2092)
				return 100;
			if (num1 == 3113)
				return -7;
			if (num1 == 3114)
				return -7;
			if (num1 == 12571)
				return -7;
			if (num1 == 17002)
				return -7;
			if (num1 == 17008)
				return -7;
			if (num1 == 17410)
				return -7;
			if (num1 == 17448)
				return -6;
			if (num1 == 24756)
				return -4;
			if (num1 == 24761)
				return 100;
			if (num1 == 24763)
				return -6;
			if (num1 == 24764)
				return 7;
			if (num1 == 24765)
				return 6;
			if (num1 == 24766)
				return 5;
			if (num1 == 24767)
				return 3;
			if (num1 == 24768)
				return -6;
			if (num1 == 24769)
				return -6;
			if (num1 == 24770)
				return -6;
			if (num1 == 24775)
				return -6;
			if (num1 == 24776)
				return -6;
			if (num1 == 24796)
				return -7;
			if (num1 == 25351)
				return 4;
			if (num1 == 25400)
				return -7;
			if (num1 == 25401)
				return -7;
			if (num1 == 25402)
				return -7;
			if (num1 == 25403)
				return -7;
			if (num1 == 25404)
				return -7;
			if (num1 == 25405)
				return -7;
			if (num1 == 25406)
				return -7;
			if (num1 == 25407)
				return -7;
			if (num1 == 25408)
				return -7;
			if (num1 == 25409)
				return -7;
			if (num1 == 30006)
				return 4;
			// Any number not listed returns the caller's fallback unchanged, so the fallback can
			// be any value.
			return i2;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public OracleXAException(int i)
			: base(OracleXAException.errorConvert(i))
		{
			xaError = 0;
			primary = 0;
			secondary = 0;
			// The one-argument overload uses -3 as the fallback for unlisted numbers.
			xaError = OracleXAException.errorConvert(i);
			primary = i & 0xFFFF;
			secondary = i >> 16;
		}

		public virtual int getXAError()
		{
			return xaError;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public OracleXAException(global::java.sql.SQLException sqle, int i)
			: this(sqle.getErrorCode(), i)
		{
			// The SQLException is linked as the cause through the helper, so its stack and message
			// stay reachable from this exception.
			global::java.lang.Throwable.instancehelper_initCause(this, sqle);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public OracleXAException()
		{
			// With no error number, all three codes stay 0 and the base is built with its own
			// default code.
			this.xaError = 0;
			this.primary = 0;
			this.secondary = 0;
		}

		public virtual int getOracleError()
		{
			return primary;
		}

		public virtual int getOracleSQLError()
		{
			return secondary;
		}

		public static string getXAErrorMessage(int i)
		{
			int num = i;
			// Each XA code has a fixed text; an unlisted code, including 0, gets "Internal XA
			// Error".
			if (num == -9)
			{
				return "The resource manager is doing work outside global transaction.";
			}
			if (num == -8)
			{
				return "The XID already exists.";
			}
			if (num == -7)
			{
				return "Resource manager is unavailable.";
			}
			if (num == -6)
			{
				return "Routine was invoked in an inproper context.";
			}
			if (num == -5)
			{
				return "Invalid arguments were given.";
			}
			if (num == -4)
			{
				return "The XID is not valid.";
			}
			if (num == -3)
			{
				return "A resource manager error has occured in the transaction branch.";
			}
			if (num == -2)
			{
				return "Asynchronous operation already outstanding.";
			}
			if (num == 3)
			{
				return "The transaction branch has been read-only and has been committed.";
			}
			if (num == 4)
			{
				return "Routine returned with no effect and may be reissued.";
			}
			if (num == 5)
			{
				return "The transaction branch has been heuristically committed and rolled back.";
			}
			if (num == 6)
			{
				return "The transaction branch has been heuristically rolled back.";
			}
			if (num == 7)
			{
				return "The transaction branch has been heuristically committed.";
			}
			if (num == 8)
			{
				return "The transaction branch may have been heuristically completed.";
			}
			if (num == 9)
			{
				return "Resumption must occur where suspension occured.";
			}
			if (num == 100)
			{
				return "The inclusive lower bound oof the rollback codes.";
			}
			if (num == 101)
			{
				return "Rollback was caused by communication failure.";
			}
			if (num == 102)
			{
				return "A deadlock was detected.";
			}
			if (num == 103)
			{
				return "A condition that violates the integrity of the resource was detected.";
			}
			if (num == 104)
			{
				return "The resource manager rolled back the transaction branch for a reason not on this list.";
			}
			if (num == 105)
			{
				return "A protocol error occured in the resource manager.";
			}
			if (num == 106)
			{
				return "A transaction branch took too long.";
			}
			if (num == 107)
			{
				return "The inclusive upper bound of the rollback error code.";
			}
			return "Internal XA Error";
		}

		/// <summary>
		/// Only the base state is read from the serialization info; the three code fields keep
		/// their zero defaults.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected OracleXAException(SerializationInfo a, StreamingContext b)
			: base(a, b)
		{

		}
	}
}
