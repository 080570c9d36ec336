/*
 * Reads each row of a named-type column through the wire engine held in mare, and keeps the raw
 * bytes of every row in acn rather than in the shared row-space byte buffer. unmarshalOneRow skips
 * several header fields, then reads a value prefixed by its length. It passes that length to
 * processIndicator, which consumes whatever indicator fields the server version and statement kind
 * call for. Both constructors create meta, the one-slot array through which unmarshalCLR reports
 * the length it read.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.sql;
using java.util;
using oracle.jdbc.driver;

namespace oracle.jdbc.driver
{
	internal class T4CNamedTypeAccessor : NamedTypeAccessor
	{
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal T4CNamedTypeAccessor(OracleStatement stmt, string typeName, short formOfUse, int externalType, bool isOutBind, T4CMAREngine mare) : base(stmt, typeName, formOfUse, externalType, isOutBind)
		{
			this.mare = mare;
			meta = new int[1];
		}

		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal T4CNamedTypeAccessor(OracleStatement stmt, int maxLength, bool nullable, int flags, int precision, int scale, int contflag, int totalElems, short formOfUse, string typeName, int definedColumnType, int definedColumnSize, T4CMAREngine mare) : base(stmt, maxLength, nullable, flags, precision, scale, contflag, totalElems, formOfUse, typeName)
		{
			this.mare = mare;
			meta = new int[1];
			this.definedColumnType = definedColumnType;
			this.definedColumnSize = definedColumnSize;
		}

		/// <summary>
		/// Consumes the per-value fields that follow the data so the next read starts in the right
		/// place. The two special type pairings read two unsigned 2-byte fields. Servers below
		/// version 9200 read one or two signed 2-byte fields, one for PL/SQL or call statements.
		/// Newer servers delegate only for PL/SQL, call or DML-returned parameters, so a plain
		/// query reads nothing here.
		/// </summary>
		internal virtual void processIndicator(int indicator)
		{
			if (internalType == 1 && describeType == 112 || internalType == 23 && describeType == 113)
			{
				mare.unmarshalUB2();
				mare.unmarshalUB2();
			}
			else if ((statement.connection.versionNumber < 9200))
			{
				mare.unmarshalSB2();
				if ((!statement.sqlKind.isPlsqlOrCall()))
				{
					mare.unmarshalSB2();
				}
			}
			else if (statement.sqlKind.isPlsqlOrCall() || isDMLReturnedParam)
			{
				mare.processIndicator(indicator <= 0, indicator);
			}
		}
		
		/// <summary>
		/// When definedColumnSize is positive, longer text is cut to that many characters; zero
		/// leaves the value whole.
		/// </summary>
		internal override string getString(int rowIndex)
		{
			string value = base.getString(rowIndex);
			if (value != null && definedColumnSize > 0 && java.lang.String.instancehelper_length(value) > definedColumnSize)
			{
				value = java.lang.String.instancehelper_substring(value, 0, definedColumnSize);
			}
			
			return value;
		}
		
		internal override bool unmarshalOneRow()
		{
			byte[] bytes;
			
			// A useless column reads nothing, but it still advances the row counter so the row
			// index stays in step.
			if (isUseLess)
			{
				lastRowProcessed++;
				return false;
			}
			
			// The three DALC fields and the UB2 that come before the length are read only to
			// advance the stream, and their values are discarded.
			mare.unmarshalDALC();
			
			mare.unmarshalDALC();
			
			mare.unmarshalDALC();
			
			mare.unmarshalUB2();
			
			
			long length = mare.unmarshalUB4();
			mare.unmarshalUB2();
			
			// A zero length gives an empty array and forces meta[0] to 0, which the code below
			// records as SQL NULL.
			if (length > 0L)
			{
				bytes = mare.unmarshalCLR((int) length, meta);
			}
			else
			{
				bytes = new byte[0];
				meta[0] = 0;
			}
			
			acn[lastRowProcessed] = bytes;
			
			
			
			processIndicator(meta[0]);
			int indicatorSlot = indicatorIndex + lastRowProcessed;
			int lengthSlot = lengthIndex + lastRowProcessed;
			// Indicator slots exist only when row space was allocated. There, a meta[0] of 0 marks
			// the row NULL (indicator -1, length 0); otherwise the length is stored with indicator
			// 0.
			if (rowSpaceIndicator != null)
			{
				if (meta[0] == 0)
				{
					rowSpaceIndicator[indicatorSlot] = - 1;
					rowSpaceIndicator[lengthSlot] = (short) 0;
				}
				else
				{
					rowSpaceIndicator[lengthSlot] = (short) meta[0];
					rowSpaceIndicator[indicatorSlot] = (short) 0;
				}
			}
			
			lastRowProcessed++;
			return false;
		}
		
		internal const int maxLength = 2147483647;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		[Modifiers(Modifiers.Final)]
		internal int[] meta;
		
		internal T4CMAREngine mare;
	}
}
