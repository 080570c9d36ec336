/*
 * Defines an exception that carries a one-byte error code and turns it into text through a fixed
 * message table. The static constructor fills the table before any lookup, and the code constants
 * 1 to 14 match its positions. getMessage() on an instance reads the table when a code is set.
 * Otherwise it returns the plain message given to the string constructor.
 */
using System;
using System.Runtime.Serialization;
using java.lang;
using IKVM.Attributes;

namespace oracle.core.lmx
{
	[Serializable]
	public class CoreException : java.lang.Exception
	{
        [ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		static string[] _errmsgs;
		/// <summary>
		/// Error code. It stays 0 unless the byte constructor or setErrorCode sets it, and 0 means
		/// "no code".
		/// </summary>
		byte ecode;
		public const byte BADDAYYEAR = 9;
		public const byte BADFORMATORLD = 7;
		public const byte BADFORMATORLN = 5;
		public const byte BADJULIANDATE = 10;
		public const byte BADYEAR = 8;
		public const byte CONVERSIONERROR = 14;
		public const byte INVALIDINPUT = 13;
		public const byte INVALIDINPUTN = 11;
		public const byte INVALIDORLD = 6;
		public const byte INVALIDORLN = 4;
		public const byte NLSNOTSUPPORTED = 12;
		public const byte OVERFLOW = 3;
		public const byte UNDERFLOW = 2;
		public const byte UNIMPLEMENTED = 1;
		
		[LineNumberTableAttribute(new byte[] { 159, 120, 131, 105, 134 })]
		public static string getMessage(byte @s)
		{
			// The sbyte cast sign-extends the value, so bytes 128 to 255 become negative and take
			// the unknown branch. For example, 200 becomes -56.
			int code = (sbyte)@s;
			if (code < CoreException.UNIMPLEMENTED || code > CoreException.CONVERSIONERROR)
			{
				return "Unknown exception";
			}
			// Codes index the table directly: 3 gives "Overflow Exception" and 14 gives
			// "Conversion Error".
			return CoreException._errmsgs[code];
		}

		[LineNumberTableAttribute(169)]
		static CoreException()
		{
			// Each message's position in this array is its error code, so inserting an entry would
			// shift every message after it.
			CoreException._errmsgs = new string[]{"Unknown Exception","Unimplemented method called","Underflow Exception","Overflow Exception","Invalid Oracle Number","Bad Oracle Number format","Invalid Oracle Date","Bad Oracle Date format","Year Not in Range","Day of Year Not in Range","Julian Date Not in Range","Invalid Input Number","NLS Not Supported","Invalid Input","Conversion Error"};
		}
		
		[LineNumberTableAttribute(28)]
		public CoreException()
		{
		}

		[LineNumberTableAttribute(34)]
		public CoreException(string @s) : base(@s)
		{
		}

		/// <summary>
		/// No message text reaches the base class, so getMessage() must come from the table for
		/// this instance.
		/// </summary>
		[LineNumberTableAttribute(new byte[] { 159, 132, 131, 104, 103 })]
		public CoreException(byte @s)
		{
			int code = (sbyte)@s;
			this.ecode = (byte)code;
		}

		public virtual void setErrorCode(byte @s)
		{
			int code = (sbyte)@s;
			this.ecode = (byte)code;
		}
		
		public virtual byte getErrorCode()
		{
			return (byte)(sbyte)this.ecode;
		}
		
		[LineNumberTableAttribute(new byte[] { 23, 105, 137 })]
		public override string getMessage()
		{
			// A zero code falls back to the message passed to the string constructor, or to none
			// at all for the parameterless one.
			if (this.ecode == (byte)0)
			{
				return base.getMessage();
			}
			return CoreException.getMessage((byte)(sbyte)this.ecode);
		}

        [HideFromJava]
		protected CoreException(SerializationInfo a, StreamingContext b) : base(a, b)
		{
		}
	}
}
