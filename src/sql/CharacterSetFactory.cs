/*
 * Turns a numeric character-set id into a CharacterSet object and includes a console test harness.
 * CharacterSetFactory declares the abstract make and the id constants. CharacterSetFactoryThin
 * implements make: it checks fixed ids for the built-in Unicode sets, then asks
 * CharacterSetWithConverter, then falls back to CharacterSetUnknown. CharacterSetFactoryDefault
 * inherits that behaviour unchanged. main round-trips sample strings through the sets for ids 1,
 * 31, 870 and 871 and prints PASSED or FAILED lines to standard output.
 */
using System;
using System.Runtime.CompilerServices;
using java.lang;

namespace oracle.sql
{
#pragma warning disable 626, 1591

    internal abstract class CharacterSetFactory : java.lang.Object
    {
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private |
                                                    global::IKVM.Attributes.Modifiers.Static |
                                                    global::IKVM.Attributes.Modifiers.Final)]
        private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
        public const bool TRACE = false;
        /// <summary>
        /// Sentinel id; CharacterSetFactoryThin.make replaces it with 31, the ISO_LATIN_1_CHARSET
        /// value, before any other check.
        /// </summary>
        public const short DEFAULT_CHARSET = -1;
        public const short ASCII_CHARSET = 1;
        public const short ISO_LATIN_1_CHARSET = 31;
        /// <summary>
        /// Ids 870 and 871 both map to CharacterSetUTF in CharacterSetFactoryThin.make.
        /// </summary>
        public const short UNICODE_1_CHARSET = 870;
        public const short UNICODE_2_CHARSET = 871;

        /// <summary>
        /// Returns the CharacterSet for an id; CharacterSetFactoryThin provides the implementation.
        /// </summary>
        public abstract CharacterSet make(int p0);

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 55)]
        internal CharacterSetFactory()
        {}

        /// <summary>
        /// Command-line self-test that ignores its arguments. For each set it round-trips four
        /// strings and compares the results. The set for 871 (b) serves as a reference for deciding
        /// whether conversion from it is lossy. Failures and Java exceptions are printed rather
        /// than thrown; only exceptions that do not map to java.lang.Exception are rethrown.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {30, 107,
                                                                      255, 1,
                                                                      69, 138,
                                                                      169, 103,
                                                                      127, 9,
                                                                      127, 9,
                                                                      127, 9,
                                                                      159, 9,
                                                                      255, 6,
                                                                      69, 141,
                                                                      103, 132,
                                                                      139, 191,
                                                                      6, 159,
                                                                      32, 195,
                                                                      106, 174,
                                                                      138, 142,
                                                                      139, 159,
                                                                      6, 163,
                                                                      201, 106,
                                                                      142, 139,
                                                                      183, 223,
                                                                      13, 139,
                                                                      159, 6,
                                                                      163, 106,
                                                                      143, 206,
                                                                      139, 191,
                                                                      6, 252,
                                                                      71, 226,
                                                                      61, 130,
                                                                      191, 6,
                                                                      132, 255,
                                                                      25, 159,
                                                                      179, 235,
                                                                      48, 233,
                                                                      160, 99
                                                          })]
        public static void main(string[] a)
        {
            // Reference set; isLossyFrom(b) picks between the lossy and lossless checks below and
            // decides the LOSSY label.
            CharacterSet b = CharacterSet.make(871);
            int[] c = new int[] {1, 31, 870, 871};
            int d = 0;
            while (true)
            {
                if (d >= c.Length)
                {
                    break;
                }

                CharacterSet e = CharacterSet.make(c[d]);
                // Each of the next four steps joins four copies, so the length grows from 16 to
                // 64, 256, 1024 and finally 4096 chars.
                global::System.String f = "longlonglonglong";
                f =
                  new global::java.lang.StringBuilder().append(f).
                    append(
                      f).append(f).append(f).toString();
                f =
                  new global::java.lang.StringBuilder().append(f).
                    append(
                      f).append(f).append(f).toString();
                f =
                  new global::java.lang.StringBuilder().append(f).
                    append(
                      f).append(f).append(f).toString();
                f =
                  new global::java.lang.StringBuilder().append(f).
                    append(
                      f).append(f).append(f).toString();
                // Inputs: three short ASCII strings, one of them containing '?', and the 4096-char
                // string.
                global::System.String[] g =
                  new global::System.String[]
                    {"abc", "ab?c", "XYZ", f
                    };
                int h = 0;
                while (true)
                {
                    if (h >= g.Length)
                    {
                        break;
                    }

                    global::System.String i = g[h];
                    global::System.String j = i;
                    // Only the printed label is cut, to the first 16 chars plus "..."; the full
                    // string i is still what gets tested.
                    if (global::java.lang.String.instancehelper_length(i) > 16)
                    {
                        j =
                          new global::java.lang.StringBuilder().append(
                                                                 global::java.lang.String.instancehelper_substring(
                                                                                            j,
                                                                                            0,
                                                                                            16)).
                            append(
                              "...").toString();
                    }

                    global::java.lang.System.@out.println(
                      new global::java.lang.StringBuilder().
                        append("testing ").
                        append((object) e).
                        append(" against <").
                        append(j).
                        append(">").toString());
                    // k stays 1 unless a check sets it to 0, and it alone decides whether PASSED
                    // is printed.
                    int k = 1;
                    try
                    {
                        // First pass: encode and decode with replacement to get m, then strictly
                        // re-encode and decode m to get n. Because m has already passed through
                        // the set, the strict pass must reproduce it.
                        byte[] l = e.convertWithReplacement(i);
                        global::System.String m =
                          e.toStringWithReplacement(l, 0, l.Length);
                        l = e.convert(m);
                        global::System.String n = e.toString(l, 0, l.Length);
                        if (!global::java.lang.String.instancehelper_equals(m,
                                                                            (object) n))
                        {
                            global::java.lang.System.@out.println(
                              new global::java.lang.StringBuilder().
                                append("    FAILED roundTrip ").
                                append(n).toString());
                            k = 0;
                        }

                        // For a lossy set, a strict convert of the original may throw
                        // SQLException, which is ignored. If it succeeds, its decoded text must
                        // match n; otherwise "no throw" is printed, though k is not cleared.
                        if (e.isLossyFrom(b))
                        {
                            try
                            {
                                byte[] o = e.convert(i);
                                global::System.String p =
                                  e.toString(o, 0, o.Length);
                                if (!global::java.lang.String.instancehelper_equals(p,
                                                                                    (object) n))
                                {
                                    global::java.lang.System.@out.println("    FAILED roundtrip, no throw");
                                }
                            }
                            catch (global::java.sql.SQLException)
                            {
                            }
                        }
                        else
                        {
                            // For a lossless set, the replacement round trip must return the
                            // original string exactly.
                            if (!global::java.lang.String.instancehelper_equals(n,
                                                                                (object) i))
                            {
                                global::java.lang.System.@out.println(
                                  new global::java.lang.StringBuilder().
                                    append("    FAILED roundTrip ").
                                    append(n).toString());
                                k = 0;
                            }

                            // Encodes i with the reference set, moves those bytes into this set
                            // with convert(CharacterSet, ...) and decodes them; the result must
                            // again equal i.
                            byte[] r = b.convert(i);
                            byte[] s = e.convert(b, r, 0, r.Length);
                            global::System.String t =
                              e.toString(s, 0, s.Length);
                            if (!global::java.lang.String.instancehelper_equals(t,
                                                                                (object) i))
                            {
                                global::java.lang.System.@out.println(
                                  new global::java.lang.StringBuilder().
                                    append("    FAILED withoutReplacement ").
                                    append(t).toString());
                                k = 0;
                            }
                        }
                    }
                    catch (global::System.Exception w)
                    {
                        // When MapException yields null the exception is rethrown unchanged.
                        // Otherwise it is printed, and the loop goes on with the next string.
                        global::java.lang.Exception q =
                          global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(w,
                                                                                                       global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                        if (q == null)
                        {
                            throw;
                        }

                        global::java.lang.System.@out.println(
                          new global::java.lang.StringBuilder().
                            append("    FAILED with Exception ").
                            append((object) q).toString());
                    }

                    if (k != 0)
                    {
                        // The suffix is LOSSY when isLossyFrom(b) holds and empty otherwise.
                        global::java.lang.System.@out.println(
                          new global::java.lang.StringBuilder().
                            append("    PASSED ").
                            append(!e.isLossyFrom(b) ? "" : "LOSSY").
                            toString());
                    }

                    h++;
                }

                d++;
            }
        }
    }

    /// <summary>
    /// Adds nothing to CharacterSetFactoryThin, so its make resolves ids exactly as that class
    /// does.
    /// </summary>
    internal class CharacterSetFactoryDefault : CharacterSetFactoryThin
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)
                                                            46)]
        internal CharacterSetFactoryDefault() :
            base()
        {}
    }

    /// <summary>
    /// Concrete factory: make checks fixed ids first, then falls back to converter-based sets and
    /// finally to an unknown set.
    /// </summary>
    internal class CharacterSetFactoryThin : CharacterSetFactory
    {
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private |
                                                    global::IKVM.Attributes.Modifiers.Static |
                                                    global::IKVM.Attributes.Modifiers.Final)]
        private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
        public const bool TRACE = false;
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 80)]
        internal CharacterSetFactoryThin() :
            base()
        {}

        /// <summary>
        /// Resolves an id in a fixed order. After -1 is rewritten, ids 2000, 870/871, 873, 872 and
        /// 2002 map straight to their Unicode classes. Any other id goes to
        /// CharacterSetWithConverter.getInstance, and a null from it yields CharacterSetUnknown.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {42, 196,
                                                                      228, 75,
                                                                      136, 137,
                                                                      144, 137,
                                                                      136, 137,
                                                                      136, 137,
                                                                      136, 201,
                                                                      135, 131,
                                                                      194
                                                          })]
        public override CharacterSet make(int a)
        {
            // The rewrite happens before the checks, so -1 is handled as 31, which matches no
            // fixed id and reaches getInstance.
            if (a == -1)
            {
                a = 31;
            }

            if (a == 2000)
            {
                return new global::oracle.sql.CharacterSetAL16UTF16(a);
            }

            // Both ids share CharacterSetUTF, which receives the id unchanged.
            if (a == 870 || a == 871)
            {
                return new global::oracle.sql.CharacterSetUTF(a);
            }

            if (a == 873)
            {
                return new global::oracle.sql.CharacterSetAL32UTF8(a);
            }

            if (a == 872)
            {
                return new global::oracle.sql.CharacterSetUTFE(a);
            }

            if (a == 2002)
            {
                return new global::oracle.sql.CharacterSetAL16UTF16LE(a);
            }

            // Only ids not matched above reach the converter lookup, so a converter for one of
            // those ids is never consulted here.
            global::oracle.sql.CharacterSet h =
              global::oracle.sql.CharacterSetWithConverter.getInstance(a);
            if (h != null)
            {
                return h;
            }

            // Fallback that gives make a non-null result for an id neither the fixed checks nor
            // getInstance recognise.
            return new global::oracle.sql.CharacterSetUnknown(a);
        }
    }

    #pragma warning restore 626, 1591
}
