/*
 * Records a deferred fix-up found while parsing a type descriptor: the owning type, the descriptor
 * offset to return to, and which link to fill in once the referenced type is parsed. apply either
 * links a UPT owner to its real ADT type and copies the owner's parent and order onto it, or sets
 * a collection owner's element type and opcode. Any other kind raises an error.
 */
using System;
using oracle.jdbc.@internal;
using oracle.jdbc.driver;

namespace oracle.jdbc.oracore
{
	public class TDSPatch : java.lang.Object
	{
		public const bool TRACE = false;

		internal const int S_NORMAL_PATCH = 0;

		internal const int S_SIMPLE_PATCH = 1;

		/// <summary>
		/// 0 means the owner is an OracleTypeUPT and 1 means it is an OracleTypeCOLLECTION; apply
		/// casts owner to match.
		/// </summary>
		internal int typeId;

		internal OracleType owner;

		internal long position;

		internal int uptCode;

		internal virtual int getType()
		{
			return typeId;
		}

		internal virtual byte getUptTypeCode()
		{
			return unchecked((byte)uptCode);
		}

		internal virtual OracleNamedType getOwner()
		{
			return (OracleNamedType)owner;
		}

		internal virtual void apply(OracleType oracleType)
		{
			apply(oracleType, -1);
		}

		/// <summary>
		/// num is used only for collections, where it becomes the opcode; the one-argument overload
		/// passes -1.
		/// </summary>
		internal virtual void apply(OracleType oracleType, int num)
		{
			if (typeId == 0)
			{
				OracleTypeUPT oracleTypeUPT = (OracleTypeUPT)owner;
				oracleTypeUPT.realType = (OracleTypeADT)oracleType;
				if (oracleType is OracleNamedType)
				{
					OracleNamedType oracleNamedType = (OracleNamedType)oracleType;
					oracleNamedType.setParent(oracleTypeUPT.getParent());
					oracleNamedType.setOrder(oracleTypeUPT.getOrder());
				}
			}
			else if (typeId == 1)
			{
				OracleTypeCOLLECTION oracleTypeCOLLECTION = (OracleTypeCOLLECTION)owner;
				oracleTypeCOLLECTION.opcode = num;
				oracleTypeCOLLECTION.elementType = oracleType;
				if (oracleType is OracleNamedType)
				{
					OracleNamedType oracleNamedType = (OracleNamedType)oracleType;
					oracleNamedType.setParent(oracleTypeCOLLECTION);
					oracleNamedType.setOrder(1);
				}
			}
			else
			{
				// getConnectionDuringExceptionHandling returns null here, so the error carries no
				// connection unless a subclass overrides that method.
				java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1);
				ex.fillInStackTrace();
				throw ex;
			}
		}

		protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return null;
		}

		public TDSPatch(int typeId, OracleType owner, long position, int uptCode)
		{
			this.typeId = typeId;
			this.owner = owner;
			this.position = position;
			this.uptCode = uptCode;
		}

		internal virtual long getPosition()
		{
			return position;
		}
	}
}
