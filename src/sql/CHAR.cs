/*
 * Holds character data as a byte array tagged with a character set, and turns it into strings,
 * numbers, dates, streams and booleans. Every constructor ends in setValue, which stores the set,
 * its numeric id and the bytes. getCharacterSet rebuilds the set lazily from the id when the set
 * field is null. The numeric and date conversions decode the bytes with replacement, trim the text
 * and parse it, and turn numeric parse failures into SQL exceptions built with the connection from
 * getConnectionDuringExceptionHandling, which is null here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;


#pragma warning disable 1591

namespace oracle.sql
{
	[Serializable]
	public class CHAR : Datum
	{
		/// <summary>
		/// The body assigns none of this class's fields, so getCharacterSet later resolves the set
		/// from whatever charSetId holds.
		/// </summary>
		[HideFromJava]
		protected CHAR(SerializationInfo info, StreamingContext ctxt) : base(info, ctxt)
		{
		}

		internal const long serialVersionUID = 5559010489982176244L;
		/// <summary>
		/// Shared by all instances: setValue uses it when no set is given, and getCharacterSet uses
		/// it when the id is -1 or equals its id.
		/// </summary>
		internal static CharacterSet DefaultCharacterSet;
		/// <summary>
		/// Cached set, kept together with charSetId so the set can be rebuilt from the id alone
		/// when this field is null.
		/// </summary>
		private CharacterSet charSet;
		private int charSetId;
		[Modifiers(Modifiers.Private|Modifiers.Static|Modifiers.Final)]
		private static byte[] empty;
		[Modifiers(Modifiers.Private|Modifiers.Static|Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		[LineNumberTable(new byte[]
		{
			23, 235, 161, 16, 235, 161, 206
		})]
		static CHAR()
		{
			// Built once when the class loads, from id -1, which getCharacterSet also treats as
			// meaning the default.
			DefaultCharacterSet = CharacterSet.make(- 1);
			empty = new byte[0];
			_Copyright_2007_Oracle_All_Rights_Reserved_ = null;
		}

		[Modifiers(Modifiers.Public|Modifiers.Static|Modifiers.Final)]
		public static CharacterSet DEFAULT_CHARSET
		{
			[HideFromJava]
			get
			{
				return DefaultCharacterSet;
			}
		}

		public const bool TRACE = false;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void bes()
		{
		}

		public static void Placeholder()
		{
		}

		[LineNumberTable(new byte[]
		{
			64, 136, 138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CHAR(byte[] barr, CharacterSet cs) : base()
		{
			// Stores the given array without copying it here, unlike the offset constructor, which
			// copies its slice first.
			setValue(barr, cs);
		}

		public virtual int oracleId()
		{
			return charSetId;
		}

		[LineNumberTable(new byte[]
		{
			160, 114, 200, 136, 167, 191,
			3, 141, 177
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CharacterSet getCharacterSet()
		{
			// Lazy resolution: for example, id 0 is first rewritten to -1, so it selects
			// DefaultCharacterSet, and any other id goes to CharacterSet.make.
			if (charSet == null)
			{
				if (charSetId == 0)
				{
					charSetId = - 1;
				}
				// If DefaultCharacterSet is null, every id, -1 included, goes to
				// CharacterSet.make.
				if (DefaultCharacterSet != null && (charSetId == - 1 || charSetId == DefaultCharacterSet.getOracleId()))
				{
					charSet = DefaultCharacterSet;
				}
				else
				{
					charSet = CharacterSet.make(charSetId);
				}
			}
			return charSet;
		}

		[Throws(new string[]{"java.sql.SQLException"})]
		[LineNumberTable(272)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getString()
		{
			// Decodes only the first getLength() bytes from offset 0, through toString, whereas
			// getStringWithReplacement decodes the whole array with replacement.
			return getCharacterSet().toString(this.shareBytes(), 0, (int)this.getLength());
		}

		[LineNumberTable(new byte[]
		{
			83, 168, 135, 106, 139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CHAR(byte[] barr, int offset, int length, CharacterSet cs) : base()
		{
			// Copies just the requested slice: with a 10-byte barr, offset 2 and length 4, bytes 2
			// to 5 become the stored value.
			var copy = new byte[length];
			IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(barr, offset, copy, 0, length);
			setValue(copy, cs);
		}

		[Throws(new string[]{"java.sql.SQLException"})]
		[LineNumberTable(new byte[]
		{
			160, 102, 175
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CHAR(object obj, CharacterSet cs) : this(java.lang.Object.instancehelper_toString(obj), cs)
		{
		}

		[Throws(new string[]{"java.sql.SQLException"})]
		[LineNumberTable(new byte[]
		{
			160, 74, 136, 131, 167, 144
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CHAR(string str, CharacterSet cs) : base()
		{
			// Falls back to the default before conversion, because convertWithReplacement is
			// called on cs itself.
			if (cs == null)
			{
				cs = DefaultCharacterSet;
			}
			setValue(cs.convertWithReplacement(str), cs);
		}

		[Throws(new string[]{"java.sql.SQLException"})]
		[LineNumberTable(new byte[]
		{
			108, 170, 135, 101, 103, 107,
			114, 201
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CHAR(string str, CharacterSet cs, int length) : this(str, cs)
		{
			// Pads in bytes, not characters: "AB" encoding to 2 bytes with length 5 gets three
			// bytes of value 32, the ASCII space, appended; a value already at or over length is
			// left unchanged, not truncated.
			var current = shareBytes();
			if (current.Length < length)
			{
				var padded = new byte[length];
				IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(current, 0, padded, 0, current.Length);
				int index;
				for (index = current.Length; index < length; index++)
				{
					padded[index] = 32;
				}
				setShareBytes(padded);
			}
		}

		[LineNumberTable(new byte[]
		{
			160, 177, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getStringWithReplacement()
		{
			// Uses the full array length, so any padding bytes are decoded as well.
			var bytes = shareBytes();
			return getCharacterSet().toStringWithReplacement(bytes, 0, bytes.Length);
		}

		[LineNumberTable(402)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string stringValue()
		{
			// Chains to toString and then getStringWithReplacement, so all the parsing conversions
			// below work on text decoded with replacement.
			return this.toString();
		}

		[LineNumberTable(305)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			return getStringWithReplacement();
		}

		[LineNumberTable(new byte[]
		{
			160, 220, 113, 241, 70, 147
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void setValue(byte[] bytes, CharacterSet cs)
		{
			// The id is always taken from the chosen set, so charSet and charSetId agree after
			// every call.
			charSet = (cs != null) ? cs : DefaultCharacterSet;
			charSetId = charSet.getOracleId();
			setShareBytes((bytes != null) ? bytes : empty);
		}

		/// <summary>
		/// Being virtual, a subclass can supply a connection here; this version passes null to
		/// every error created by the conversions.
		/// </summary>
		protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return null;
		}

		[Throws(new string[]{"java.sql.SQLException"})]
		[LineNumberTable(new byte[]
		{
			161, 108, 195, 255, 2, 73, 226,
			57, 161, 110, 103, 167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override long longValue()
		{
			try
			{
				// Leading and trailing whitespace is trimmed first: " 42 " yields 42, while "4.2"
				// fails to parse and becomes an SQLException with code 59.
				return java.lang.Long.valueOf(java.lang.String.instancehelper_trim(stringValue())).longValue();
			}
			catch (java.lang.NumberFormatException)
			{
				java.sql.SQLException exception = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59);
				exception.fillInStackTrace();
				throw exception;
			}
		}

		[LineNumberTable(94)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal CHAR()
		{
		}

		[LineNumberTable(316)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object obj)
		{
			// A CHAR never equals a non-CHAR; two CHARs must also have equal character sets before
			// the base comparison of their data is used.
			return obj is CHAR other && getCharacterSet().equals(other.getCharacterSet()) && base.equals(obj);
		}

		[Throws(new string[]{"java.sql.SQLException"})]
		[LineNumberTable(364)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object toJdbc()
		{
			return this.stringValue();
		}

		[LineNumberTable(new byte[]
		{
			161, 12, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool isConvertibleTo(java.lang.Class cls)
		{
			var name = cls.getName();
			// Compares exact class names, so only these eight types are reported; subclasses of
			// them are not matched.
			return java.lang.String.instancehelper_compareTo(name, "java.lang.String") == 0
				|| java.lang.String.instancehelper_compareTo(name, "java.lang.Long") == 0
				|| java.lang.String.instancehelper_compareTo(name, "java.math.BigDecimal") == 0
				|| java.lang.String.instancehelper_compareTo(name, "java.io.InputStream") == 0
				|| java.lang.String.instancehelper_compareTo(name, "java.sql.Date") == 0
				|| java.lang.String.instancehelper_compareTo(name, "java.sql.Time") == 0
				|| java.lang.String.instancehelper_compareTo(name, "java.sql.Timestamp") == 0
				|| java.lang.String.instancehelper_compareTo(name, "java.io.Reader") == 0;
		}

		[Throws(new string[]{"java.sql.SQLException"})]
		[LineNumberTable(new byte[]
		{
			161, 54, 103, 131, 130, 167,
			103, 155, 161, 110, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool booleanValue()
		{
			// A null string gives false; otherwise any numeric text counts: "0.00" gives false,
			// "-1" gives true, and "yes" raises an SQLException.
			var text = stringValue();
			if (text == null)
			{
				return false;
			}
			text = java.lang.String.instancehelper_trim(text);
			try
			{
				var number = new java.math.BigDecimal(text);
				return number.signum() != 0;
			}
			catch (java.lang.NumberFormatException)
			{
				java.sql.SQLException exception = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59);
				exception.fillInStackTrace();
				throw exception;
			}
		}

		[Throws(new string[]{"java.sql.SQLException"})]
		[LineNumberTable(new byte[]
		{
			161, 85, 135, 178, 110, 103,
			167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int intValue()
		{
			var value = this.longValue();
			// Goes through longValue, so non-numeric text already fails with code 59; a number
			// outside int range, such as "3000000000", fails here with code 26.
			if (value > 2147483647L || value < - 2147483648L)
			{
				java.sql.SQLException exception = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 26);
				exception.fillInStackTrace();
				throw exception;
			}
			return (int)value;
		}

		[Throws(new string[]{"java.sql.SQLException"})]
		[LineNumberTable(new byte[]
		{
			161, 135, 198, 255, 2, 73, 226,
			57, 161, 110, 103, 167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override float floatValue()
		{
			try
			{
				return java.lang.Float.valueOf(java.lang.String.instancehelper_trim(stringValue())).floatValue();
			}
			catch (java.lang.NumberFormatException)
			{
				java.sql.SQLException exception = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59);
				exception.fillInStackTrace();
				throw exception;
			}
		}

		[Throws(new string[]{"java.sql.SQLException"})]
		[LineNumberTable(new byte[]
		{
			161, 162, 198, 255, 3, 73, 226,
			57, 161, 110, 103, 167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override double doubleValue()
		{
			try
			{
				return java.lang.Double.valueOf(java.lang.String.instancehelper_trim(stringValue())).doubleValue();
			}
			catch (java.lang.NumberFormatException)
			{
				java.sql.SQLException exception = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59);
				exception.fillInStackTrace();
				throw exception;
			}
		}

		[Throws(new string[]{"java.sql.SQLException"})]
		[LineNumberTable(new byte[]
		{
			161, 189, 135, 172, 110, 103,
			199
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override byte byteValue()
		{
			var value = this.longValue();
			if (value > 127L || value < - 128L)
			{
				java.sql.SQLException exception = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 26);
				exception.fillInStackTrace();
				throw exception;
			}
			// Within range, the cast keeps the two's-complement bits: -5 becomes byte 251.
			return (byte)(sbyte)(int)value;
		}

		[Throws(new string[]{"java.sql.SQLException"})]
		[LineNumberTable(583)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override java.sql.Date dateValue()
		{
			// The trimmed text must be in the yyyy-[m]m-[d]d form that java.sql.Date.valueOf
			// accepts; its IllegalArgumentException is not turned into an SQLException here, and
			// the same holds for the time and timestamp conversions.
			return java.sql.Date.valueOf(java.lang.String.instancehelper_trim(this.stringValue()));
		}

		[Throws(new string[]{"java.sql.SQLException"})]
		[LineNumberTable(596)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override java.sql.Time timeValue()
		{
			return java.sql.Time.valueOf(java.lang.String.instancehelper_trim(this.stringValue()));
		}

		[Throws(new string[]{"java.sql.SQLException"})]
		[LineNumberTable(609)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override java.sql.Timestamp timestampValue()
		{
			return java.sql.Timestamp.valueOf(java.lang.String.instancehelper_trim(this.stringValue()));
		}

		[Throws(new string[]{"java.sql.SQLException"})]
		[LineNumberTable(new byte[]
		{
			161, 251, 194, 255, 2, 73, 226,
			57, 161, 115, 103, 167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override java.math.BigDecimal bigDecimalValue()
		{
			try
			{
				return new java.math.BigDecimal(java.lang.String.instancehelper_trim(stringValue()));
			}
			catch (java.lang.NumberFormatException)
			{
				// Unlike the other numeric conversions, this one uses code 12 and passes the
				// method name as an argument to the error.
				java.sql.SQLException exception = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 12,
					(object)"bigDecimalValue");
				exception.fillInStackTrace();
				throw exception;
			}
		}

		[Throws(new string[]{"java.sql.SQLException"})]
		[LineNumberTable(648)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override java.io.Reader characterStreamValue()
		{
			// Reads from getString, which decodes only getLength() bytes, rather than from
			// stringValue as the parsing conversions do.
			return new java.io.StringReader(this.getString());
		}

		[Throws(new string[]{"java.sql.SQLException"})]
		[LineNumberTable(661)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override java.io.InputStream asciiStreamValue()
		{
			// The ASCII and binary stream views both return getStream, so they give the same
			// bytes.
			return this.getStream();
		}

		[Throws(new string[]{"java.sql.SQLException"})]
		[LineNumberTable(674)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override java.io.InputStream binaryStreamValue()
		{
			return this.getStream();
		}

		[LineNumberTable(697)]
		public override object makeJdbcArray(int length)
		{
			// Builds a string array, matching toJdbc, which returns each element as a string.
			return new string[length];
		}
	}
}
