/*
 * Unmarshals PL/SQL index-table bind values from the wire protocol engine into the statement's
 * shared ibt buffers. For each row, unmarshalOneRow reads an element count and then one
 * length-prefixed value per element, and writes an indicator and a length entry for each element.
 * Values of three element types are converted into the char buffer through the connection's
 * conversion object; other types are copied as raw bytes. processIndicator consumes the trailing
 * indicator fields, whose layout depends on the server version, the statement kind and the
 * describe type. calculateSizeTmpByteArray raises the statement's scratch-buffer requirement for
 * the char-converted types.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	internal class T4CPlsqlIndexTableAccessor : PlsqlIndexTableAccessor
	{
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal T4CPlsqlIndexTableAccessor(OracleStatement stmt, int maxLength, int elementInternalType, int elementMaxLength, int maxNumberOfElements, short formOfUse, bool isNullable, T4CMAREngine mare) : base(stmt, maxLength, elementInternalType, elementMaxLength, maxNumberOfElements, formOfUse, isNullable)
		{
			this.mare = mare;
			// Single-slot arrays passed by reference: meta receives the length read by
			// unmarshalCLR, and tmp passes that length into the char conversion.
			meta = new int[1];
			tmp = new int[1];
		}

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		internal T4CMAREngine mare;

		[Modifiers(Modifiers.Final)]
		internal int[] meta;

		[Modifiers(Modifiers.Final)]
		internal int[] tmp;

		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void initializeClass()
		{
		}

		[LineNumberTable(new byte[]
		{
			160,
			138,
			221,
			223,
			13,
			110,
			172
		})]
		internal override void calculateSizeTmpByteArray()
		{
			// These are the element types that unmarshalOneRow converts to chars through
			// tmpByteArray.
			if (this.elementInternalType == 9 || this.elementInternalType == 96 || this.elementInternalType == 1)
			{
				int totalBytes = this.ibtCharLength * this.statement.connection.conversion.cMaxCharSize;
				int elementCount = this.maxNumberOfElements;
				int bytesPerElement;
				// With -1 the result is negative, so the check below never raises the size.
				// Otherwise, for example, 4000 chars times 3 bytes over 10 elements gives 1200.
				if (elementCount == -1)
				{
					bytesPerElement = -totalBytes;
				}
				else
				{
					bytesPerElement = totalBytes / elementCount;
				}
				int requiredSize = bytesPerElement;
				if (this.statement.sizeTmpByteArray < requiredSize)
				{
					this.statement.sizeTmpByteArray = requiredSize;
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.io.IOException",
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			8,
			255,
			8,
			71,
			108,
			145,
			215,
			140,
			114,
			142,
			154,
			148
		})]
		internal virtual void processIndicator(int actualLength)
		{
			// These describe and internal type pairings consume two UB2 fields and ignore
			// actualLength.
			if (this.internalType == 1 && this.describeType == 112 || this.internalType == 23 && this.describeType == 113)
			{
				this.mare.unmarshalUB2();
				this.mare.unmarshalUB2();
			}
			else if (this.statement.connection.versionNumber < 9200)
			{
				// Servers below version 9200 send one SB2 field, and a second one when the
				// statement is not PL/SQL or a call.
				this.mare.unmarshalSB2();
				if (!this.statement.sqlKind.isPlsqlOrCall())
				{
					this.mare.unmarshalSB2();
				}
			}
			else if (this.statement.sqlKind.isPlsqlOrCall() || this.isDMLReturnedParam)
			{
				// On newer servers, indicators are read only for PL/SQL, calls or DML-returned
				// parameters, flagged as null when actualLength is 0 or less.
				this.mare.processIndicator(actualLength <= 0, actualLength);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		}), LineNumberTable(new byte[]
		{
			#region Metadata

			60, 136, 142, 226, 69, 200, 139, 115, 142, 142,
			162, 110, 110, 108, 109, 205, 136, 105, 105, 142,
			119, 103, 162, 142, 157, 148, 255, 1, 71, 141,
			140, 146, 148, 144, 255, 15, 69, 202, 142, 202,
			109, 207, 215, 237, 32, 235, 99, 229, 69, 140,
			146, 150, 141, 142, 202, 109, 207, 117, 237, 44,
			235, 89, 142

			#endregion
		})]
		internal override bool unmarshalOneRow()
		{
			// Every path advances lastRowProcessed and returns false.
			if (this.isUseLess)
			{
				this.lastRowProcessed++;
				return false;
			}
			// With no row space, the value is still read into a discarded 16000-byte buffer and
			// its indicator is consumed, so the stream stays aligned.
			if (this.rowSpaceIndicator == null)
			{
				byte[] rowSpaceChar = new byte[16000];
				this.mare.unmarshalCLR(rowSpaceChar, 0, this.meta);
				this.processIndicator(this.meta[0]);
				this.lastRowProcessed++;
				return false;
			}
			int indicatorPosition = this.indicatorIndex + this.lastRowProcessed;
			int lengthPosition = this.lengthIndex + this.lastRowProcessed;
			byte[] ibtBindBytes = this.statement.ibtBindBytes;
			char[] ibtBindChars = this.statement.ibtBindChars;
			short[] ibtBindIndicators = this.statement.ibtBindIndicators;
			// A describe-null value is marked with indicator -1. Older servers still send an
			// indicator that must be consumed.
			if (this.isNullByDescribe)
			{
				this.rowSpaceIndicator[indicatorPosition] = -1;
				this.rowSpaceIndicator[lengthPosition] = 0;
				this.lastRowProcessed++;
				if (this.statement.connection.versionNumber < 9200)
				{
					this.processIndicator(0);
				}
				return false;
			}
			// The count is split into the high and low 16 bits. For example, 70000 is stored as 1
			// and 4464.
			int elementCount = (int)this.mare.unmarshalUB4();
			ibtBindIndicators[this.ibtMetaIndex + 4] = (short)(((elementCount & -65536) >> 16 & 65535) & 65535);
			ibtBindIndicators[this.ibtMetaIndex + 5] = (short)(elementCount & 65535);
			if (this.elementInternalType == 9 || this.elementInternalType == 96 || this.elementInternalType == 1)
			{
				byte[] tmpByteArray = this.statement.tmpByteArray;
				for (int i = 0; i < elementCount; i++)
				{
					// Each element takes elementMaxLen slots: the first holds its length and the
					// data follows.
					int valueOffset = this.ibtValueIndex + this.elementMaxLen * i;
					this.mare.unmarshalCLR(tmpByteArray, 0, this.meta);
					this.tmp[0] = this.meta[0];
					// The capacity passed is the space left after the length slot. The return
					// value is the number of chars written.
					int charCount = this.statement.connection.conversion.CHARBytesToJavaChars(tmpByteArray, 0, ibtBindChars, valueOffset + 1, this.tmp, ibtBindChars.Length - valueOffset - 1);
					ibtBindChars[valueOffset] = (char)((short)(charCount * 2));
					this.processIndicator(this.meta[0]);
					// A zero-length element is recorded as null, with indicator -1 and length 0.
					if (this.meta[0] == 0)
					{
						ibtBindIndicators[this.ibtIndicatorIndex + i] = -1;
						ibtBindIndicators[this.ibtLengthIndex + i] = 0;
					}
					else
					{
						ibtBindIndicators[this.ibtLengthIndex + i] = (short)(charCount * 2);
						ibtBindIndicators[this.ibtIndicatorIndex + i] = 0;
					}
				}
			}
			else
			{
				for (int i = 0; i < elementCount; i++)
				{
					int valueOffset = this.ibtValueIndex + this.elementMaxLen * i;
					this.mare.unmarshalCLR(ibtBindBytes, valueOffset + 1, this.meta);
					// The cast keeps only the low 8 bits of the length in the prefix byte.
					ibtBindBytes[valueOffset] = (byte)this.meta[0];
					this.processIndicator(this.meta[0]);
					if (this.meta[0] == 0)
					{
						ibtBindIndicators[this.ibtIndicatorIndex + i] = -1;
						ibtBindIndicators[this.ibtLengthIndex + i] = 0;
					}
					else
					{
						ibtBindIndicators[this.ibtLengthIndex + i] = (short)this.meta[0];
						ibtBindIndicators[this.ibtIndicatorIndex + i] = 0;
					}
				}
			}
			this.lastRowProcessed++;
			return false;
		}

		[LineNumberTable(new byte[]
		{
			160,
			162,
			136,
			154,
			142
		}), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal override string getString(int currentIndex)
		{
			string text = base.getString(currentIndex);
			// Truncates only when definedColumnSize is positive. For example, "ABCDEFG" with size
			// 5 gives "ABCDE".
			if (text != null && this.definedColumnSize > 0 && global::java.lang.String.instancehelper_length(text) > this.definedColumnSize)
			{
				text = global::java.lang.String.instancehelper_substring(text, 0, this.definedColumnSize);
			}
			return text;
		}

		[HideFromJava]
		static T4CPlsqlIndexTableAccessor()
		{
			// Runs the base class's initializeClass before this type is used.
			PlsqlIndexTableAccessor.initializeClass();
		}
	}
}
