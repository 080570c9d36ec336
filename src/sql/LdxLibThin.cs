/*
 * Converts, validates and does arithmetic on dates held as seven-byte arrays: the century and the
 * year-in-century each offset by 100, then month and day, then hour, minute and second each offset
 * by 1. ldxsto compiles a format mask into pairs of element code and flag byte, with literal text
 * stored as 45 plus its length, a flag, then the text bytes. ldxsti checks a compiled mask for
 * repeated, rejected or clashing elements, and ldxstd maps it to a SimpleDateFormat pattern to
 * parse a string. Month and day/second arithmetic (ldxadm, ldxads) edits the caller's array in
 * place, using day numbers from ldxctj and converting back through ldxjtc. Twelve other public
 * methods only throw an SQLException with message code 1.
 */
using global::java.lang;
using global::IKVM.Attributes;
using global::java.sql;
using global::java.text;
using global::java.util;
using global::oracle.core.lmx;
using global::System;
using Array = global::System.Array;

namespace oracle.sql {
    internal partial class LdxLibThin : java.lang.Object, LdxLib {
        /// <summary>
        /// Format element names in sorted order, so all names starting with one letter sit
        /// together. The final single-'\0' entry ends the last group. ldxfdi points into this table
        /// and ldxfdc runs parallel to it.
        /// </summary>
        private static char[][] ldxfda;
        /// <summary>
        /// Element code for each ldxfda entry at the same index. Synonyms share a code: "HH" and
        /// "HH12" both give 25, "AD" and "BC" both give 36.
        /// </summary>
        private static byte[] ldxfdc;
        /// <summary>
        /// Indexed by element code. ldxsto reads only bit 128 here: when it is set, the element
        /// takes no SP/TH suffix.
        /// </summary>
        private static byte[] ldxfcdlen;
        /// <summary>
        /// Indexed by letter minus 'A': the index of the first ldxfda entry starting with that
        /// letter, or int.MinValue when no element starts with it (for example G, K, T, Z).
        /// </summary>
        private static int[] ldxfdi;
        /// <summary>
        /// Spelling/ordinal suffixes that may follow an element. ldxfdxc holds the flag bits each
        /// one adds: SP adds LDX_SPL (2), TH adds LDX_NTH (1), and SPTH or THSP adds both (3).
        /// </summary>
        private static char[][] ldxfdx;
        private static byte[] ldxfdxc;
        /// <summary>
        /// Compiled form returned for a null or empty mask: a single element with code 0 and flag
        /// LDX_JUS.
        /// </summary>
        private static byte[] NULLFMT;
        /// <summary>
        /// A compiled mask in the layout ldxsto produces: code/flag pairs, plus literal runs
        /// written as 45 plus the length, a flag, then the bytes.
        /// </summary>
        private static byte[] DEFAULT_FORMAT;
        private static string[] ldxpaa;
        /// <summary>
        /// Days before the start of month mo in a non-leap year, indexed by mo from 1 to 12. Index
        /// 13 holds 365, so ldxdom[mo + 1] - ldxdom[mo] is the length of month mo; for February, 59
        /// - 31 = 28.
        /// </summary>
        private static int[] ldxdom;
        /// <summary>
        /// Groups of element codes that may not be combined. ldxsti rejects a compiled mask that
        /// uses more than one code from any group.
        /// </summary>
        private byte[][] ldxpmxa;
        /// <summary>
        /// Equals the number of ldxfda entries (50). ldxsto uses it as the "no match" value, so an
        /// unmatched element fails its bounds check.
        /// </summary>
        private const int LDXFDLSZ = 50;
        /// <summary>
        /// Element codes as stored in ldxfdc and in compiled masks. LDX_JUS through LDX_UPR below
        /// are flag bits for the byte that follows each code.
        /// </summary>
        private const byte LDX_CC = 1;
        private const byte LDX_SCC = 2;
        private const byte LDX_I = 3;
        private const byte LDX_Y = 4;
        private const byte LDX_IY = 5;
        private const byte LDX_YY = 6;
        private const byte LDX_IYY = 7;
        private const byte LDX_YYY = 8;
        private const byte LDX_IYYY = 9;
        private const byte LDX_YYYY = 10;
        private const byte LDX_YCYYY = 11;
        private const byte LDX_SYYYY = 12;
        private const byte LDX_SYCYYY = 13;
        private const byte LDX_YEAR = 14;
        private const byte LDX_SYEAR = 15;
        private const byte LDX_Q = 16;
        private const byte LDX_MM = 17;
        private const byte LDX_IW = 18;
        private const byte LDX_WW = 19;
        private const byte LDX_W = 20;
        private const byte LDX_D = 21;
        private const byte LDX_DD = 22;
        private const byte LDX_DDD = 23;
        private const byte LDX_HH24 = 24;
        private const byte LDX_HH = 25;
        private const byte LDX_MI = 26;
        private const byte LDX_SS = 27;
        private const byte LDX_SSSSS = 28;
        private const byte LDX_J = 29;
        private const byte LDX_MONTH = 30;
        private const byte LDX_MON = 31;
        private const byte LDX_DAY = 32;
        private const byte LDX_DY = 33;
        private const byte LDX_AMPM = 34;
        private const byte LDX_A_M_P_M = 35;
        private const byte LDX_BCAD = 36;
        private const byte LDX_B_C_A_D = 37;
        private const byte LDX_RM = 38;
        private const byte LDX_FM = 39;
        private const byte LDX_RR = 40;
        private const byte LDX_RRRR = 41;
        private const byte LDX_FX = 42;
        private const byte LDX_E = 43;
        private const byte LDX_EE = 44;
        /// <summary>
        /// Codes of 45 and above mark literal text: the code minus 45 is the number of text bytes
        /// that follow the flag byte.
        /// </summary>
        private const byte LDX_LIT = 45;
        private const byte LDX_JUS = 16;
        private const byte LDX_NTH = 1;
        private const byte LDX_SPL = 2;
        private const byte LDX_CAP = 4;
        private const byte LDX_UPR = 8;
        /// <summary>
        /// Flag values for literal runs: 1 for quoted text, 2 for a leading whitespace run, 4 for
        /// other punctuation.
        /// </summary>
        private const byte LDX_QUO = 1;
        private const byte LDX_SPA = 2;
        private const byte LDX_PUN = 4;
        private const byte LDX_ALPHA = 128;
        private const byte LDXFNJUS = 64;
        private const byte LDX_NEG = 32;
        private const byte LDX_COMMA = 16;
        private const byte LDX_LEN = 15;
        private const byte LDXFL_NOT = 0;
        private const byte LDXFL_FLEX = 1;
        private const byte LDXFL_STD = 2;
        private const byte LDXFL_MDONE = 4;
        private const byte LDXFL_YDONE = 8;
        private const byte LDXFL_PUNC = 16;
        private const byte LDXFL_MSEC = 32;
        private const int LDXSBUFFERSIZE = 64;
        private const int LDXWBUFSIZE = 64;
        private const int LDXTCE = 0;
        private const int LDXTYE = 1;
        private const int LDXTMO = 2;
        private const int LDXTDA = 3;
        private const int LDXTHO = 4;
        private const int LDXTMI = 5;
        private const int LDXTSO = 6;
        private const int LDXTSIZ = 7;
        /// <summary>
        /// A reference Sunday on the day-number scale of ldxctj; ldxdow measures weekdays from it.
        /// </summary>
        private const int LDX_SUNDAY = 2445029;
        /// <summary>
        /// Year bounds enforced by ldxadm (both) and ldxads (upper only).
        /// </summary>
        private const int LDXPMXYR = 9999;
        private const int LDXPMNYR = -4712;

        static LdxLibThin() {
            // ldxsto depends on this order. It scans forward from ldxfdi[letter] and stops once
            // the next entry starts with another letter, which the '\0' sentinel guarantees after
            // the Y group.
            ldxfda = new char[][] {new char[] {'A', '.', 'D', '.'}, new char[] {'A', '.', 'M', '.'}, new char[] {'A', 'D'}, new char[] {'A', 'M'}, new char[] {'B', '.', 'C', '.'}, new char[] {'B', 'C'}, new char[] {'C', 'C'}, new char[] {'D'}, new char[] {'D', 'A', 'Y'}, new char[] {'D', 'D'}, new char[] {'D', 'D', 'D'}, new char[] {'D', 'Y'}, new char[] {'E'}, new char[] {'E', 'E'}, new char[] {'F', 'M'}, new char[] {'F', 'X'}, new char[] {'H', 'H'}, new char[] {'H', 'H', '1', '2'}, new char[] {'H', 'H', '2', '4'}, new char[] {'I'}, new char[] {'I', 'W'}, new char[] {'I', 'Y'}, new char[] {'I', 'Y', 'Y'}, new char[] {'I', 'Y', 'Y', 'Y'}, new char[] {'J'}, new char[] {'M', 'I'}, new char[] {'M', 'M'}, new char[] {'M', 'O', 'N'}, new char[] {'M', 'O', 'N', 'T', 'H'}, new char[] {'P', '.', 'M', '.'}, new char[] {'P', 'M'}, new char[] {'Q'}, new char[] {'R', 'M'}, new char[] {'R', 'R'}, new char[] {'R', 'R', 'R', 'R'}, new char[] {'S', 'C', 'C'}, new char[] {'S', 'S'}, new char[] {'S', 'S', 'S', 'S', 'S'}, new char[] {'S', 'Y', ',', 'Y', 'Y', 'Y'}, new char[] {'S', 'Y', 'E', 'A', 'R'}, new char[] {'S', 'Y', 'Y', 'Y', 'Y'}, new char[] {'W'}, new char[] {'W', 'W'}, new char[] {'Y'}, new char[] {'Y', ',', 'Y', 'Y', 'Y'}, new char[] {'Y', 'E', 'A', 'R'}, new char[] {'Y', 'Y'}, new char[] {'Y', 'Y', 'Y'}, new char[] {'Y', 'Y', 'Y', 'Y'}, new char[] {'\0'}};
            ldxfdc = new byte[] {37, 35, 36, 34, 37, 36, 1, 21, 32, 22, 23, 33, 43, 44, 39, 42, 25, 25, 24, 3, 18, 5, 7, 9, 29, 26, 17, 31, 30, 35, 34, 16, 38, 40, 41, 2, 27, 28, 13, 15, 12, 20, 19, 4, 11, 14, 6, 8, 10, 0};
            ldxfcdlen = new byte[] {0, 2, 35, 1, 1, 2, 2, 3, 3, 4, 4, 21, 37, 54, 196, 229, 1, 2, 2, 2, 1, 1, 2, 3, 2, 2, 2, 2, 5, 7, 128, 128, 128, 128, 194, 196, 194, 196, 132, 0, 2, 4, 0, 143, 158, 128, 128};
            ldxfdi = new int[] {0, 4, 6, 7, 12, 14, -2147483648, 16, 19, 24, -2147483648, -2147483648, 25, -2147483648, -2147483648, 29, 31, 32, 35, -2147483648, -2147483648, -2147483648, 41, -2147483648, 43, -2147483648};
            ldxfdx = new char[][] {new char[] {'S', 'P'}, new char[] {'S', 'P', 'T', 'H'}, new char[] {'T', 'H'}, new char[] {'T', 'H', 'S', 'P'}, new char[] {'\0'}};
            ldxfdxc = new byte[] {2, 3, 1, 3, 0};
            NULLFMT = new byte[] {0, 16};
            DEFAULT_FORMAT = new byte[] {22, 24, 46, 4, 47, 31, 24, 46, 4, 47, 10, 24};
            ldxpaa = new string[] {"A.D.", "A.M.", "B.C.", "P.M."};
            ldxdom = new int[] {0, 0, 31, 59, 90, 120, 151, 181, 212, 243, 273, 304, 334, 365};
        }

        internal LdxLibThin() {
            // Exclusive groups, in order: DDD/J; all plain and signed year forms; HH/HH24;
            // AM/A.M.; BC/B.C.; MONTH/MON/MM/RM; DAY/DY/D; meridian with HH24; signed years with
            // era.
            this.ldxpmxa = new byte[][] {new byte[] {23, 29}, new byte[] {4, 6, 8, 10, 12, 11, 13}, new byte[] {25, 24}, new byte[] {34, 35}, new byte[] {36, 37}, new byte[] {30, 31, 17, 38}, new byte[] {32, 33, 21}, new byte[] {34, 35, 24}, new byte[] {12, 13, 36, 37}};
        }

        /// <summary>
        /// Leap-year test using the Julian rule up to 1582 and the Gregorian rule after. Year -4712
        /// is the one Julian multiple of 4 treated as non-leap, so 1500 is leap, 1700 is not, and
        /// 2000 is.
        /// </summary>
        private bool ldxisl(int yr) {
            return yr % 4 == 0 && (yr <= 1582 ? yr != LDXPMNYR : yr % 100 != 0 || yr % 400 == 0);
        }

        /// <summary>
        /// Maps a calendar date to a day number in which 1 January -4712 is day 1. It counts days
        /// from whole years, adds the day of year from ldxcty, and adjusts for Gregorian rules.
        /// Example: 2000-01-01 gives 2451544 + 1 = 2451545.
        /// </summary>
        private int ldxctj(int yr, int mo, int dd) {
            // Whole years since -4712 at 365 days each, plus one day per earlier Julian leap year;
            // (yr + 4711) / 4 counts them because -4712 itself is not leap.
            int num = yr != -4712 ? (yr + 4712) * 365 + (yr + 4712 - 1) / 4 : 0;
            if (yr >= 1583) {
                // From 1583 on, removes the 10 dropped days of 1582 and the century years that
                // ldxisl treats as non-leap (1700, 1800, 1900, 2100, and so on).
                num = num - 10 - (yr - 1501) / 100 + (yr - 1201) / 400;
            }
            num += this.ldxcty(yr, mo, dd);
            // Dates from 15 October 1582 onward within 1582 skip the ten dropped days.
            // ldxctj(1582, 10, 15) comes out at 2299161, the first value ldxjtc converts with the
            // Gregorian branch.
            if (yr == 1582 && (mo == 10 && dd >= 15 || mo >= 11)) {
                num += -10;
            }
            return num;
        }

        /// <summary>
        /// Inverse of ldxctj. It writes year, month and day into date[0..3], leaves the time bytes
        /// alone, and returns the same array. Day numbers below 1 raise message code 10.
        /// </summary>
        [Throws(new string[] {"java.sql.SQLException"})]
        private byte[] ldxjtc(int jd, byte[] date) {
            if (jd < 1) {
                throw new SQLException(CoreException.getMessage((byte) 10));
            }
            // Days 1 to 365 fall in year -4712, which has 365 days because ldxisl treats it as
            // non-leap; ldxdyc splits the day of year into month and day.
            if (jd < 366) {
                date[0] = 53;
                date[1] = 28;
                date = this.ldxdyc(-4712, jd, date);
            } else if (jd < 2299161) {
                int days = jd - 366;
                int year = -4711 + days / 1461 * 4;
                days %= 1461;
                int yearInCycle = days / 365;
                int dayOfYear = days % 365;
                // The last day of a cycle gives 1460 / 365 = 4 with remainder 0; it is folded back
                // to day 366 of the fourth year rather than day 1 of a fifth.
                if (dayOfYear == 0 && yearInCycle == 4) {
                    dayOfYear = 366;
                    yearInCycle = 3;
                }
                else {
                    dayOfYear++;
                }
                year += yearInCycle;
                date = this.ldxdyc(year, dayOfYear, date);
                date[0] = (byte)(year / 100 + 100);
                date[1] = (byte)(year % 100 + 100);
            } else {
                // Gregorian conversion using 400-year (146097-day) and 4-year (1461-day) cycles,
                // with months counted from March. Example: 2451545 goes through year 19, year 99,
                // day 307 and month 10 to 1999 month 10, which the step below turns into
                // 2000-01-01.
                int days = jd * 4 - 6884477;
                int year = days / 146097;
                days %= 146097;
                int day = days / 4;
                days = 4 * day + 3;
                day = days % 1461;
                days /= 1461;
                day /= 4;
                day++;
                int month = 5 * day - 3;
                day = month % 153;
                month /= 153;
                day /= 5;
                day++;
                year *= 100;
                year += days;
                // Counts 0-9 are March to December. Counts 10 and 11 are January and February of
                // the following year.
                if (month < 10) {
                    month += 3;
                }
                else {
                    month += -9;
                    year++;
                }
                date[3] = (byte)day;
                date[2] = (byte)month;
                date[0] = (byte)(year / 100 + 100);
                date[1] = (byte)(year % 100 + 100);
            }
            return date;
        }

        /// <summary>
        /// Compiles a format mask into the byte form described above; nls is not read. Each element
        /// is matched case-insensitively, and its flag byte starts at LDX_JUS and gains case bits
        /// and SP/TH suffix bits. Unknown letters, an over-long literal or a full 512-byte buffer
        /// raise message code 7.
        /// </summary>
        [Throws(new string[] {"java.sql.SQLException"})]
        public virtual byte[] ldxsto(string fmt, string nls) {
            int pos = 0;
            int outLen = 0;
            int code = 0;
            byte[] buffer = new byte[512];
            int litFlag = 0;
            char[] litChars = new char[256];
            if (fmt == null || fmt.Length == 0) {
                return NULLFMT;
            }
            int length = fmt.Length;
            while (pos < length) {
                int flags = 16;
                int litIndex = 0;
                do {
                    // A '|' at the start of an element is skipped and ends this inner loop without
                    // output.
                    if (pos < length && fmt[pos] == '|') {
                        pos++;
                        break;
                    }
                    int litLen = 0;
                    // Collects the maximal run of characters that are neither letters nor digits.
                    // Double-quoted sections in it are copied without their quotes, and a quoted
                    // section may contain letters.
                    while (pos < length && !Character.isLetterOrDigit(fmt[pos])) {
                        if (fmt[pos] == '"') {
                            litFlag = 1;
                            while (pos != length) {
                                pos++;
                                if (pos == length || fmt[pos] == '"') {
                                    break;
                                }
                                litChars[litIndex++] = fmt[pos];
                                litLen++;
                            }
                            if (pos < length && fmt[pos] == '"') {
                                pos++;
                            }
                        }
                        else {
                            litChars[litIndex++] = fmt[pos++];
                            litLen++;
                        }
                    }
                    if (litLen > 0) {
                        // 45 + 210 = 255, the largest value the single length byte can hold.
                        if (litLen > 210) {
                            throw new SQLException(CoreException.getMessage((byte) 7));
                        }
                        // Leading whitespace becomes its own literal with flag 2. For " - " this
                        // writes 46, 2, ' ' and then 47, 4, '-', ' ' for the rest.
                        if (Character.isWhitespace(litChars[0])) {
                            int wsEnd = 0;
                            int remaining = litLen;
                            int wsCount = 0;
                            while (remaining > 0 && Character.isWhitespace(litChars[wsEnd])) {
                                wsEnd++;
                                wsCount++;
                                remaining--;
                            }
                            buffer[outLen++] = (byte)(45 + wsCount);
                            buffer[outLen++] = 2;
                            byte[] wsBytes = java.lang.String.instancehelper_getBytes(new string(litChars, 0, wsCount));
                            Array.Copy(wsBytes, 0, buffer, outLen, wsBytes.Length);
                            outLen += wsBytes.Length;
                            litLen -= wsCount;
                            if (litLen == 0) {
                                continue;
                            }
                            litIndex = wsEnd;
                        }
                        else {
                            litIndex = 0;
                        }
                        // Unquoted text gets flag 4. litFlag is never reset, so after any quoted
                        // run every later run is also written with flag 1.
                        if (litFlag != 1) {
                            litFlag = 4;
                        }
                        buffer[outLen++] = (byte)(45 + litLen);
                        buffer[outLen++] = (byte) litFlag;
                        byte[] litBytes = java.lang.String.instancehelper_getBytes(new string(litChars, litIndex, litLen));
                        Array.Copy(litBytes, 0, buffer, outLen, litBytes.Length);
                        outLen += litBytes.Length;
                    }
                    else {
                        if (!Character.isLetterOrDigit(fmt[pos])) {
                            throw new SQLException(CoreException.getMessage((byte) 7));
                        }
                        // letter is upper case from here on; the ldxfda comparisons and the
                        // group-end test both rely on that.
                        int letter = Character.toUpperCase(fmt[pos]);
                        int letterIndex = letter - 65;
                        if (letterIndex < 0 || letterIndex > 25 || ldxfdi[letterIndex] == int.MinValue) {
                            throw new SQLException(CoreException.getMessage((byte) 7));
                        }
                        int entry = ldxfdi[letterIndex];
                        int best = LDXFDLSZ;
                        // Walks the group for this letter and keeps the last full match. Because
                        // the table is sorted, "DDD" wins over "D" and "DD", and "MONTH" wins over
                        // "MON".
                        while (entry < ldxfda.Length) {
                            int patternLength = ldxfda[entry].Length;
                            int matched = 0;
                            int scan = pos;
                            while (matched < patternLength && scan < length &&
                                   Character.toUpperCase(fmt[scan]) == ldxfda[entry][matched]) {
                                matched++;
                                scan++;
                            }
                            if (matched == patternLength) {
                                best = entry;
                            }
                            // Reads one entry past the current one; this is safe because the '\0'
                            // sentinel ends the table.
                            if (ldxfda[entry + 1][0] != letter) {
                                break;
                            }
                            entry++;
                        }
                        entry = best;
                        if (entry >= ldxfda.Length) {
                            throw new SQLException(CoreException.getMessage((byte) 7));
                        }
                        // Case bits come from the first two letters of the element (skipping one
                        // punctuation character, as in "A.M."). "Month" adds LDX_CAP (4), "MONTH"
                        // adds LDX_UPR (8), and a lower-case first letter adds neither.
                        if (length - pos > 1 && Character.isUpperCase(fmt[pos])) {
                            letter = !Character.isLetterOrDigit(fmt[pos + 1]) ? fmt[pos + 2] : fmt[pos + 1];
                            if (Character.isLowerCase((char) letter)) {
                                flags |= 4;
                            }
                            else {
                                flags |= 8;
                            }
                        }
                        pos += ldxfda[entry].Length;
                        code = ldxfdc[entry];
                        // The suffix check also keeps the last full match, so "SPTH" is chosen
                        // over "SP".
                        if ((ldxfcdlen[code] & 128) == 0) {
                            int suffix = 0;
                            int bestSuffix = -1;
                            while (suffix < ldxfdx.Length) {
                                int suffixLength = ldxfdx[suffix].Length;
                                int matched = 0;
                                int scan = pos;
                                while (matched < suffixLength && scan < length &&
                                       Character.toUpperCase(fmt[scan]) == ldxfdx[suffix][matched]) {
                                    matched++;
                                    scan++;
                                }
                                if (matched == suffixLength) {
                                    bestSuffix = suffix;
                                }
                                suffix++;
                            }
                            if (bestSuffix >= 0 && bestSuffix < ldxfdx.Length) {
                                flags |= ldxfdxc[bestSuffix];
                                pos += ldxfdx[bestSuffix].Length;
                            }
                        }
                        // Each element needs two bytes. Literal writes are bounded only by the
                        // 210-byte cap above.
                        if (512 - outLen < 2) {
                            throw new SQLException(CoreException.getMessage((byte) 7));
                        }
                        buffer[outLen++] = (byte) code;
                        buffer[outLen++] = (byte) flags;
                    }
                    // FM (code 39) makes the inner loop read the next element in the same pass.
                    // flags is reassigned here, so that element starts from this value instead of
                    // FM's own bits.
                    if (code == 39) {
                        flags = (flags & 16) != 1 ? 16 : 0;
                    }
                } while (code == 39);
            }
            byte[] numArray = new byte[outLen];
            Array.Copy(buffer, 0, numArray, 0, numArray.Length);
            return numArray;
        }

        /// <summary>
        /// Weekday position from 1 to 7 relative to the locale's first day of week, where Calendar
        /// gives 1 for Sunday and 2 for Monday. For 2000-01-01 with a Sunday start: (2451545 -
        /// 2445029) % 7 = 6, giving 7 (Saturday).
        /// </summary>
        private int ldxdow(int yr, int mo, int dd, Locale loc) {
            Calendar calendar = Calendar.getInstance(loc);
            int julianDay = this.ldxctj(yr, mo, dd);
            // The % can be negative for dates before the reference Sunday, so the next step adds
            // 7.
            int dayOfWeek = (julianDay - (LDX_SUNDAY + (calendar.getFirstDayOfWeek() - 1))) % 7;
            if (dayOfWeek < 0) {
                dayOfWeek += 7;
            }
            return dayOfWeek + 1;
        }

        /// <summary>
        /// 1-based day of year: ldxdom gives the days before the month, and one day is added after
        /// February in leap years.
        /// </summary>
        private int ldxcty(int yr, int mo, int dd) {
            return this.ldxisl(yr) && mo >= 3 ? ldxdom[mo] + dd + 1 : ldxdom[mo] + dd;
        }

        /// <summary>
        /// Formats n with the locale's DecimalFormat, optionally grouped, and left-pads it with the
        /// locale zero digit up to radix characters. Example: n = 42, len = 5, radix = 4, format
        /// false gives "0042". Message code 3 is raised when the width is too small.
        /// </summary>
        [Throws(new string[] {"java.sql.SQLException"})]
        private string lxi42b(int len, long n, int radix, bool format, Locale loc) {
            int grouped = format ? 1 : 0;
            int groupCount = 0;
            long rest = n;
            NumberFormat instance = NumberFormat.getInstance(loc);
            DecimalFormat decimalFormat = (DecimalFormat) instance;
            StringBuffer buf = new StringBuffer();
            int groupingSize = decimalFormat.getGroupingSize();
            int separator = 0;
            int zeroDigit = decimalFormat.getDecimalFormatSymbols().getZeroDigit();
            int digits = 1;
            // Counts decimal digits in n, then one extra character for a minus sign.
            while ((rest /= 10L) != 0L) {
                digits++;
            }
            if (n < 0L) {
                digits++;
            }
            if (grouped != 0) {
                // Adds one grouping separator per full group after the first: 7 digits with group
                // size 3 gives 2 separators.
                digits += (digits - 1) / groupingSize;
            }
            if (grouped == 0) {
                instance.setGroupingUsed(false);
            }
            buf.append(decimalFormat.format(n));
            // Rejects values whose formatted width exceeds len, and padded widths that exceed len
            // or are smaller than the value itself.
            if (digits > len || radix > len || (radix != 0 && digits > radix)) {
                throw new SQLException(CoreException.getMessage((byte) 3));
            }
            if (grouped != 0) {
                separator = decimalFormat.getDecimalFormatSymbols().getGroupingSeparator();
            }
            // Inserts radix - digits padding characters at the front. When grouping is on, a
            // separator is inserted every groupingSize zeros and counts toward the padding.
            if (radix != 0) {
                radix -= digits;
                while (radix-- != 0) {
                    if (grouped != 0) {
                        if (groupCount++ == groupingSize && radix != 0) {
                            buf.insert(0, (char) separator);
                            groupCount = 1;
                            radix--;
                        }
                    }
                    buf.insert(0, (char) zeroDigit);
                }
            }
            return buf.toString();
        }

        /// <summary>
        /// Turns a 1-based day of year into month and day, written to date[2] and date[3]. February
        /// is padded to 30 days and March is shifted to 122, then 30.55-day months are applied. Day
        /// 366 in a non-leap year raises message code 9.
        /// </summary>
        [Throws(new string[] {"java.sql.SQLException"})]
        private byte[] ldxdyc(int yr, int dy, byte[] date) {
            int leap = !this.ldxisl(yr) ? 0 : 1;
            if (dy == 366 && leap == 0) {
                throw new SQLException(CoreException.getMessage((byte) 9));
            }
            int days = dy;
            // Days after February are shifted by 2 (non-leap) or 1 (leap), so every year lines up
            // as if February had 30 days.
            if (dy > 59 + (leap == 0 ? 0 : 1)) {
                days += 2 - (leap == 0 ? 0 : 1);
            }
            // Example for day 60 of a non-leap year: 60 + 2 + 91 = 153.
            days += 91;
            int scaled = days * 100;
            // With 153: scaled = 15300 and 15300 % 3055 = 25, so day = 153 - 15275 / 100 = 153 -
            // 152 = 1 and month = 15300 / 3055 - 2 = 3, giving 1 March. Day 1 gives 92, which
            // becomes 1 January.
            date[3] = (byte)(days - (scaled - scaled % 3055) / 100);
            date[2] = (byte)(scaled / 3055 - 2);
            return date;
        }

        /// <summary>
        /// Checks a compiled mask before parsing. Each element code may appear once (FM and FX may
        /// repeat), some codes are rejected outright, and each ldxpmxa group may be used at most
        /// once. Any failure raises message code 7.
        /// </summary>
        [Throws(new string[] {"java.sql.SQLException"})]
        private void ldxsti(byte[] fda) {
            int[] counts = new int[46];
            int pos = 0;
            while (pos < fda.Length) {
                int code = (sbyte) fda[pos];
                if (code < 45) {
                    // The counts array also drives the group check at the end.
                    if (code != 42 && code != 39 && counts[code] != 0) {
                        throw new SQLException(CoreException.getMessage((byte) 7));
                    }
                    ++counts[code];
                    // Rejected here: CC, SCC, I, IY, IYY, IYYY, YEAR, SYEAR, Q, IW, WW and W.
                    switch (code) {
                        case 1:
                        case 2:
                        case 3:
                        case 5:
                        case 7:
                        case 9:
                        case 14:
                        case 15:
                        case 16:
                        case 18:
                        case 19:
                        case 20:
                            throw new SQLException(CoreException.getMessage((byte) 7));
                    }
                }
                else {
                    // Literal entries skip their text bytes; every entry then skips its two header
                    // bytes.
                    pos += code - 45;
                }
                pos += 2;
            }
            int group = 0;
            while (group < this.ldxpmxa.Length) {
                int total = 0;
                for (int index = 0; index < this.ldxpmxa[group].Length; ++index) {
                    total += counts[this.ldxpmxa[group][index]];
                }
                if (total > 1) {
                    throw new SQLException(CoreException.getMessage((byte) 7));
                }
                ++group;
            }
        }

        /// <summary>
        /// Adds mt months to the date in grgd in place. The time bytes are left alone. Years
        /// outside -4712..9999 raise message code 8.
        /// </summary>
        [Throws(new string[] {"java.sql.SQLException"})]
        public virtual byte[] ldxadm(byte[] grgd, int mt) {
            int oldYear = (grgd[0] - 100) * 100 + (grgd[1] - 100);
            int year = oldYear;
            int oldMonth = grgd[2];
            int day = grgd[3];
            // Works on a single month count, year * 12 + month. For 2000-12 + 0: 24012 / 12 = 2001
            // with remainder 0, which the month == 0 case turns back into 2000-12.
            int month = mt + grgd[2] + year * 12;
            if (month > 0) {
                if ((year = month / 12) > LDXPMXYR) {
                    throw new SQLException(CoreException.getMessage((byte) 8));
                }
                month %= 12;
                if (month == 0) {
                    --year;
                    month = 12;
                }
            }
            else {
                // Integer division truncates toward zero for counts of 0 or less, so one year is
                // subtracted. Example: -7 gives year -1 and month 5, and 0 gives month 12 of year
                // -1.
                if ((year = month / 12 - 1) < LDXPMNYR) {
                    throw new SQLException(CoreException.getMessage((byte) 8));
                }
                month = month % 12 + 12;
            }
            // Length of the original month, used to detect a date on the last day of its month.
            int oldDays = oldMonth != 2 || !this.ldxisl(oldYear) ? ldxdom[oldMonth + 1] - ldxdom[oldMonth] : 29;
            grgd[0] = (byte)(year / 100 + 100);
            grgd[1] = (byte)(year % 100 + 100);
            grgd[2] = (byte) month;
            int newDays = month != 2 || !this.ldxisl(year) ? ldxdom[month + 1] - ldxdom[month] : 29;
            // A last-of-month date stays last-of-month, and other days are clamped to the new
            // month's length. Jan 31 + 1 gives Feb 28 or 29, Feb 28 (non-leap) + 1 gives Mar 31,
            // and Jan 15 + 1 gives Feb 15.
            grgd[3] = (byte)(day != oldDays && day <= newDays ? day : newDays);
            return grgd;
        }

        /// <summary>
        /// Adds dly days and tim seconds to grgd in place. Seconds are carried into days first, and
        /// the day count goes through a day number and back through ldxjtc. Results before day 1 or
        /// after year 9999 raise message code 8.
        /// </summary>
        [Throws(new string[] {"java.sql.SQLException"})]
        public virtual byte[] ldxads(byte[] grgd, int dly, int tim) {
            if (tim != 0) {
                // Seconds since midnight (the time bytes hold value + 1) plus the offset. Example:
                // 23:59:30 + 45 gives 86415, which becomes one extra day and 00:00:15.
                tim += (((sbyte) grgd[4] - 1) * 60 + ((sbyte) grgd[5] - 1)) * 60 + ((sbyte) grgd[6] - 1);
                dly += tim / 86400;
                tim %= 86400;
                // A negative remainder borrows a day: 00:00:10 - 20 seconds gives -10, which
                // becomes 86390 (23:59:50) on the previous day.
                if (tim < 0) {
                    tim += 86400;
                    --dly;
                }
                grgd[4] = (byte)(tim / 3600 + 1);
                grgd[5] = (byte)(tim % 3600 / 60 + 1);
                grgd[6] = (byte)(tim % 3600 % 60 + 1);
            }
            int year = (grgd[0] - 100) * 100 + (grgd[1] - 100);
            if (dly != 0) {
                dly += this.ldxctj(year, (sbyte) grgd[2], (sbyte) grgd[3]);
                if (dly < 1) {
                    throw new SQLException(CoreException.getMessage((byte) 8));
                }
                grgd = this.ldxjtc(dly, grgd);
            }
            year = (grgd[0] - 100) * 100 + (grgd[1] - 100);
            // ldxjtc has no upper bound of its own, so the year limit is enforced here.
            if (year > LDXPMXYR) {
                throw new SQLException(CoreException.getMessage((byte) 8));
            }
            return grgd;
        }

        /// <summary>
        /// Like the other methods below that only throw, this raises message code 1, the code
        /// ldxstd also uses for elements it cannot parse.
        /// </summary>
        [Throws(new string[] {"java.sql.SQLException"})]
        public virtual int ldxchk(byte[] grgd) {
            throw new SQLException(CoreException.getMessage((byte) 1));
        }

        [Throws(new string[] {"java.sql.SQLException"})]
        public virtual byte[] ldxdfd(int RADX, int LDXOF) {
            throw new SQLException(CoreException.getMessage((byte) 1));
        }

        [Throws(new string[] {"java.sql.SQLException"})]
        public virtual void ldxdtd(byte[] fda, int[] result, int[] stat) {
            throw new SQLException(CoreException.getMessage((byte) 1));
        }

        /// <summary>
        /// Compiles the text mask with ldxsto, then formats through the overload that takes the
        /// compiled bytes.
        /// </summary>
        [Throws(new string[] {"java.sql.SQLException"})]
        public virtual string ldxdts(byte[] date, string fmt, string nls) {
            return this.ldxdts(date, this.ldxsto(fmt, nls), nls);
        }

        [Throws(new string[] {"java.sql.SQLException"})]
        public virtual byte[] ldxdyf(byte[] tmz) {
            throw new SQLException(CoreException.getMessage((byte) 1));
        }

        [Throws(new string[] {"java.sql.SQLException"})]
        public virtual void ldxftd(byte[] literal, int[] result, int[] stat) {
            throw new SQLException(CoreException.getMessage((byte) 1));
        }

        [Throws(new string[] {"java.sql.SQLException"})]
        public virtual byte[] ldxgdt() {
            throw new SQLException(CoreException.getMessage((byte) 1));
        }

        [Throws(new string[] {"java.sql.SQLException"})]
        public virtual byte[] ldxldd(byte[] url) {
            throw new SQLException(CoreException.getMessage((byte) 1));
        }

        [Throws(new string[] {"java.sql.SQLException"})]
        public virtual byte[] ldxnxd(byte[] url, int wd) {
            throw new SQLException(CoreException.getMessage((byte) 1));
        }

        [Throws(new string[] {"java.sql.SQLException"})]
        public virtual byte[] ldxrnd(byte[] rdate, string fda) {
            throw new SQLException(CoreException.getMessage((byte) 1));
        }

        [Throws(new string[] {"java.sql.SQLException"})]
        public virtual byte[] ldxsbm(byte[] grm1, byte[] grm2) {
            throw new SQLException(CoreException.getMessage((byte) 1));
        }

        [Throws(new string[] {"java.sql.SQLException"})]
        public virtual void ldxsub(byte[] grgd0, byte[] grgd1, int[] result, int[] ns) {
            throw new SQLException(CoreException.getMessage((byte) 1));
        }

        /// <summary>
        /// Parses datstr by compiling fmt, checking it with ldxsti, and rebuilding it as a
        /// SimpleDateFormat pattern. Parsing is strict, and the result goes through Timestamp and
        /// DATE.toBytes. Elements without a mapping raise message code 1, and a failed parse raises
        /// code 6.
        /// </summary>
        [Throws(new string[] {"java.sql.SQLException"})]
        public virtual byte[] ldxstd(string datstr, string fmt, string nls) {
            char[] values = new char[512];
            int pos = 0;
            int patternLength = 0;
            ParsePosition parsePosition = new ParsePosition(0);
            SimpleDateFormat simpleDateFormat = new SimpleDateFormat();
            byte[] blockList = this.ldxsto(fmt, nls);
            this.ldxsti(blockList);
            int length = blockList.Length;
            while (pos < length) {
                int code = (sbyte) blockList[pos++];
                int flag = (sbyte) blockList[pos++];
                // Mappings used: Y to YYYY become 1 to 4 'y', MM becomes "MM", MON becomes "MMM",
                // MONTH becomes "MMMM", D and DY become 'E', DAY becomes "EEEE", DD becomes 'd',
                // DDD becomes 'D', HH becomes 'h', HH24 becomes 'H', MI becomes 'm', SS becomes
                // 's', AM/PM becomes 'a', and AD/BC becomes 'G'.
                switch (code) {
                    // Rejected with message code 1: E, EE, RR, RRRR, Y,YYY, SYYYY, SY,YYY, RM, J,
                    // SSSSS, FM and FX.
                    case 43:
                    case 44:
                    case 41:
                    case 40:
                        throw new SQLException(CoreException.getMessage((byte) 1));
                    case 4:
                        values[patternLength++] = 'y';
                        break;
                    case 6:
                        for (int count = 0; count < 2; count++) {
                            values[patternLength++] = 'y';
                        }
                        break;
                    case 8:
                        for (int count = 0; count < 3; count++) {
                            values[patternLength++] = 'y';
                        }
                        break;
                    case 10:
                        for (int count = 0; count < 4; count++) {
                            values[patternLength++] = 'y';
                        }
                        break;
                    case 11:
                    case 12:
                    case 13:
                    case 38:
                        throw new SQLException(CoreException.getMessage((byte) 1));
                    case 17:
                        values[patternLength++] = 'M';
                        values[patternLength++] = 'M';
                        break;
                    case 31:
                        for (int count = 0; count < 3; count++) {
                            values[patternLength++] = 'M';
                        }
                        break;
                    case 30:
                        for (int count = 0; count < 4; count++) {
                            values[patternLength++] = 'M';
                        }
                        break;
                    case 21:
                    case 33:
                        values[patternLength++] = 'E';
                        break;
                    case 32:
                        for (int count = 0; count < 4; count++) {
                            values[patternLength++] = 'E';
                        }
                        break;
                    case 22:
                        values[patternLength++] = 'd';
                        break;
                    case 23:
                        values[patternLength++] = 'D';
                        break;
                    case 29:
                        throw new SQLException(CoreException.getMessage((byte) 1));
                    case 25:
                        values[patternLength++] = 'h';
                        break;
                    case 24:
                        values[patternLength++] = 'H';
                        break;
                    case 26:
                        values[patternLength++] = 'm';
                        break;
                    case 27:
                        values[patternLength++] = 's';
                        break;
                    case 28:
                        throw new SQLException(CoreException.getMessage((byte) 1));
                    case 34:
                    case 35:
                        values[patternLength++] = 'a';
                        break;
                    case 36:
                    case 37:
                        values[patternLength++] = 'G';
                        break;
                    case 39:
                    case 42:
                        throw new SQLException(CoreException.getMessage((byte) 1));
                    default:
                        // Literal entries store their text length as the code minus 45, and the
                        // text starts right after the flag byte.
                        int literalLength = code - 45;
                        string str = java.lang.String.newhelper(blockList, pos, literalLength);
                        // Quoted text (flag 1) is wrapped in single quotes so SimpleDateFormat
                        // treats any letters in it as text. Unquoted runs hold no letters or
                        // digits and are copied as they are.
                        if (flag == 1) {
                            values[patternLength++] = '\'';
                            Array.Copy(str.ToCharArray(), 0, values, patternLength, literalLength);
                            patternLength += literalLength;
                            pos += literalLength;
                            values[patternLength++] = '\'';
                        }
                        else {
                            Array.Copy(str.ToCharArray(), 0, values, patternLength, literalLength);
                            patternLength += literalLength;
                            pos += literalLength;
                        }
                        break;
                }
            }
            string pattern = new string(values, 0, patternLength);
            simpleDateFormat.applyPattern(pattern);
            simpleDateFormat.setLenient(false);
            // SimpleDateFormat.parse with a ParsePosition returns null instead of throwing when it
            // cannot parse.
            java.util.Date date1 = simpleDateFormat.parse(datstr, parsePosition);
            if (date1 != null) {
                Timestamp timestamp = new Timestamp(date1.getTime());
                return DATE.toBytes(timestamp);
            }
            throw new SQLException(CoreException.getMessage((byte) 6));
        }

        [Throws(new string[] {"java.sql.SQLException"})]
        public virtual byte[] ldxtrn(byte[] url, string fmt) {
            throw new SQLException(CoreException.getMessage((byte) 1));
        }
    }
}
