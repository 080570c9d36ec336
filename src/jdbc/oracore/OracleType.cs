/*
 * Abstract base for a database type descriptor. It holds a type code, a database type code and a
 * metadata flag, and gives subclasses default hooks that do nothing, return null, return false or
 * return zero. toDatumArray turns an object array into Datum values by calling the subclass's
 * toDatum on each element. The unpickle81rec and pickle81 methods read and write single values
 * through a PickleContext, and the bytes that are read go to toObject. The three fields are
 * serialized after four placeholder ints, both through Java-style writeObject/readObject and
 * through .NET ISerializable.
 */
using System;
using ThreadAbortException = System.Threading.ThreadAbortException;
using IKVM.Attributes;


#pragma warning disable 109


namespace oracle.jdbc.oracore
{
	[Implements(new string[]{"java.io.Serializable"})]
	[Serializable]
	public abstract class OracleType : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		// Stream version identifier checked by Java serialization; changing it makes streams
		// already written for this class unreadable.
		internal const long serialVersionUID = -4124152314660261528L;
		
		// Style codes passed as pickledLengthType to unpickle81rec and on to toObject; of these,
		// only STYLE_SKIP is acted on in this class.
		public const int STYLE_ARRAY_LENGTH = 0;
		
		public const int STYLE_DATUM = 1;
		
		public const int STYLE_JAVA = 2;
		
		public const int STYLE_RAWBYTE = 3;
		
		public const int STYLE_INT = 4;
		
		public const int STYLE_DOUBLE = 5;
		
		public const int STYLE_FLOAT = 6;
		
		public const int STYLE_LONG = 7;
		
		public const int STYLE_SHORT = 8;
		
		public const int STYLE_SKIP = 9;
		
		// Set by the int constructor or setTypeCode, returned by getTypeCode, printed by printXML
		// and serialized.
		internal int typeCode;
		
		// Kept apart from typeCode; here it is only set, returned and serialized.
		internal int dbTypeCode;
		
		// Assigned here only by the constructor (false) and by readObject, and carried through
		// serialization.
		internal bool metaDataInitialized;
		
		// Constant false.
		public const bool TRACE = (bool) (0 != 0);
		
		// Format codes declared for subclasses; none of this class's methods refers to them.
		internal const int FORMAT_ADT_ATTR = (int) (1);
		
		internal const int FORMAT_COLL_ELEM = (int) (2);
		
		internal const int FORMAT_COLL_ELEM_NO_INDICATOR = (int) (3);
		
		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		
		// Each concrete type converts a value to its Datum form; toDatumArray calls this once per
		// element it converts.
		[ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public abstract oracle.sql.Datum toDatum(object obj, oracle.jdbc.@internal.OracleConnection oc);
		
		// Base types belong to no hierarchy, so this returns false; subclasses override it.
		[ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual bool isInHierarchyOf(OracleType ot)
		{
			return false;
		}
		
		[ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual int getTypeCode()
		{
			return typeCode;
		}
		
		// Zero by default; only types that carry a precision override it.
		[ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual int getPrecision()
		{
			
			return 0;
		}
		
		// Zero by default, like getPrecision.
		[ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual int getScale()
		{
			
			return 0;
		}
		
		[ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual bool isNCHAR()
		{
            return false;
		}

        // Leaves metaDataInitialized false; the int constructor chains here.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public OracleType()
		{
			metaDataInitialized = false;
		}
		
		// Null here; this value is passed as the connection when SQL exceptions are built in
		// toDatumArray and unpickle81datumAsNull.
		protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return null;
		}
		
		// Default decoder for bytes read by unpickle81rec; it returns null unless a subclass
		// overrides it.
		[ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		protected internal virtual object toObject(byte[] barr, int i, java.util.Map m)
		{
			return null;
		}

        // Writes four zero ints ahead of the three fields. readObject throws away exactly four
        // ints before reading them, so both methods must keep the same count and order.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]{"java.io.IOException"})]
		private void  writeObject(java.io.ObjectOutputStream s)
		{
			s.writeInt(0);
			s.writeInt(0);
			s.writeInt(0);
			s.writeInt(0);
			s.writeInt(typeCode);
			s.writeInt(dbTypeCode);
			s.writeBoolean(metaDataInitialized);
		}

        // Reverses writeObject: it discards the four placeholder ints, then restores the fields in
        // the order they were written.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]{"java.io.IOException", "java.lang.ClassNotFoundException"})]
		private void  readObject(java.io.ObjectInputStream s)
		{
			s.readInt();
			s.readInt();
			s.readInt();
			s.readInt();
			typeCode = s.readInt();
			dbTypeCode = s.readInt();
			metaDataInitialized = s.readBoolean();
		}

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		internal virtual void  printXMLHeader(java.io.PrintWriter pw)
		{
			pw.println("<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>");
		}

        // Delegates with sdkPrintFlag false.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual void  printXML(java.io.PrintWriter pw, int i)
		{
			printXML(pw, i, false);
		}

        // Indents two spaces per level, then prints a self-closing element. For example, level 2
        // with typeCode 5 gives four spaces followed by <OracleType typecode="5" />. This base
        // version ignores sdkPrintFlag.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual void  printXML(java.io.PrintWriter pw, int indentLevel, bool sdkPrintFlag)
		{
			int l;
			
			for (l = 0; l < indentLevel; ++l)
				pw.print("  ");

			pw.println("<OracleType typecode=\"" + typeCode + "\"" +
                                        " />");
		}
		
		// Chains to the no-argument constructor first, so metaDataInitialized is false before
		// typeCode is set.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public OracleType(int i)
			: this()
		{
			typeCode = i;
		}
		
		[ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual bool isInHierarchyOf(oracle.sql.StructDescriptor sd)
		{
			return false;
		}
		
		public virtual bool isObjectType()
		{
			return false;
		}
		
		public virtual oracle.sql.TypeDescriptor getTypeDescriptor()
		{
			return null;
		}

        // A null obj returns null, not an empty array. Any non-null value that is not an object[]
        // throws an SQLException with error number 59 that carries obj.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual oracle.sql.Datum[] toDatumArray(object obj, oracle.jdbc.@internal.OracleConnection oc, long offset, int arraySize)
		{

			oracle.sql.Datum[] elems = null;
			java.sql.SQLException exn;

			if (obj != null)
			{
				if (obj is object[])
				{
					int arrlen, len;

					object[] tempArray = (object[]) obj;

					// The offset is one-based: element offset-1 of tempArray is the first one
					// converted. With 10 elements, offset 3 and arraySize 5, len is min(10-3+1, 5)
					// = 5 and indexes 2..6 are used. An arraySize of -1 means the rest of the
					// array from the offset onwards.
					if (arraySize != - 1)
						len = (int) java.lang.Math.min(tempArray.Length - offset + 1, (long) arraySize);
					else
						len = (int) (tempArray.Length - offset + 1);

					// Each element goes through the subclass's toDatum, so that method decides how
					// a null element is handled.
					elems = new oracle.sql.Datum[len];
					
					for (arrlen = 0; arrlen < len; arrlen++)
						elems[arrlen] = toDatum(tempArray[(int) offset + arrlen - 1], oc);
				}
				else
				{
					exn = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59, obj);
					exn.fillInStackTrace();
					throw exn;
				}
			}

			return elems;
		}
		
		public virtual void  setTypeCode(int i)
		{
			typeCode = i;
		}
		
		public virtual void  setDBTypeCode(int i)
		{
			dbTypeCode = i;
		}
		
		[ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual int getDBTypeCode()
		{
			return dbTypeCode;
		}
		
		// Hook that does nothing by default; subclasses that read a type descriptor record
		// override it.
		[ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual void  parseTDSrec(TDSReader tdsr)
		{
		}

        // With STYLE_SKIP it advances the context past the value and returns null without calling
        // toObject. Any other style reads the value's bytes and passes them, with the style, to
        // toObject.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		protected internal virtual object unpickle81rec(PickleContext pc, int pickledLengthType, java.util.Map map)
		{

			if (pickledLengthType == STYLE_SKIP)
			{
				pc.skipDataValue();
				return null;
			}

			byte[] barr = pc.readDataValue();

			return toObject(barr, pickledLengthType, map);
		}

        // Same flow as the other overload, but the given byte is passed to readDataValue as the
        // value's length byte.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		protected internal virtual object unpickle81rec(PickleContext pc, byte b, int pickledLengthType, java.util.Map map)
		{

			// Casting to sbyte sign-extends, so 0xFF becomes -1. The cast back to byte at the read
			// restores the original bits before they reach readDataValue.
			int pickledLength = (sbyte) b;

			if (pickledLengthType == STYLE_SKIP)
			{
				pc.skipDataValue();
				return null;
			}

			byte[] barr = pc.readDataValue((byte) pickledLength);

			return toObject(barr, pickledLengthType, map);
		}

        // This base version always throws an SQLException with error number 1; types that support
        // it override the method.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		protected internal virtual oracle.sql.Datum unpickle81datumAsNull(PickleContext pc, byte b1, byte b2)
		{
			java.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1);
			ex.fillInStackTrace();
			throw ex;
		}

        // Writes the Datum's length and then its shared bytes. It returns the sum of what
        // writeLength and writeData returned.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		protected internal virtual int pickle81(PickleContext pc, oracle.sql.Datum d)
		{
			int offset;

			offset = pc.writeLength((int) d.getLength());
			offset += pc.writeData(d.shareBytes());

			return offset;
		}

        // Exposes the private writeObject so that other code in the assembly writes the same field
        // layout.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]{"java.io.IOException"})]
		internal virtual void  writeSerializedFields(java.io.ObjectOutputStream oos)
		{
			writeObject(oos);
		}

        // Counterpart of writeSerializedFields; it reads the layout that writeObject produced.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]{"java.io.IOException", "java.lang.ClassNotFoundException"})]
		internal virtual void  readSerializedFields(java.io.ObjectInputStream ois)
		{
			readObject(ois);
		}
		
		// Hooks from here to setNames do nothing in this class; subclasses override them to hold
		// connections, metadata and names.
		[ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual void  setConnection(oracle.jdbc.@internal.OracleConnection oc)
		{
		}
		
		[ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual void  initMetadataRecursively()
		{
		}
		
		[ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual void  initNamesRecursively()
		{
		}
		
		[ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual void  initChildNamesRecursively(java.util.Map m)
		{
		}
		
		[ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual void  cacheDescriptor()
		{
		}
		
		[ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual void  setNames(System.String str1, System.String str2)
		{
		}

        // Writes the XML header and then the element at indent 0 into an in-memory writer.
        // substring(0) returns the whole buffer as a string.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual System.String toXMLString()
		{
			
			java.io.StringWriter sw = new java.io.StringWriter();
			java.io.PrintWriter pw = new java.io.PrintWriter(sw);
			
			printXMLHeader(pw);
			printXML(pw, 0);
			
			return (String) sw.getBuffer().substring(0);
		}

        // The PrintWriter is created with autoflush on, so each println reaches the stream at
        // once.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual void  printXML(java.io.PrintStream ps)
		{
			java.io.PrintWriter pw = new java.io.PrintWriter(ps, true);
			printXMLHeader(pw);
			printXML(pw, 0);
		}
		
		// Lets this type be used wherever the Java Serializable interface type is expected.
		[HideFromJava]
		public static implicit operator java.io.Serializable(OracleType value)
		{
			return java.io.Serializable.Cast(value);
		}
		
		// Hands .NET serialization of this object to the IKVM serialization helper.
		[HideFromJava, System.Security.SecurityCritical]
		protected virtual void  GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		// Explicit interface implementation that forwards to the protected virtual method, so
		// subclasses can override it.
		void  System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}
		
		// .NET deserialization constructor; it restores state through the same IKVM helper.
		[HideFromJava]
		protected OracleType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
