/*
 * Defines the common shape of the zone converters the accessor delegates to. The generic object
 * getters all return the row's TIMESTAMPTZ, while subclasses supply the Date, Time, Timestamp and
 * TIMESTAMPTZ conversions.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.sql;
using java.util;
using oracle.sql;

namespace oracle.jdbc.driver
{
    internal partial class TimestamptzAccessor
    {
        internal abstract class TimestampTzConverter : Object
        {
            /// <summary>
            /// Accessor passed at construction; the subclasses shown read their own copy instead.
            /// </summary>
            [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
            internal TimestamptzAccessor encloseAccessor;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal virtual object getObject(int currentRow)
            {
                // The generic object for a row is its TIMESTAMPTZ, null when the subclass returns
                // null.
                return getTIMESTAMPTZ(currentRow);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal virtual Datum getOracleObject(int currentRow)
            {
                // Same TIMESTAMPTZ as getObject, typed as a Datum.
                return getTIMESTAMPTZ(currentRow);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal TimestampTzConverter(TimestamptzAccessor enclosingAccessor)
            {
                encloseAccessor = enclosingAccessor;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal virtual object getObject(int currentRow, Map map)
            {
                return getTIMESTAMPTZ(currentRow);
            }

            internal abstract java.sql.Date getDate(int currentRow);

            internal abstract Time getTime(int currentRow);

            internal abstract Timestamp getTimestamp(int currentRow);

            internal abstract TIMESTAMPTZ getTIMESTAMPTZ(int currentRow);
        }
    }
}
