/*
 * Reads REF values one row at a time: `mare.unmarshalCLRforREFS` returns each value whole, and the
 * array is stored per row in `acn`. `rowSpaceIndicator` only records the length and a null flag,
 * so no bytes are written to the shared row buffer. `processIndicator` then consumes the trailing
 * indicator fields under the same type, version and statement-kind rules as the RAW accessor's.
 * `getString` trims the base result to `definedColumnSize` characters.
 */
using System;

namespace oracle.jdbc.driver
{
	class T4CRefTypeAccessor : RefTypeAccessor
	{
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal T4CRefTypeAccessor(OracleStatement stmt, string typeName, short formOfUse, int externalType, bool isOutBind, T4CMAREngine mare) : base(stmt, typeName, formOfUse, externalType, isOutBind)
		{
			this.mare = mare;
			meta = new int[1];
		}

		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal T4CRefTypeAccessor(OracleStatement stmt, int maxLength, bool nullable, int flags, int precision, int scale, int contflag, int totalElems, short formOfUse, string typeName, int definedColumnType, int definedColumnSize, T4CMAREngine mare) : base(stmt, maxLength, nullable, flags, precision, scale, contflag, totalElems, formOfUse, typeName)
		{
			this.mare = mare;
			meta = new int[1];
			this.definedColumnType = definedColumnType;
			this.definedColumnSize = definedColumnSize;
		}

        internal const int maxLength = 4000;
		
        internal T4CMAREngine mare;
        internal int[] meta;

        public const bool TRACE = false;

        /// <summary>
        /// The reads made here must match what the wire holds after each value, or every later
        /// field is misread.
        /// </summary>
        internal virtual void processIndicator(int length)
        {
            if ((internalType == 1 && describeType == 112) || (internalType == 23 && describeType == 113))
            {
                mare.unmarshalUB2();
                mare.unmarshalUB2();
            }
            else if ((int)statement.connection.versionNumber < 9200)
            {
                mare.unmarshalSB2();
                if (!statement.sqlKind.isPlsqlOrCall())
                {
                    mare.unmarshalSB2();
                }
            }
            else if ((statement.sqlKind.isPlsqlOrCall() || isDMLReturnedParam))
            {
                mare.processIndicator((length <= 0), length);
            }
        }
        internal override string getString(int ignore)
        {
            string str = base.getString(ignore);
            // The limit is `definedColumnSize` characters, not twice it as in the RAW accessor;
            // for example, size 5 keeps the first 5.
            if (str != null && definedColumnSize > 0 && (((string)str).Length > definedColumnSize))
            {
                str = ((string)str).Substring(0, definedColumnSize);
            }
            return str;
        }

        internal override bool unmarshalOneRow()
        {
            // A skipped column reads nothing and only advances the row counter.
            if (isUseLess)
            {
                lastRowProcessed++;
                return false;
            }
            
			byte[] out_ = mare.unmarshalCLRforREFS();
			
            // A null from the engine becomes an empty array, so `acn` gets a non-null entry, the
            // length is 0, and the row is then marked null.
            if (out_ == null)
            {
                out_ = new byte[0];
            }

            acn[lastRowProcessed] = out_;
            meta[0] = out_.Length;

            processIndicator(meta[0]);

            int indicatorOffset = indicatorIndex + lastRowProcessed;
            int lengthOffset = lengthIndex + lastRowProcessed;

            // Zero length means null (-1 indicator); otherwise the indicator is 0 and the length
            // is kept as a short.
            if ((int)meta[0] == 0)
            {
                rowSpaceIndicator[indicatorOffset] = -1;
                rowSpaceIndicator[lengthOffset] = 0;
            }
            else
            {
                rowSpaceIndicator[lengthOffset] = (Int16)(meta[0]);
                rowSpaceIndicator[indicatorOffset] = 0;
            }
            lastRowProcessed++;
            return false;
		}
	}
}
