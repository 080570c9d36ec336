using global::java.sql;
using global::oracle.core.lmx;

namespace oracle.sql {
    internal partial class LdxLibThin {
        private static readonly string[] MONTH_NAMES = {"JANUARY", "FEBRUARY", "MARCH", "APRIL", "MAY", "JUNE", "JULY", "AUGUST", "SEPTEMBER", "OCTOBER", "NOVEMBER", "DECEMBER"};
        private static readonly string[] DAY_NAMES = {"SUNDAY", "MONDAY", "TUESDAY", "WEDNESDAY", "THURSDAY", "FRIDAY", "SATURDAY"};
        private static readonly string[] ROMAN_MONTHS = {"I", "II", "III", "IV", "V", "VI", "VII", "VIII", "IX", "X", "XI", "XII"};

        /// <summary>
        /// Formats a DATE by a format block list of ldxsto: each element is a code byte and a flag
        /// byte (case: 8 upper, 4 capitalized, else lower; suffix: 1 TH, 2 SP), a code of 45 and up
        /// is a literal of code - 45 bytes. FM switches the padding of numbers and names off and
        /// on. Names are the AMERICAN ones.
        /// </summary>
        public virtual string ldxdts(byte[] date, byte[] fda, string nls) {
            int year = (date[0] - 100) * 100 + (date[1] - 100);
            int month = date[2];
            int day = date[3];
            int hour = date[4] - 1;
            int minute = date[5] - 1;
            int second = date[6] - 1;
            int julian = this.ldxctj(year, month, day);
            int weekday = ((julian - LDX_SUNDAY) % 7 + 7) % 7;
            int dayOfYear = this.ldxcty(year, month, day);
            bool fill = true;
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            int pos = 0;
            while (pos < fda.Length) {
                int code = fda[pos++];
                int flag = fda[pos++];
                if (code >= LDX_LIT) {
                    int literalLength = code - LDX_LIT;
                    sb.Append(System.Text.Encoding.ASCII.GetString(fda, pos, literalLength));
                    pos += literalLength;
                    continue;
                }
                string text;
                bool isNumber = true;
                int absYear = System.Math.Abs(year);
                switch (code) {
                    case 0:
                        continue;
                    case LDX_CC:
                    case LDX_SCC:
                        text = number((absYear + 99) / 100, 2, fill);
                        if (code == LDX_SCC && year < 0) {
                            text = "-" + text;
                        }
                        break;
                    case LDX_Y:
                    case LDX_I:
                        text = number(absYear % 10, 1, fill);
                        break;
                    case LDX_YY:
                    case LDX_IY:
                    case LDX_RR:
                        text = number(absYear % 100, 2, fill);
                        break;
                    case LDX_YYY:
                    case LDX_IYY:
                        text = number(absYear % 1000, 3, fill);
                        break;
                    case LDX_YYYY:
                    case LDX_IYYY:
                    case LDX_RRRR:
                        text = number(absYear, 4, fill);
                        break;
                    case LDX_SYYYY:
                        text = (year < 0 ? "-" : (fill ? " " : "")) + number(absYear, 4, fill);
                        break;
                    case LDX_YCYYY:
                        text = (absYear / 1000) + "," + number(absYear % 1000, 3, true);
                        break;
                    case LDX_Q:
                        text = number((month + 2) / 3, 1, fill);
                        break;
                    case LDX_MM:
                        text = number(month, 2, fill);
                        break;
                    case LDX_WW:
                        text = number((dayOfYear + 6) / 7, 2, fill);
                        break;
                    case LDX_W:
                        text = number((day + 6) / 7, 1, fill);
                        break;
                    case LDX_D:
                        text = number(weekday + 1, 1, fill);
                        break;
                    case LDX_DD:
                        text = number(day, 2, fill);
                        break;
                    case LDX_DDD:
                        text = number(dayOfYear, 3, fill);
                        break;
                    case LDX_HH24:
                        text = number(hour, 2, fill);
                        break;
                    case LDX_HH:
                        text = number(hour % 12 == 0 ? 12 : hour % 12, 2, fill);
                        break;
                    case LDX_MI:
                        text = number(minute, 2, fill);
                        break;
                    case LDX_SS:
                        text = number(second, 2, fill);
                        break;
                    case LDX_SSSSS:
                        text = number((hour * 60 + minute) * 60 + second, 5, fill);
                        break;
                    case LDX_J:
                        text = number(julian, 7, fill);
                        break;
                    case LDX_MONTH:
                        text = pad(MONTH_NAMES[month - 1], 9, fill);
                        isNumber = false;
                        break;
                    case LDX_MON:
                        text = MONTH_NAMES[month - 1].Substring(0, 3);
                        isNumber = false;
                        break;
                    case LDX_DAY:
                        text = pad(DAY_NAMES[weekday], 9, fill);
                        isNumber = false;
                        break;
                    case LDX_DY:
                        text = DAY_NAMES[weekday].Substring(0, 3);
                        isNumber = false;
                        break;
                    case LDX_AMPM:
                        text = hour < 12 ? "AM" : "PM";
                        isNumber = false;
                        break;
                    case LDX_A_M_P_M:
                        text = hour < 12 ? "A.M." : "P.M.";
                        isNumber = false;
                        break;
                    case LDX_BCAD:
                        text = year < 0 ? "BC" : "AD";
                        isNumber = false;
                        break;
                    case LDX_B_C_A_D:
                        text = year < 0 ? "B.C." : "A.D.";
                        isNumber = false;
                        break;
                    case LDX_RM:
                        text = pad(ROMAN_MONTHS[month - 1], 4, fill);
                        isNumber = false;
                        break;
                    case LDX_FM:
                        fill = !fill;
                        continue;
                    case LDX_FX:
                        continue;
                    default:
                        throw new SQLException(CoreException.getMessage(1));
                }
                if ((flag & LDX_SPL) != 0) {
                    throw new SQLException(CoreException.getMessage(1));
                }
                if (isNumber && (flag & LDX_NTH) != 0) {
                    text += ordinalSuffix(text);
                }
                if (!isNumber || (flag & LDX_NTH) != 0) {
                    if ((flag & LDX_UPR) != 0) {
                        text = text.ToUpperInvariant();
                    }
                    else if ((flag & LDX_CAP) != 0) {
                        text = text.Length == 0 ? text : text.Substring(0, 1).ToUpperInvariant() + text.Substring(1).ToLowerInvariant();
                    }
                    else {
                        text = text.ToLowerInvariant();
                    }
                }
                sb.Append(text);
            }
            return sb.ToString();
        }

        private static string number(int n, int width, bool fill) {
            string text = n.ToString();
            return fill && text.Length < width ? new string('0', width - text.Length) + text : text;
        }

        private static string pad(string text, int width, bool fill) {
            return fill && text.Length < width ? text + new string(' ', width - text.Length) : text;
        }

        private static string ordinalSuffix(string digits) {
            int n = int.Parse(digits.TrimStart('-', ' '));
            if (n % 100 >= 11 && n % 100 <= 13) {
                return "TH";
            }
            switch (n % 10) {
                case 1:
                    return "ST";
                case 2:
                    return "ND";
                case 3:
                    return "RD";
                default:
                    return "TH";
            }
        }
    }
}
