/*
 * Reads the attributes of one structured database value in order, from an array of Datum objects,
 * in the form the java.sql.SQLInput interface expects. A single cursor, index, is shared by every
 * reader: each call looks at attributes[index] and then moves the cursor one slot forward, so
 * callers must read attributes in the order they are stored. A null slot gives the type's default
 * (0, false or null), and wasNull then reports on the slot just consumed. Typed readers such as
 * readBLOB or readNUMBER return the Datum itself and raise an SQLException when the slot holds
 * another type. Converting readers such as readInt call the Datum's own conversion method instead.
 */
using System;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using oracle.jdbc.driver;


#pragma warning disable 1591

namespace oracle.sql
{
	/// <summary>
	/// Holds no data beyond what the constructor receives. All reads are positional, so a caller
	/// that skips or repeats a read shifts every later attribute by one slot.
	/// </summary>
	public class OracleJdbc2SQLInput : global::java.lang.Object, global::java.sql.SQLInput
	{
		/// <summary>
		/// Cursor into attributes. It starts at 0 and moves up by one on each read, including reads
		/// that throw. wasNull reads attributes[index - 1].
		/// </summary>
		private int index;

		/// <summary>
		/// Attribute values in stored order. A null entry stands for an SQL NULL attribute rather
		/// than a missing slot.
		/// </summary>
		private global::oracle.sql.Datum[] attributes;

		/// <summary>
		/// Type map given to the constructor. Only readObject uses it, and only for STRUCT
		/// attributes.
		/// </summary>
		private global::java.util.Map map;

		private global::oracle.jdbc.OracleConnection conn;

		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
		private static global::System.String _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		/// <summary>
		/// Returns the current slot's longValue(), or 0 when the slot is null. readShort builds on
		/// this method, so a change here also changes how readShort reads and checks its range.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 126, 195, 143, 247, 69, 81, 98, 98 })]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual long readLong()
		{
			long result = 0L;
			// The finally block advances the cursor even when longValue() throws. A failed read
			// still consumes its attribute, and the next call moves on to the following slot.
			try
			{
				if (this.attributes[index] != null)
				{
					result = this.attributes[index].longValue();
				}
			}
			finally
			{
				this.index++;
			}
			return result;
		}

		/// <summary>
		/// Supplies the connection passed to every DatabaseError call in this class. It returns
		/// null here; a subclass may override it to give errors a connection.
		/// </summary>
		protected internal virtual global::oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return null;
		}

		/// <summary>
		/// Returns the raw Datum at the cursor and advances it with a post-increment, with no null
		/// or type check. readObject relies on this to consume the slot before it converts the
		/// value.
		/// </summary>
		[LineNumberTable(657)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual global::System.Object readOracleObject()
		{
			return this.attributes[this.index++];
		}

		/// <summary>
		/// Typed reader pattern, repeated by the other upper-case readers. A null slot returns
		/// null, a REF slot is returned as it is, and any other Datum type raises an SQLException.
		/// The cursor moves forward in every one of these cases.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 24, 194, 143, 116, 213, 110, 103, 233, 71, 81, 98, 98 })]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual REF readREF()
		{
			REF result = null;
			try
			{
				if (this.attributes[index] != null)
				{
					if (this.attributes[index] is REF)
					{
						result = (REF)this.attributes[index];
					}
					else
					{
						// The exception is built through DatabaseError with the overridable
						// connection hook. It is thrown from inside the try block, so the finally
						// block still consumes the slot.
						global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, (object)null);
						ex.fillInStackTrace();
						throw ex;
					}
				}
			}
			finally
			{
				this.index++;
			}
			return result;
		}

		/// <summary>
		/// Same pattern as readREF, accepting only a BLOB datum. readBlob returns this result
		/// through the java.sql.Blob interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 178, 194, 143, 116, 213, 110, 103, 233, 71, 81, 98, 98 })]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual BLOB readBLOB()
		{
			BLOB result = null;
			try
			{
				if (this.attributes[index] != null)
				{
					if (this.attributes[index] is BLOB)
					{
						result = (BLOB)this.attributes[index];
					}
					else
					{
						global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, (object)null);
						ex.fillInStackTrace();
						throw ex;
					}
				}
			}
			finally
			{
				this.index++;
			}
			return result;
		}

		/// <summary>
		/// Same pattern as readREF for CLOB slots. readClob delegates here.
		/// </summary>
		[LineNumberTable(new byte[] { 162, 212, 194, 143, 116, 213, 110, 103, 233, 71, 81, 98, 98 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual CLOB readCLOB()
		{
			CLOB result = null;
			try
			{
				if (this.attributes[index] != null)
				{
					if (this.attributes[index] is CLOB)
					{
						result = (CLOB)this.attributes[index];
					}
					else
					{
						global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, (object)null);
						ex.fillInStackTrace();
						throw ex;
					}
				}
			}
			finally
			{
				this.index++;
			}
			return result;
		}

		/// <summary>
		/// Same pattern as readREF for ARRAY slots. readArray delegates here.
		/// </summary>
		[LineNumberTable(new byte[] { 163, 92, 194, 143, 116, 213, 110, 103, 233, 71, 81, 98, 98 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual ARRAY readARRAY()
		{
			ARRAY result = null;
			try
			{
				if (this.attributes[index] != null)
				{
					if (this.attributes[index] is ARRAY)
					{
						result = (ARRAY)this.attributes[index];
					}
					else
					{
						global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, (object)null);
						ex.fillInStackTrace();
						throw ex;
					}
				}
			}
			finally
			{
				this.index++;
			}
			return result;
		}

		/// <summary>
		/// Same pattern as readREF for STRUCT slots. Unlike readObject, it does not apply the type
		/// map; it returns the STRUCT itself.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 126, 194, 143, 116, 213, 110, 103, 233, 71, 81, 98, 98 })]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual STRUCT readSTRUCT()
		{
			STRUCT result = null;
			try
			{
				if (this.attributes[index] != null)
				{
					if (this.attributes[index] is STRUCT)
					{
						result = (STRUCT)this.attributes[index];
					}
					else
					{
						global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, (object)null);
						ex.fillInStackTrace();
						throw ex;
					}
				}
			}
			finally
			{
				this.index++;
			}
			return result;
		}

		/// <summary>
		/// Converts through the Datum's stringValue(), so any Datum type that supports that
		/// conversion is accepted, not only character types. A null slot gives null. readNString
		/// reuses this method.
		/// </summary>
		[LineNumberTable(new byte[] { 66, 194, 143, 247, 69, 81, 98, 98 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual string readString()
		{
			string result = null;
			try
			{
				if (this.attributes[index] != null)
				{
					result = this.attributes[index].stringValue();
				}
			}
			finally
			{
				this.index++;
			}
			return result;
		}

		/// <summary>
		/// Same pattern as readREF for ROWID slots. readRowId delegates here.
		/// </summary>
		[LineNumberTable(new byte[] { 163, 58, 194, 143, 116, 213, 110, 103, 233, 71, 81, 98, 98 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual ROWID readROWID()
		{
			ROWID result = null;
			try
			{
				if (this.attributes[index] != null)
				{
					if (this.attributes[index] is ROWID)
					{
						result = (ROWID)this.attributes[index];
					}
					else
					{
						global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, (object)null);
						ex.fillInStackTrace();
						throw ex;
					}
				}
			}
			finally
			{
				this.index++;
			}
			return result;
		}

		/// <summary>
		/// Stores the given array and map references as they are and sets the cursor to the first
		/// slot. The first read therefore takes attributes[0].
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 43, 136, 103, 103, 103, 135 })]
		public OracleJdbc2SQLInput(global::oracle.sql.Datum[] darr,
			global::java.util.Map m, global::oracle.jdbc.OracleConnection oc)
		{
			attributes = darr;
			map = m;
			conn = oc;
			this.index = 0;
		}

		/// <summary>
		/// Keeps the value as 1 or 0 in an int while the try block runs, and turns it into a bool
		/// on return. A null slot gives false, which wasNull can then tell apart from a stored
		/// false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 92, 194, 143, 247, 69, 81, 98, 98 })]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual bool readBoolean()
		{
			int result = 0;
			try
			{
				if (this.attributes[index] != null)
				{
					result = (this.attributes[index].booleanValue() ? 1 : 0);
				}
			}
			finally
			{
				this.index++;
			}
			return result != 0;
		}

		/// <summary>
		/// The sbyte cast and the final byte cast keep only the low eight bits. A signed byteValue
		/// of -1 is therefore returned as 255. A null slot gives 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 118, 194, 143, 248, 69, 81, 98, 98 })]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual byte readByte()
		{
			int result = 0;
			try
			{
				if (this.attributes[index] != null)
				{
					result = (sbyte)this.attributes[index].byteValue();
				}
			}
			finally
			{
				this.index++;
			}
			return (byte)result;
		}

		/// <summary>
		/// Reads through readLong, so the slot is consumed before the range is checked. For
		/// example, a stored 40000 is above 32767 and raises an SQLException, and the next read
		/// still goes to the next slot. A stored -32768 passes the check and is narrowed unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 79, 135, 178, 115, 103, 167 })]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual short readShort()
		{
			long num = this.readLong();
			if (num > 32767L || num < -32768L)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 26, (object)"readShort");
				ex.fillInStackTrace();
				throw ex;
			}
			return (short)((int)num);
		}

		/// <summary>
		/// Uses the Datum's own intValue() conversion with no range check of its own, unlike
		/// readShort. A null slot gives 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 101, 194, 143, 247, 69, 81, 98, 98 })]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual int readInt()
		{
			int result = 0;
			try
			{
				if (this.attributes[index] != null)
				{
					result = this.attributes[index].intValue();
				}
			}
			finally
			{
				this.index++;
			}
			return result;
		}

		/// <summary>
		/// Returns floatValue() of the current slot, or 0.0f when the slot is null. The cursor
		/// advances either way.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 151, 198, 143, 247, 69, 81, 98, 98 })]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual float readFloat()
		{
			float result = 0.0f;
			try
			{
				if (this.attributes[index] != null)
				{
					result = this.attributes[index].floatValue();
				}
			}
			finally
			{
				this.index++;
			}
			return result;
		}

		/// <summary>
		/// The default of 0 is written as a float literal widened to double, which gives the same
		/// 0.0. Non-null slots use doubleValue().
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 176, 198, 143, 248, 69, 81, 98, 98 })]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual double readDouble()
		{
			double result = (float)0.0f;
			try
			{
				if (this.attributes[index] != null)
				{
					result = this.attributes[index].doubleValue();
				}
			}
			finally
			{
				this.index++;
			}
			return result;
		}

		/// <summary>
		/// Returns null for a null slot, so a caller can tell NULL apart from zero without calling
		/// wasNull.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 201, 194, 143, 247, 69, 81, 98, 98 })]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual global::java.math.BigDecimal readBigDecimal()
		{
			global::java.math.BigDecimal result = null;
			try
			{
				if (this.attributes[index] != null)
				{
					result = this.attributes[index].bigDecimalValue();
				}
			}
			finally
			{
				this.index++;
			}
			return result;
		}

		/// <summary>
		/// Accepts only a RAW datum and returns what its shareBytes() yields. Any other non-null
		/// type raises an SQLException rather than being converted, unlike readString.
		/// </summary>
		[LineNumberTable(new byte[] { 160, 226, 194, 143, 116, 218, 110, 103, 233, 71, 81, 98, 98 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual byte[] readBytes()
		{
			byte[] result = null;
			try
			{
				if (this.attributes[index] != null)
				{
					if (this.attributes[index] is RAW)
					{
						result = ((RAW)this.attributes[index]).shareBytes();
					}
					else
					{
						global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(
							this.getConnectionDuringExceptionHandling(), 4, (object)null);
						ex.fillInStackTrace();
						throw ex;
					}
				}
			}
			finally
			{
				this.index++;
			}
			return result;
		}

		/// <summary>
		/// Date, time and timestamp readers all follow the same pattern. Each calls the matching
		/// Datum conversion method and gives null for a null slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 4, 194, 143, 247, 69, 81, 98, 98 })]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Date readDate()
		{
			global::java.sql.Date result = null;
			try
			{
				if (this.attributes[index] != null)
				{
					result = this.attributes[index].dateValue();
				}
			}
			finally
			{
				this.index++;
			}
			return result;
		}

		/// <summary>
		/// Returns timeValue() of the current slot, or null for a null slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 29, 194, 143, 247, 69, 81, 98, 98 })]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Time readTime()
		{
			global::java.sql.Time result = null;
			try
			{
				if (this.attributes[index] != null)
				{
					result = this.attributes[index].timeValue();
				}
			}
			finally
			{
				this.index++;
			}
			return result;
		}

		/// <summary>
		/// Returns timestampValue() of the current slot, or null for a null slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 54, 194, 143, 247, 69, 81, 98, 98 })]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Timestamp readTimestamp()
		{
			global::java.sql.Timestamp result = null;
			try
			{
				if (this.attributes[index] != null)
				{
					result = this.attributes[index].timestampValue();
				}
			}
			finally
			{
				this.index++;
			}
			return result;
		}

		/// <summary>
		/// Stream readers copy the slot into a local before testing it. The stream comes from the
		/// Datum's characterStreamValue(), and a null slot gives a null Reader.
		/// </summary>
		[LineNumberTable(new byte[] { 161, 79, 194, 142, 131, 235, 69, 81, 98, 98 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual global::java.io.Reader readCharacterStream()
		{
			global::java.io.Reader result = null;
			try
			{
				Datum datum = this.attributes[index];
				if (datum != null)
				{
					result = datum.characterStreamValue();
				}
			}
			finally
			{
				this.index++;
			}
			return result;
		}

		/// <summary>
		/// Returns the Datum's asciiStreamValue(), or null when the slot is null.
		/// </summary>
		[LineNumberTable(new byte[] { 161, 106, 194, 142, 131, 235, 69, 81, 98, 98 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual global::java.io.InputStream readAsciiStream()
		{
			global::java.io.InputStream result = null;
			try
			{
				Datum datum = this.attributes[index];
				if (datum != null)
				{
					result = datum.asciiStreamValue();
				}
			}
			finally
			{
				this.index++;
			}
			return result;
		}

		/// <summary>
		/// Returns the Datum's binaryStreamValue(), or null when the slot is null.
		/// </summary>
		[LineNumberTable(new byte[] { 161, 134, 194, 142, 131, 235, 69, 81, 98, 98 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual global::java.io.InputStream readBinaryStream()
		{
			global::java.io.InputStream result = null;
			try
			{
				Datum datum = this.attributes[index];
				if (datum != null)
				{
					result = datum.binaryStreamValue();
				}
			}
			finally
			{
				this.index++;
			}
			return result;
		}

		/// <summary>
		/// Turns the current attribute into a JDBC value. A STRUCT is converted with the type map
		/// held by this instance; every other Datum uses its plain toJdbc(). A null slot gives
		/// null.
		/// </summary>
		[LineNumberTable(new byte[] { 161, 176, 108, 130, 131, 104, 148, 231, 72 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual global::System.Object readObject()
		{
			// readOracleObject has already advanced the cursor here, so the slot is consumed even
			// if the later conversion throws.
			Datum datum = (Datum)this.readOracleObject();
			global::System.Object result = null;
			if (datum != null)
			{
				if (datum is STRUCT)
				{
					result = ((STRUCT)datum).toJdbc(this.map);
				}
				else
				{
					result = datum.toJdbc();
				}
			}
			return result;
		}

		/// <summary>
		/// The JDBC-typed read methods such as this one only forward to their upper-case
		/// counterparts. Their null, type-check and cursor behaviour is therefore the same.
		/// </summary>
		[LineNumberTable(574)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Ref readRef()
		{
			return this.readREF();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(586)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Blob readBlob()
		{
			return this.readBLOB();
		}

		[LineNumberTable(598)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Clob readClob()
		{
			return this.readCLOB();
		}

		[LineNumberTable(610)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Array readArray()
		{
			return this.readARRAY();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(622)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Struct readStruct()
		{
			return this.readSTRUCT();
		}

		/// <summary>
		/// Reports whether the most recently read attribute was null. For example, after a readInt
		/// that consumed slot 2, index is 3 and attributes[2] is tested.
		/// </summary>
		[LineNumberTable(new byte[] { 162, 9, 168, 110, 103, 199, 118 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual bool wasNull()
		{
			// Before any read the cursor is 0, so there is no previous slot to test. The method
			// raises an SQLException instead of reading attributes[-1].
			if (this.index == 0)
			{
				global::java.sql.SQLException ex =
					DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 24);
				ex.fillInStackTrace();
				throw ex;
			}
			// Only the slot's value is tested, not what the last reader returned. A readInt that
			// returned 0 from a non-null slot therefore reports false.
			int result = (this.attributes[index - 1] != null ? 0 : 1);
			return result != 0;
		}

		/// <summary>
		/// Same pattern as readREF for NUMBER slots. Unlike readBigDecimal or readInt, it performs
		/// no conversion.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 43, 162, 143, 116, 213, 110, 103, 233, 71, 81, 98, 98 })]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER readNUMBER()
		{
			NUMBER result = null;
			try
			{
				if (this.attributes[index] != null)
				{
					if (this.attributes[index] is NUMBER)
					{
						result = (NUMBER)this.attributes[index];
					}
					else
					{
						global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, (object)null);
						ex.fillInStackTrace();
						throw ex;
					}
				}
			}
			finally
			{
				this.index++;
			}
			return result;
		}

		/// <summary>
		/// Same pattern as readREF for CHAR slots. A CHAR attribute can also be read as text
		/// through readString.
		/// </summary>
		[LineNumberTable(new byte[] { 162, 76, 194, 143, 116, 213, 110, 103, 233, 71, 81, 98, 98 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual CHAR readCHAR()
		{
			CHAR result = null;
			try
			{
				if (this.attributes[index] != null)
				{
					if (this.attributes[index] is CHAR)
					{
						result = (CHAR)this.attributes[index];
					}
					else
					{
						global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, (object)null);
						ex.fillInStackTrace();
						throw ex;
					}
				}
			}
			finally
			{
				this.index++;
			}
			return result;
		}

		/// <summary>
		/// Same pattern as readREF for DATE slots. Use readDate or readTimestamp to get a converted
		/// java.sql value instead.
		/// </summary>
		[LineNumberTable(new byte[] { 162, 110, 194, 143, 116, 213, 110, 103, 233, 71, 81, 98, 98 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual DATE readDATE()
		{
			DATE result = null;
			try
			{
				if (this.attributes[index] != null)
				{
					if (this.attributes[index] is DATE)
					{
						result = (DATE)this.attributes[index];
					}
					else
					{
						global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, (object)null);
						ex.fillInStackTrace();
						throw ex;
					}
				}
			}
			finally
			{
				this.index++;
			}
			return result;
		}

		/// <summary>
		/// Same pattern as readREF, accepting only a BFILE datum.
		/// </summary>
		[LineNumberTable(new byte[] { 162, 144, 194, 143, 116, 213, 110, 103, 233, 71, 81, 98, 98 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual BFILE readBFILE()
		{
			BFILE result = null;
			try
			{
				if (this.attributes[index] != null)
				{
					if (this.attributes[index] is BFILE)
					{
						result = (BFILE)this.attributes[index];
					}
					else
					{
						global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, (object)null);
						ex.fillInStackTrace();
						throw ex;
					}
				}
			}
			finally
			{
				this.index++;
			}
			return result;
		}

		/// <summary>
		/// Same pattern as readREF for RAW slots. readBytes accepts the same type but returns the
		/// RAW's bytes instead of the datum.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 246, 194, 143, 116, 213, 110, 103, 233, 71, 81, 98, 98 })]
		public virtual RAW readRAW()
		{
			RAW result = null;
			try
			{
				if (this.attributes[index] != null)
				{
					if (this.attributes[index] is RAW)
					{
						result = (RAW)this.attributes[index];
					}
					else
					{
						global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, (object)null);
						ex.fillInStackTrace();
						throw ex;
					}
				}
			}
			finally
			{
				this.index++;
			}
			return result;
		}

		/// <summary>
		/// Always throws an unsupported-feature SQLException. There is no try/finally here, so the
		/// cursor does not move, and the next read takes the same slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 163, 171, 102, 103 })]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual global::java.net.URL readURL()
		{
			global::java.sql.SQLException ex = DatabaseError.createUnsupportedFeatureSqlException();
			ex.fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// Same pattern as readREF, accepting only an NCLOB datum, which it returns as
		/// java.sql.NClob.
		/// </summary>
		[LineNumberTable(new byte[] { 163, 185, 194, 143, 116, 213, 110, 103, 233, 71, 81, 98, 98 })]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.sql.NClob readNClob()
		{
			NCLOB result = null;
			try
			{
				if (this.attributes[index] != null)
				{
					if (this.attributes[index] is NCLOB)
					{
						result = (NCLOB)this.attributes[index];
					}
					else
					{
						global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, (object)null);
						ex.fillInStackTrace();
						throw ex;
					}
				}
			}
			finally
			{
				this.index++;
			}
			return result;
		}

		/// <summary>
		/// Forwards to readString, so national character data goes through the same stringValue()
		/// conversion and consumes one slot.
		/// </summary>
		[LineNumberTable(1096)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual global::System.String readNString()
		{
			return this.readString();
		}

		/// <summary>
		/// Tests the slot against the java.sql.SQLXML interface rather than a Datum subclass. Only
		/// a Datum that also implements that interface passes; other types raise an SQLException.
		/// </summary>
		[LineNumberTable(new byte[] { 163, 221, 194, 143, 116, 213, 110, 103, 233, 71, 81, 98, 98 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.SQLXML readSQLXML()
		{
			global::java.sql.SQLXML result = null;
			try
			{
				if (this.attributes[index] != null)
				{
					if (this.attributes[index] is global::java.sql.SQLXML)
					{
						result = (global::java.sql.SQLXML)this.attributes[index];
					}
					else
					{
						global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, (object)null);
						ex.fillInStackTrace();
						throw ex;
					}
				}
			}
			finally
			{
				this.index++;
			}
			return result;
		}

		/// <summary>
		/// Forwards to readROWID, returning the ROWID through the java.sql.RowId interface.
		/// </summary>
		[LineNumberTable(1132)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.sql.RowId readRowId()
		{
			return this.readROWID();
		}
	}
}

#pragma warning restore 1591
