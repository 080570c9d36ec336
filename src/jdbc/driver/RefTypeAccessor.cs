/*
 * Accessor for columns of internal type 111 whose row values come back as oracle.sql.REF objects.
 * Each constructor runs the base init with type 111, may record an OracleType in describeOtype and
 * internalOtype, and ends in initForDataAccess. That step also takes byteLength from the
 * connection's refTypeAccessorByteLen. getREF builds a REF from a row's pickled bytes and the full
 * name of internalOtype, and every object getter returns what getREF gives. otypeFromName resolves
 * a type name through a TypeDescriptor or a StructDescriptor, depending on outBind.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.driver
{
	internal class RefTypeAccessor : TypeAccessor
	{
		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		/// <summary>
		/// Setup from an external type code and type name instead of describe data; maxLen is
		/// passed as 0.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 136, 165, 136, 109, 140
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal RefTypeAccessor(OracleStatement stmt, string typeName, short form, int externalTypeCode, bool forBind)
		{
			init(stmt, 111, 111, form, forBind);
			initForDataAccess(externalTypeCode, 0, typeName);
		}

		/// <summary>
		/// After the base setup, byteLength is overwritten with the connection's
		/// refTypeAccessorByteLen, so maxLen does not decide it. statement must already be set,
		/// which each constructor does through init before calling this.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			32, 137, 150
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void initForDataAccess(int externalTypeCode, int maxLen, string typeName)
		{
			base.initForDataAccess(externalTypeCode, maxLen, typeName);
			byteLength = statement.connection.refTypeAccessorByteLen;
		}

		/// <summary>
		/// Throws error 21 when rowSpaceIndicator is null; otherwise returns null for a NULL row.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			50, 130, 200, 110, 103, 231, 70, 146,
			104, 140, 184
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override oracle.sql.REF getREF(int currentRow)
		{
			oracle.sql.REF refValue = null;
			if (rowSpaceIndicator == null)
			{
				java.sql.SQLException e = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				java.lang.Throwable.instancehelper_fillInStackTrace(e);
				throw e;
			}
			// The row's indicator sits at indicatorIndex + currentRow, and -1 marks NULL, which
			// leaves refValue null.
			if (rowSpaceIndicator[indicatorIndex + currentRow] != -1)
			{
				byte[] array = pickledBytes(currentRow);
				// The cast requires internalOtype to be an OracleTypeADT; any other type throws
				// InvalidCastException.
				oracle.jdbc.oracore.OracleTypeADT oracleTypeADT = (oracle.jdbc.oracore.OracleTypeADT)internalOtype;
				refValue = new oracle.sql.REF(oracleTypeADT.getFullName(), statement.connection, array);
			}
			return refValue;
		}

		/// <summary>
		/// Describe-time setup: initForDescribe is called on the base class explicitly, then
		/// initForDataAccess receives the type name.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 133, 133, 136, 109, 151, 140
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal RefTypeAccessor(OracleStatement stmt, int maxLen, bool nullable, int flags, int precision, int scale, int contflag, int totalElements, short form,
		                         string typeName)
		{
			init(stmt, 111, 111, form, false);
			base.initForDescribe(111, maxLen, nullable, flags, precision, scale, contflag, totalElements,
			                                    form, typeName);
			initForDataAccess(0, maxLen, typeName);
		}

		/// <summary>
		/// Like the previous constructor, but the given OracleType is stored as describeOtype
		/// before the describe step and as internalOtype after it, so getREF casts this type.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 130, 165, 136, 141, 136, 183, 136,
			140
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal RefTypeAccessor(OracleStatement stmt, int maxLen, bool nullable, int flags, int precision, int scale, int contflag, int totalElements, short form,
		                         string typeName, oracle.jdbc.oracore.OracleType type)
		{
			init(stmt, 111, 111, form, false);
			describeOtype = type;
			base.initForDescribe(111, maxLen, nullable, flags, precision, scale, contflag, totalElements,
			                                    form, typeName);
			internalOtype = type;
			initForDataAccess(0, maxLen, typeName);
		}

		/// <summary>
		/// For a bind that is not an out bind, the type comes from the pickler of the
		/// TypeDescriptor for typeName. For an out bind, it comes from the OracleTypeADT of a
		/// StructDescriptor created for that name. Both look the name up through the statement's
		/// connection.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			19, 104, 185
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override oracle.jdbc.oracore.OracleType otypeFromName(string typeName)
		{
			if (!outBind)
			{
				return oracle.sql.TypeDescriptor.getTypeDescriptor(typeName,
				                                                   (oracle.jdbc.OracleConnection)
				                                                   	statement.connection).
				                                       	getPickler();
			}
			return oracle.sql.StructDescriptor.createDescriptor(typeName,
			                                                    (java.sql.Connection)
			                                                    	statement.connection).
			                                       	getOracleTypeADT();
		}

		/// <summary>
		/// All three object getters return the REF from getREF; the map in the two-argument
		/// overload is ignored.
		/// </summary>
		[LineNumberTable(130)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override object getObject(int currentRow)
		{
			return getREF(currentRow);
		}

		[LineNumberTable(138)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override oracle.sql.Datum getOracleObject(int currentRow)
		{
			return getREF(currentRow);
		}

		[LineNumberTable(146)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override object getObject(int currentRow, java.util.Map map)
		{
			return getREF(currentRow);
		}
	}
}
