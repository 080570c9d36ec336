/*
 * Converts between the 7- or 11-byte timestamp encoding held by the Datum base and JDBC Date, Time
 * and Timestamp values, strings, and calendar fields. Bytes 0 and 1 store century and
 * year-in-century, each offset by 100. Bytes 2 and 3 store month and day. Bytes 4 to 6 store hour,
 * minute and second, each plus one. Bytes 7 to 10, when present, store nanoseconds big-endian.
 * Each constructor encodes its input through a static toBytes overload, and the value methods
 * decode the same layout through getJavaYear and getNanos, mostly by setting java.util.Calendar
 * fields.
 */
using IKVM.Attributes;
using System;
using System.Runtime.Serialization;

namespace oracle.sql
{
    /// <summary>
    /// Datum holds the encoded byte array, and getBytes returns it. Java deserialization runs
    /// readObject, which rejects byte arrays that isValid does not accept.
    /// </summary>
    [Implements(new string[] { "java.io.Serializable" })]
    [Serializable]
    public class TIMESTAMP : Datum, java.io.Serializable.__Interface
    {
        // Century and decade bytes 0x77 and 170 decode through getJavaYear to (119-100)*100 +
        // (170-100) = 1970, the epoch year that initTimestamp and toBytes(Time) write.
        internal const int CENTURY_DEFAULT = 0x77;
        internal const int DECADE_DEFAULT = 100;
        internal const int MONTH_DEFAULT = 1;
        internal const int DAY_DEFAULT = 1;
        internal const int DECADE_INIT = 170;
        internal const int JAVA_YEAR = 0x7b2;
        internal const int JAVA_MONTH = 0;
        internal const int JAVA_DATE = 1;
        // An encoding without fractional seconds is 7 bytes long, the same as DATE; the 11-byte
        // form adds four bytes of nanoseconds.
        public const int SIZE_DATE = 7;
        public const int SIZE_TIMESTAMP = 11;
        public const int SIZE_TIMESTAMP_NOFRAC = 7;
        internal const int SIZE_TIMESTAMPTZ = 13;
        // The year range -4712 to 9999 is the one that toBytes(Timestamp, Calendar) and isValid
        // enforce, written there as literals.
        internal const int MINYEAR = -4712;
        internal const int MAXYEAR = 0x270f;
        internal const int JANMONTH = 1;
        internal const int DECMONTH = 12;
        internal const int MINDAYS = 1;
        internal const int MAXDAYS = 0x1f;
        internal const int MINHOURS = 1;
        internal const int MAXHOURS = 0x18;
        internal const int MINMINUTES = 1;
        internal const int MAXMINUTES = 60;
        internal const int MINSECONDS = 1;
        internal const int MAXSECONDS = 60;
        // Non-leap month lengths from January to December, indexed by month minus one; isValid
        // allows 29 February separately for leap years.
        internal static int[] daysInMonth = new int[] { 0x1f, 0x1c, 0x1f, 30, 0x1f, 30, 0x1f, 0x1f, 30, 0x1f, 30, 0x1f };
        internal const long serialVersionUID = -7964732752952728545L;
        public const bool TRACE = false;

        public TIMESTAMP(java.sql.Date d) : base(toBytes(d))
        {
        }

        public TIMESTAMP(DATE date) : base(toBytes(date))
        {
        }

        public TIMESTAMP(java.sql.Time t) : base(toBytes(t))
        {
        }

        public TIMESTAMP(java.sql.Timestamp t) : base(toBytes(t))
        {
        }

        // The string must be in the JDBC escape form that Timestamp.valueOf parses, yyyy-mm-dd
        // hh:mm:ss[.f...]; any other form throws IllegalArgumentException from valueOf.
        public TIMESTAMP(string str) : base(toBytes(str))
        {
        }

        public static void biw()
        {
        }

        // The array is stored as given, with no length or range check; only deserialization runs
        // isValid.
        public TIMESTAMP(byte[] barr) : base(barr)
        {
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        public override java.sql.Timestamp timestampValue()
        {
            return toTimestamp(getBytes());
        }

        public TIMESTAMP(java.sql.Timestamp t, java.util.Calendar c) : base(toBytes(t, c))
        {
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        public static DATE toDATE(byte[] barr)
        {
            // Keeps only the seven date and time bytes, so fractional seconds are dropped. DATE
            // takes them unchanged, so both types share this 7-byte layout.
            byte[] dst = new byte[7];
            java.lang.System.arraycopy(barr, 0, dst, 0, 7);
            return new DATE(dst);
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        public override java.sql.Timestamp timestampValue(java.util.Calendar c) => 
            toTimestamp(getBytes(), c);

        [Throws(new string[] { "java.sql.SQLException" })]
        public static java.sql.Timestamp toTimestamp(byte[] barr)
        {
            // A length of 11 means fractional seconds follow the seven date and time bytes.
            int[] numArray;
            int length = barr.Length;
            if (length == 11)
            {
                numArray = new int[11];
            }
            else
            {
                numArray = new int[7];
            }
            int index = 0;
            while (index < barr.Length)
            {
                // C# bytes are unsigned, so each field copies as 0 to 255 with no sign correction.
                numArray[index] = barr[index];
                index++;
            }
            index = getJavaYear(numArray[0], numArray[1]);
            // Calendar field numbers are java.util.Calendar constants: 1 YEAR, 2 MONTH
            // (zero-based), 5 DAY_OF_MONTH, 11 HOUR_OF_DAY, 12 MINUTE, 13 SECOND, 14 MILLISECOND.
            // The instance comes from the default time zone and is not cleared, but every field
            // used here is overwritten.
            java.util.Calendar calendar = java.util.Calendar.getInstance();
            calendar.set(1, index);
            calendar.set(2, numArray[2] - 1);
            calendar.set(5, numArray[3]);
            // The stored hour, minute and second are one higher than their real values, so byte 11
            // decodes to hour 10.
            calendar.set(11, numArray[4] - 1);
            calendar.set(12, numArray[5] - 1);
            calendar.set(13, numArray[6] - 1);
            // Milliseconds are zeroed because the sub-second part is applied afterwards through
            // setNanos.
            calendar.set(14, 0);
            long time = calendar.getTime().getTime();
            java.sql.Timestamp timestamp = new java.sql.Timestamp(time);
            int nanos = 0;
            if (length == 11)
            {
                nanos = getNanos(barr, 7);
            }
            timestamp.setNanos(nanos);
            return timestamp;
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        public override java.sql.Date dateValue() => 
            toDate(getBytes());

        [Throws(new string[] { "java.sql.SQLException" })]
        public override java.sql.Time timeValue() => 
            toTime(getBytes());

        private static byte[] initTimestamp()
        {
            // Bytes 7 to 10 stay zero, so a new TIMESTAMP is 1970-01-01 00:00:00 with no
            // nanoseconds.
            byte[] buffer = new byte[11];
            buffer[0] = 0x77;
            buffer[1] = 170;
            buffer[2] = 1;
            buffer[3] = 1;
            buffer[4] = 1;
            buffer[5] = 1;
            buffer[6] = 1;
            return buffer;
        }

        public static byte[] toBytes(java.sql.Time t)
        {
            if (t == null)
            {
                return null;
            }
            byte[] buffer = new byte[7];
            java.util.Calendar calendar = java.util.Calendar.getInstance();
            calendar.setTime(t);
            // The date part is fixed at 1 January 1970, and only the time of day comes from t.
            buffer[0] = 0x77;
            buffer[1] = 0xaa;
            buffer[2] = 1;
            buffer[3] = 1;
            buffer[4] = (byte) (calendar.get(11) + 1);
            buffer[5] = (byte) (calendar.get(12) + 1);
            buffer[6] = (byte) (calendar.get(13) + 1);
            return buffer;
        }

        public static byte[] toBytes(java.sql.Date d)
        {
            if (d == null)
            {
                return null;
            }
            byte[] buffer = new byte[7];
            java.util.Calendar calendar = java.util.Calendar.getInstance();
            calendar.setTime(d);
            // For 2024-03-15 10:30:45 the bytes are 120, 124, 3, 15, 11, 31, 46.
            buffer[0] = (byte) ((calendar.get(1) / 100) + 100);
            buffer[1] = (byte) ((calendar.get(1) % 100) + 100);
            buffer[2] = (byte) (calendar.get(2) + 1);
            buffer[3] = (byte) calendar.get(5);
            buffer[4] = 1;
            buffer[5] = 1;
            buffer[6] = 1;
            return buffer;
        }

        public static byte[] toBytes(java.sql.Timestamp t)
        {
            if (t == null)
            {
                return null;
            }
            int nanos = t.getNanos();
            byte[] buffer;
            // A zero nanos value gives the short 7-byte form, so round-tripping a whole-second
            // Timestamp yields 7 bytes rather than 11.
            if (nanos == 0)
            {
                buffer = new byte[7];
            }
            else
            {
                buffer = new byte[11];
            }
            java.util.Calendar calendar = java.util.Calendar.getInstance();
            calendar.setTime(t);
            buffer[0] = (byte) ((calendar.get(1) / 100) + 100);
            buffer[1] = (byte) ((calendar.get(1) % 100) + 100);
            buffer[2] = (byte) (calendar.get(2) + 1);
            buffer[3] = (byte) calendar.get(5);
            buffer[4] = (byte) (calendar.get(11) + 1);
            buffer[5] = (byte) (calendar.get(12) + 1);
            buffer[6] = (byte) (calendar.get(13) + 1);
            if (nanos != 0)
            {
                // Big-endian order: 123456789 (0x075BCD15) is written as 0x07, 0x5B, 0xCD, 0x15.
                buffer[7] = (byte) (nanos >> 0x18);
                buffer[8] = (byte) ((nanos >> 0x10) & 0xff);
                buffer[9] = (byte) ((nanos >> 8) & 0xff);
                buffer[10] = (byte) (nanos & 0xff);
            }
            return buffer;
        }

        public static byte[] toBytes(java.sql.Timestamp t, java.util.Calendar c)
        {
            if (t == null)
            {
                return null;
            }
            int nanos = t.getNanos();
            byte[] buffer;
            if (nanos == 0)
            {
                buffer = new byte[7];
            }
            else
            {
                buffer = new byte[11];
            }
            // A caller-supplied calendar decides the time zone whose wall-clock fields are stored.
            // That calendar is cleared and reset, so the caller's instance is changed.
            if (c == null)
            {
                c = java.util.Calendar.getInstance();
            }
            c.clear();
            c.setTime(t);
            int year = c.get(1);
            // Era 0 is BC in a Gregorian calendar. BC years are stored negative with no year 0
            // (1 BC is -1), the form getJavaYear reads back.
            if (c.get(0) == 0)
            {
                year = -year;
            }
            // For example, 4713 BC becomes -4713 after the era step and is rejected here.
            if ((year < -4712) || (year > 0x270f))
            {
                throw new java.lang.IllegalArgumentException("Invalid year value");
            }
            // C# division truncates toward zero, so year -1 is stored as 100 and 99, and
            // getJavaYear turns those back into (0*100) + (-1) = -1, then 0.
            buffer[0] = (byte) ((year / 100) + 100);
            buffer[1] = (byte) ((year % 100) + 100);
            buffer[2] = (byte) (c.get(2) + 1);
            buffer[3] = (byte) c.get(5);
            buffer[4] = (byte) (c.get(11) + 1);
            buffer[5] = (byte) (c.get(12) + 1);
            buffer[6] = (byte) (c.get(13) + 1);
            if (nanos != 0)
            {
                buffer[7] = (byte) (nanos >> 0x18);
                buffer[8] = (byte) ((nanos >> 0x10) & 0xff);
                buffer[9] = (byte) ((nanos >> 8) & 0xff);
                buffer[10] = (byte) (nanos & 0xff);
            }
            return buffer;
        }

        public static byte[] toBytes(DATE date)
        {
            if (date == null)
            {
                return null;
            }
            byte[] dst = new byte[7];
            java.lang.System.arraycopy(date.getBytes(), 0, dst, 0, 7);
            return dst;
        }

        public static byte[] toBytes(string str) => 
            toBytes(java.sql.Timestamp.valueOf(str));

        public static int getJavaYear(int i1, int i2)
        {
            // Reverses the +100 offsets. The values 120 and 124 give 20*100 + 24 = 2024.
            int num = ((i1 - 100) * 100) + (i2 - 100);
            // Zero and negative years shift up by one, so stored -1 becomes 0 and -44 becomes -43.
            // No stored year maps to a gap, and positive years are unchanged.
            if (num <= 0)
            {
                num++;
            }
            return num;
        }

        public static int getNanos(byte[] barr, int i)
        {
            // Reads four bytes starting at i as a big-endian int, the inverse of the packing in
            // toBytes. The caller must ensure that i+3 is within the array.
            int num = (int) (barr[i] << 0x18);
            num |= barr[i + 1] << 0x10;
            num |= barr[i + 2] << 8;
            return (num | (barr[i + 3] & 0xff));
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        public static java.sql.Timestamp toTimestamp(byte[] barr, java.util.Calendar c)
        {
            int[] numArray;
            int length = barr.Length;
            if (length == 11)
            {
                numArray = new int[11];
            }
            else
            {
                numArray = new int[7];
            }
            int index = 0;
            while (index < barr.Length)
            {
                numArray[index] = barr[index];
                index++;
            }
            index = getJavaYear(numArray[0], numArray[1]);
            if (c == null)
            {
                c = java.util.Calendar.getInstance();
            }
            // Clearing first means fields not set below keep their defaults and not the current
            // time. The calendar's own zone then decides which instant the stored wall-clock
            // fields represent.
            c.clear();
            c.set(1, index);
            c.set(2, numArray[2] - 1);
            c.set(5, numArray[3]);
            c.set(11, numArray[4] - 1);
            c.set(12, numArray[5] - 1);
            c.set(13, numArray[6] - 1);
            c.set(14, 0);
            long time = c.getTime().getTime();
            java.sql.Timestamp timestamp = new java.sql.Timestamp(time);
            int nanos = 0;
            if (length == 11)
            {
                nanos = getNanos(barr, 7);
            }
            timestamp.setNanos(nanos);
            return timestamp;
        }

        public static string toString(byte[] barr)
        {
            int[] numArray = new int[barr.Length];
            int index = 0;
            while (index < barr.Length)
            {
                // The sbyte cast plus 0x100 for negative values turns each byte back into its
                // unsigned value, 0 to 255.
                if ((sbyte) barr[index] < 0)
                {
                    numArray[index] = (sbyte) barr[index] + 0x100;
                }
                else
                {
                    numArray[index] = (sbyte) barr[index];
                }
                index++;
            }
            index = getJavaYear(numArray[0], numArray[1]);
            int num2 = numArray[2];
            int num3 = numArray[3];
            int h = numArray[4] - 1;
            int min = numArray[5] - 1;
            int sec = numArray[6] - 1;
            int fSec = 0;
            // Any array longer than seven bytes is treated as carrying nanoseconds at offsets 7 to
            // 10.
            if (barr.Length > 7)
            {
                fSec = getNanos(barr, 7);
            }
            // Hour, minute and second are passed without their +1 offset. Month and day are passed
            // as stored, one-based.
            return TIMESTAMPTZ.toString(index, num2, num3, h, min, sec, fSec, null);
        }

        public override string stringValue()
        {
            return toString(getBytes());
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        public static java.sql.Date toDate(byte[] barr)
        {
            int[] numArray;
            int length = barr.Length;
            if (length == 11)
            {
                numArray = new int[11];
            }
            else
            {
                numArray = new int[7];
            }
            int index = 0;
            while (index < barr.Length)
            {
                numArray[index] = barr[index];
                index++;
            }
            index = getJavaYear(numArray[0], numArray[1]);
            java.util.Calendar calendar = java.util.Calendar.getInstance();
            calendar.set(1, index);
            calendar.set(2, numArray[2] - 1);
            calendar.set(5, numArray[3]);
            calendar.set(11, numArray[4] - 1);
            calendar.set(12, numArray[5] - 1);
            calendar.set(13, numArray[6] - 1);
            calendar.set(14, 0);
            long time = calendar.getTime().getTime();
            return new java.sql.Date(time);
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        public static java.sql.Time toTime(byte[] barr)
        {
            // Only the time bytes are read, so arrays of length 7 or 11 behave the same and the
            // date bytes are ignored.
            int num = barr[4];
            int num2 = barr[5];
            int num3 = barr[6];
            // The hour, minute and second Time constructor fixes the date at 1 January 1970 in the
            // default time zone.
            return new java.sql.Time(num - 1, num2 - 1, num3 - 1);
        }

        // Years up to 1582 follow the Julian rule, where every multiple of 4 is a leap year except
        // -4712. Later years add the Gregorian century rule, so 1900 is not a leap year and 2000
        // is.
        private bool isLeapYear(int a)
        {
            if ((a % 4) != 0)
            {
                return false;
            }
            if (a <= 1582)
            {
                return (a != -4712);
            }
            return (((a % 100) != 0) || ((a % 400) == 0));
        }

        private bool isValid()
        {
            byte[] bytes = getBytes();
            // Called from readObject; any length other than 7 or 11 makes the bytes invalid.
            if ((bytes.Length != 11) && (bytes.Length != 7))
            {
                return false;
            }
            // Unlike getJavaYear, this reads the stored year without the shift for non-positive
            // years, so a stored year of 0 is rejected just below.
            int num = ((bytes[0] - 100) * 100) + (bytes[1] - 100);
            if ((num < -4712) || (num > 0x270f))
            {
                return false;
            }
            if (num == 0)
            {
                return false;
            }
            int num2 = bytes[2];
            if ((num2 < 1) || (num2 > 12))
            {
                return false;
            }
            int num3 = bytes[3];
            if ((num3 < 1) || (num3 > 0x1f))
            {
                return false;
            }
            // A day past the table entry is allowed only for 29 February in a leap year. For
            // example, 30 February always fails, and 29 February 1900 fails because 1900 is not a
            // Gregorian leap year.
            if ((num3 > daysInMonth[num2 - 1]) && (!isLeapYear(num) || ((num2 != 2) || (num3 != 0x1d))))
            {
                return false;
            }
            // The days from 5 to 14 October 1582 do not exist in the Julian-to-Gregorian
            // changeover, so those dates are rejected.
            if ((num == 1582) && (num2 == 10) && (num3 >= 5) && (num3 < 15))
            {
                return false;
            }
            int num4 = bytes[4];
            // Hour bytes run from 1 to 24 and minute and second bytes from 1 to 60, which are real
            // values 0 to 23 and 0 to 59 after the -1 offset.
            if ((num4 < 1) || (num4 > 0x18))
            {
                return false;
            }
            int num5 = bytes[5];
            if ((num5 < 1) || (num5 > 60))
            {
                return false;
            }
            int num6 = bytes[6];
            if ((num6 < 1) || (num6 > 60))
            {
                return false;
            }
            return true;
        }

        public TIMESTAMP() : base(initTimestamp())
        {
        }

        public virtual byte[] toBytes() => 
            getBytes();

        [Throws(new string[] { "java.sql.SQLException" })]
        public override object toJdbc() => 
            timestampValue();

        // Returns an array of length i with every element null, for the caller to fill.
        public override object makeJdbcArray(int i)
        {
            return new java.sql.Timestamp[i];
        }

        public override bool isConvertibleTo(java.lang.Class c)
        {
            // Matches on the exact class name, so subclasses or other date types are not reported
            // as convertible.
            return ((java.lang.String.instancehelper_compareTo(c.getName(), "java.sql.Date") == 0) || ((java.lang.String.instancehelper_compareTo(c.getName(), "java.sql.Time") == 0) || ((java.lang.String.instancehelper_compareTo(c.getName(), "java.sql.Timestamp") == 0) || (java.lang.String.instancehelper_compareTo(c.getName(), "java.lang.String") == 0))));
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        public static TIMESTAMP TimeZoneConvert(java.sql.Connection c, TIMESTAMP timestamp, java.util.TimeZone tz1, java.util.TimeZone tz2)
        {
            // The stored fields are read as wall-clock time in tz1, turned into an instant, and
            // then re-encoded as the wall-clock time of that instant in tz2.
            byte[] bytes = timestamp.getBytes();
            int length = bytes.Length;
            int[] numArray;
            if (length == 11)
            {
                numArray = new int[11];
            }
            else
            {
                numArray = new int[7];
            }
            int index = 0;
            while (index < length)
            {
                numArray[index] = bytes[index];
                index++;
            }
            index = getJavaYear(numArray[0], numArray[1]);
            int num3 = numArray[2] - 1;
            int num4 = numArray[3];
            int num5 = numArray[4] - 1;
            int num6 = numArray[5] - 1;
            int num7 = numArray[6] - 1;
            // The calendar is not cleared, but every field that decides the instant is set below.
            java.util.Calendar calendar = java.util.Calendar.getInstance(tz1);
            calendar.set(1, index);
            calendar.set(2, num3);
            calendar.set(5, num4);
            calendar.set(11, num5);
            calendar.set(12, num6);
            calendar.set(13, num7);
            calendar.set(14, 0);
            long timeInMillis = calendar.getTimeInMillis();
            java.sql.Timestamp timestamp2 = new java.sql.Timestamp(timeInMillis);
            int nanos = 0;
            if (length == 11)
            {
                nanos = getNanos(bytes, 7);
            }
            timestamp2.setNanos(nanos);
            // Re-encoding through toBytes(Timestamp, Calendar) applies that method's era handling
            // and year range check. A conversion that moves the year outside -4712 to 9999
            // therefore throws IllegalArgumentException.
            return new TIMESTAMP(timestamp2, java.util.Calendar.getInstance(tz2));
        }

        public override string toString() => 
            stringValue();

        [Throws(new string[] { "java.io.IOException", "java.lang.ClassNotFoundException" })]
        private void readObject(java.io.ObjectInputStream s)
        {
            // Validation runs after the default field read, so a corrupt stream fails here with
            // IOException instead of yielding an unusable object.
            s.defaultReadObject();
            if (!this.isValid())
            {
                throw new java.io.IOException("Invalid TIMESTAMP");
            }
        }

        // Used by .NET runtime serialization, and hidden from the Java side, which uses
        // readObject. All state restoration is left to the Datum base, and isValid is not run on
        // this path.
        [HideFromJava]
        protected TIMESTAMP(SerializationInfo A_0, StreamingContext A_1) : base(A_0, A_1)
        {
        }
    }
}
