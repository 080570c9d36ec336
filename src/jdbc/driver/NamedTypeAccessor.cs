using System;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	/// <summary>
	/// Accessor of a column or parameter of a named type (object, collection or opaque type): a
	/// row holds the value pickled in the server's image format, which the type's descriptor
	/// reads into a STRUCT, ARRAY or OPAQUE.
	/// </summary>
	internal class NamedTypeAccessor : TypeAccessor
	{
		[Throws(new string[] { "java.sql.SQLException" })]
		internal NamedTypeAccessor(OracleStatement stmt, string typeName, short form, int externalType, bool forBind)
		{
			init(stmt, 109, 109, form, forBind);
			initForDataAccess(externalType, 0, typeName);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal NamedTypeAccessor(OracleStatement stmt, int maxLen, bool nullable, int flags, int precision, int scale, int contflag, int totalElems, short form, string typeName)
		{
			init(stmt, 109, 109, form, false);
			initForDescribe(109, maxLen, nullable, flags, precision, scale, contflag, totalElems, form, typeName);
			initForDataAccess(0, maxLen, typeName);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal NamedTypeAccessor(OracleStatement stmt, int maxLen, bool nullable, int flags, int precision, int scale, int contflag, int totalElems, short form, string typeName, oracle.jdbc.oracore.OracleType type)
		{
			init(stmt, 109, 109, form, false);
			describeOtype = type;
			initForDescribe(109, maxLen, nullable, flags, precision, scale, contflag, totalElems, form, typeName);
			internalOtype = type;
			initForDataAccess(0, maxLen, typeName);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override oracle.jdbc.oracore.OracleType otypeFromName(string typeName)
		{
			if (!outBind)
			{
				return oracle.sql.TypeDescriptor.getTypeDescriptor(typeName, statement.connection).getPickler();
			}
			if (externalType == oracle.jdbc.OracleTypes.ARRAY)
			{
				return oracle.sql.ArrayDescriptor.createDescriptor(typeName, statement.connection).getOracleTypeCOLLECTION();
			}
			if (externalType == oracle.jdbc.OracleTypes.OPAQUE)
			{
				return oracle.sql.OpaqueDescriptor.createDescriptor(typeName, statement.connection).getPickler();
			}
			return oracle.sql.StructDescriptor.createDescriptor(typeName, statement.connection).getOracleTypeADT();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override oracle.sql.Datum getOracleObject(int currentRow)
		{
			if (rowSpaceIndicator == null)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				ex.fillInStackTrace();
				throw ex;
			}
			if (rowSpaceIndicator[indicatorIndex + currentRow] == -1)
			{
				return null;
			}
			byte[] image = pickledBytes(currentRow);
			if (image == null || image.Length == 0)
			{
				return null;
			}
			oracle.jdbc.oracore.OracleType otype = internalOtype != null ? internalOtype : describeOtype;
			if (otype == null)
			{
				initMetadata();
				otype = internalOtype != null ? internalOtype : describeOtype;
			}
			otype.setConnection(statement.connection);
			return ((oracle.jdbc.oracore.OracleNamedType)otype).unlinearize(image, 0L, null, 1, null);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override object getObject(int currentRow)
		{
			return getObject(currentRow, statement.connection.getTypeMap());
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override object getObject(int currentRow, java.util.Map map)
		{
			oracle.sql.Datum datum = getOracleObject(currentRow);
			if (datum == null)
			{
				return null;
			}
			if (datum is oracle.sql.STRUCT)
			{
				return ((oracle.sql.STRUCT)datum).toJdbc(map);
			}
			return datum.toJdbc();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override oracle.sql.STRUCT getSTRUCT(int currentRow)
		{
			return (oracle.sql.STRUCT)getOracleObject(currentRow);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override oracle.sql.ARRAY getARRAY(int currentRow)
		{
			return (oracle.sql.ARRAY)getOracleObject(currentRow);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override oracle.sql.OPAQUE getOPAQUE(int currentRow)
		{
			return (oracle.sql.OPAQUE)getOracleObject(currentRow);
		}
	}
}
