/*
 * Makes PhysicalConnection's factory and conversion methods available on T2CConnection by
 * overriding each one with a body that passes its arguments, unchanged and in order, to the base
 * implementation and returns that result. The class holds no state of its own here, checks
 * nothing, and needs no order of calls. Null arguments, unparsable strings and failures are left
 * entirely to the base methods, and any SQLException they raise propagates unchanged. The IKVM
 * attributes only carry Java-facing metadata: the declared checked exception, public synthetic
 * bridge modifiers, and one shared LineNumberTable value.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	public partial class T2CConnection : PhysicalConnection, oracle.sql.BfileDBAccess, oracle.sql.BlobDBAccess, oracle.sql.ClobDBAccess
	{
		/// <summary>
		/// Forwards to PhysicalConnection's createBlob. The base. prefix matters in every forwarder
		/// here: it binds the call non-virtually to the parent implementation, so without it the
		/// method would call itself until the stack overflowed. NoInlining stops the JIT from
		/// inlining the forwarder, so it keeps its own stack frame.
		/// </summary>
		[Throws(new[] { "java.sql.SQLException" })]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override java.sql.Blob createBlob()
		{
			return base.createBlob();
		}
		/// <summary>
		/// The no-argument createClob returns java.sql.Clob, while the byte[] overloads further
		/// down return oracle.sql.CLOB. C# allows both because the parameter lists differ.
		/// </summary>
		[Throws(new[] { "java.sql.SQLException" })]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override java.sql.Clob createClob()
		{
			return base.createClob();
		}

		/// <summary>
		/// Passes the type name string and attribute array straight through. Any validation of the
		/// name or the element count happens only in the base method.
		/// </summary>
		[Throws(new[] { "java.sql.SQLException" })]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override java.sql.Struct createStruct(string str, object[] objarr)
		{
			return base.createStruct(str, objarr);
		}

		/// <summary>
		/// The element array is handed over as the same reference, not copied here, so later
		/// changes a caller makes to it before the base method reads it are not guarded against by
		/// this layer.
		/// </summary>
		[Throws(new[] { "java.sql.SQLException" })]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override java.sql.Array createArrayOf(string str, object[] objarr)
		{
			return base.createArrayOf(str, objarr);
		}

		/// <summary>
		/// There are five createTIMESTAMPLTZ overloads, and they differ only in the first
		/// parameter's type: DATE, java.sql.Date, string, Timestamp and Time. A bare null literal
		/// as that argument cannot be resolved by the C# compiler and is rejected as ambiguous, so
		/// callers must cast null to the intended type.
		/// </summary>
		[Throws(new[] { "java.sql.SQLException" })]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override oracle.sql.TIMESTAMPLTZ createTIMESTAMPLTZ(oracle.sql.DATE date, java.util.Calendar c)
		{
			return base.createTIMESTAMPLTZ(date, c);
		}

		[Throws(new[] { "java.sql.SQLException" })]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override oracle.sql.TIMESTAMPLTZ createTIMESTAMPLTZ(java.sql.Date d, java.util.Calendar c)
		{
			return base.createTIMESTAMPLTZ(d, c);
		}

		[Throws(new[] { "java.sql.SQLException" })]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override oracle.sql.TIMESTAMPLTZ createTIMESTAMPLTZ(string str, java.util.Calendar c)
		{
			return base.createTIMESTAMPLTZ(str, c);
		}

		[Throws(new[] { "java.sql.SQLException" })]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override oracle.sql.TIMESTAMPLTZ createTIMESTAMPLTZ(java.sql.Timestamp t, java.util.Calendar c)
		{
			return base.createTIMESTAMPLTZ(t, c);
		}

		[Throws(new[] { "java.sql.SQLException" })]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override oracle.sql.TIMESTAMPLTZ createTIMESTAMPLTZ(java.sql.Time t, java.util.Calendar c)
		{
			return base.createTIMESTAMPLTZ(t, c);
		}

		/// <summary>
		/// The createTIMESTAMPTZ overloads come in pairs, with and without a Calendar. The
		/// forwarder with the Calendar and the one without are separate methods on the base, so
		/// this class does not fill in a default calendar itself.
		/// </summary>
		[Throws(new[] { "java.sql.SQLException" })]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(oracle.sql.DATE date)
		{
			return base.createTIMESTAMPTZ(date);
		}

		[Throws(new[] { "java.sql.SQLException" })]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(string str, java.util.Calendar c)
		{
			return base.createTIMESTAMPTZ(str, c);
		}

		[Throws(new[] { "java.sql.SQLException" })]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(string str)
		{
			return base.createTIMESTAMPTZ(str);
		}

		[Throws(new[] { "java.sql.SQLException" })]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(java.sql.Timestamp t, java.util.Calendar c)
		{
			return base.createTIMESTAMPTZ(t, c);
		}

		/// <summary>
		/// A java.sql.Timestamp argument selects this overload rather than a Date or Time one. The
		/// choice is made at compile time from the static type of the argument, not from the
		/// object's runtime class.
		/// </summary>
		[Throws(new[] { "java.sql.SQLException" })]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(java.sql.Timestamp t)
		{
			return base.createTIMESTAMPTZ(t);
		}

		[Throws(new[] { "java.sql.SQLException" })]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(java.sql.Time t, java.util.Calendar c)
		{
			return base.createTIMESTAMPTZ(t, c);
		}

		[Throws(new[] { "java.sql.SQLException" })]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(java.sql.Time t)
		{
			return base.createTIMESTAMPTZ(t);
		}
		[Throws(new[] { "java.sql.SQLException" })]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(java.sql.Date d, java.util.Calendar c)
		{
			return base.createTIMESTAMPTZ(d, c);
		}
		[Throws(new[] { "java.sql.SQLException" })]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(java.sql.Date d)
		{
			return base.createTIMESTAMPTZ(d);
		}

		/// <summary>
		/// The createTIMESTAMP variants take no Calendar parameter at all. Whatever time zone
		/// handling applies is therefore decided inside the base method.
		/// </summary>
		[Throws(new[] { "java.sql.SQLException" })]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override oracle.sql.TIMESTAMP createTIMESTAMP(string str)
		{
			return base.createTIMESTAMP(str);
		}

		[Throws(new[] { "java.sql.SQLException" })]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override oracle.sql.TIMESTAMP createTIMESTAMP(java.sql.Timestamp t)
		{
			return base.createTIMESTAMP(t);
		}

		[Throws(new[] { "java.sql.SQLException" })]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override oracle.sql.TIMESTAMP createTIMESTAMP(java.sql.Time t)
		{
			return base.createTIMESTAMP(t);
		}

		[Throws(new[] { "java.sql.SQLException" })]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override oracle.sql.TIMESTAMP createTIMESTAMP(oracle.sql.DATE date)
		{
			return base.createTIMESTAMP(date);
		}

		[Throws(new[] { "java.sql.SQLException" })]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override oracle.sql.TIMESTAMP createTIMESTAMP(java.sql.Date d)
		{
			return base.createTIMESTAMP(d);
		}
		/// <summary>
		/// The two-argument createNUMBER takes a string and an int and forwards both. A call such
		/// as createNUMBER("12.5", 2) reaches the base as exactly those values, and this layer does
		/// no parsing.
		/// </summary>
		[Throws(new[] { "java.sql.SQLException" })]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override oracle.sql.NUMBER createNUMBER(string str, int i)
		{
			return base.createNUMBER(str, i);
		}

		/// <summary>
		/// The BigInteger and BigDecimal overloads forward the reference as given. A null passed to
		/// either one reaches the base method unchanged.
		/// </summary>
		[Throws(new[] { "java.sql.SQLException" })]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override oracle.sql.NUMBER createNUMBER(java.math.BigInteger bi)
		{
			return base.createNUMBER(bi);
		}

		[Throws(new[] { "java.sql.SQLException" })]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override oracle.sql.NUMBER createNUMBER(java.math.BigDecimal bd)
		{
			return base.createNUMBER(bd);
		}
		/// <summary>
		/// Among the primitive createNUMBER overloads, C# picks the most specific match for the
		/// argument. createNUMBER(3.5) resolves here to double, createNUMBER(3.5f) to float,
		/// createNUMBER(7) to int and createNUMBER(7L) to long.
		/// </summary>
		[Throws(new[] { "java.sql.SQLException" })]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override oracle.sql.NUMBER createNUMBER(double d)
		{
			return base.createNUMBER(d);
		}
		/// <summary>
		/// A float argument binds here and is not widened to double first. An int or long argument
		/// still prefers its own exact overload over this one.
		/// </summary>
		[Throws(new[] { "java.sql.SQLException" })]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override oracle.sql.NUMBER createNUMBER(float f)
		{
			return base.createNUMBER(f);
		}

		[Throws(new[] { "java.sql.SQLException" })]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override oracle.sql.NUMBER createNUMBER(long l)
		{
			return base.createNUMBER(l);
		}

		[Throws(new[] { "java.sql.SQLException" })]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override oracle.sql.NUMBER createNUMBER(int i)
		{
			return base.createNUMBER(i);
		}

		[Throws(new[] { "java.sql.SQLException" })]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override oracle.sql.NUMBER createNUMBER(short s)
		{
			return base.createNUMBER(s);
		}

		[Throws(new[] { "java.sql.SQLException" })]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override oracle.sql.NUMBER createNUMBER(byte b)
		{
			return base.createNUMBER(b);
		}

		/// <summary>
		/// The bool overload lets a boolean be turned into a NUMBER. How true and false map to a
		/// numeric value is decided solely by the base implementation.
		/// </summary>
		[Throws(new[] { "java.sql.SQLException" })]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override oracle.sql.NUMBER createNUMBER(bool b)
		{
			return base.createNUMBER(b);
		}

		/// <summary>
		/// Each of the two interval factories takes only a string. Format errors are reported by
		/// the base method, and this layer passes them on.
		/// </summary>
		[Throws(new[] { "java.sql.SQLException" })]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override oracle.sql.INTERVALYM createINTERVALYM(string str)
		{
			return base.createINTERVALYM(str);
		}

		[Throws(new[] { "java.sql.SQLException" })]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override oracle.sql.INTERVALDS createINTERVALDS(string str)
		{
			return base.createINTERVALDS(str);
		}
		/// <summary>
		/// The createDATE overloads mirror the timestamp ones: a string form plus Timestamp, Time
		/// and java.sql.Date, each with and without a Calendar. As with the others, a null literal
		/// first argument needs a cast to compile.
		/// </summary>
		[Throws(new[] { "java.sql.SQLException" })]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override oracle.sql.DATE createDATE(string str)
		{
			return base.createDATE(str);
		}
		[Throws(new[] { "java.sql.SQLException" })]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override oracle.sql.DATE createDATE(java.sql.Timestamp t, java.util.Calendar c)
		{
			return base.createDATE(t, c);
		}

		[Throws(new[] { "java.sql.SQLException" })]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override oracle.sql.DATE createDATE(java.sql.Time t, java.util.Calendar c)
		{
			return base.createDATE(t, c);
		}
		[Throws(new[] { "java.sql.SQLException" })]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override oracle.sql.DATE createDATE(java.sql.Date d, java.util.Calendar c)
		{
			return base.createDATE(d, c);
		}

		[Throws(new[] { "java.sql.SQLException" })]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override oracle.sql.DATE createDATE(java.sql.Timestamp t)
		{
			return base.createDATE(t);
		}

		[Throws(new[] { "java.sql.SQLException" })]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override oracle.sql.DATE createDATE(java.sql.Time t)
		{
			return base.createDATE(t);
		}

		[Throws(new[] { "java.sql.SQLException" })]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override oracle.sql.DATE createDATE(java.sql.Date d)
		{
			return base.createDATE(d);
		}

		/// <summary>
		/// The BINARY_FLOAT and BINARY_DOUBLE factories each take exactly one primitive and forward
		/// it. An int literal passed to createBINARY_FLOAT converts implicitly to float.
		/// </summary>
		[Throws(new[] { "java.sql.SQLException" })]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override oracle.sql.BINARY_FLOAT createBINARY_FLOAT(float f)
		{
			return base.createBINARY_FLOAT(f);
		}
		[Throws(new[] { "java.sql.SQLException" })]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override oracle.sql.BINARY_DOUBLE createBINARY_DOUBLE(double d)
		{
			return base.createBINARY_DOUBLE(d);
		}
		/// <summary>
		/// createOracleArray returns java.sql.Array, while createARRAY with the same parameters
		/// returns oracle.sql.ARRAY. Both take an untyped object payload, which the base method
		/// must interpret.
		/// </summary>
		[Throws(new[] { "java.sql.SQLException" })]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override java.sql.Array createOracleArray(string str, object obj)
		{
			return base.createOracleArray(str, obj);
		}

		[Throws(new[] { "java.sql.SQLException" })]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override oracle.sql.ARRAY createARRAY(string str, object obj)
		{
			return base.createARRAY(str, obj);
		}

		/// <summary>
		/// The byte array is passed by reference to the base. This layer makes no copy and does not
		/// check its length.
		/// </summary>
		[Throws(new[] { "java.sql.SQLException" })]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override oracle.sql.BFILE createBfile(byte[] barr)
		{
			return base.createBfile(barr);
		}

		/// <summary>
		/// The Unpickled and plain variants for BLOB and CLOB are distinct base methods. Choosing
		/// between them is the caller's decision, since nothing here inspects the bytes.
		/// </summary>
		[Throws(new[] { "java.sql.SQLException" })]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override oracle.sql.BLOB createBlobWithUnpickledBytes(byte[] barr)
		{
			return base.createBlobWithUnpickledBytes(barr);
		}

		[Throws(new[] { "java.sql.SQLException" })]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override oracle.sql.BLOB createBlob(byte[] barr)
		{
			return base.createBlob(barr);
		}

		/// <summary>
		/// Because of this two-argument overload, createClob(bytes, 1) compiles: the constant 1
		/// fits in short, so it converts implicitly. A non-constant int variable would need an
		/// explicit cast.
		/// </summary>
		[Throws(new[] { "java.sql.SQLException" })]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override oracle.sql.CLOB createClob(byte[] barr, short s)
		{
			return base.createClob(barr, s);
		}

		[Throws(new[] { "java.sql.SQLException" })]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override oracle.sql.CLOB createClobWithUnpickledBytes(byte[] barr)
		{
			return base.createClobWithUnpickledBytes(barr);
		}

		[Throws(new[] { "java.sql.SQLException" })]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override oracle.sql.CLOB createClob(byte[] barr)
		{
			return base.createClob(barr);
		}

		/// <summary>
		/// Forwards the pooled connection and the flag. The java.sql.Connection that comes back is
		/// exactly the one the base produces.
		/// </summary>
		[Throws(new[] { "java.sql.SQLException" })]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override java.sql.Connection getLogicalConnection(oracle.jdbc.pool.OraclePooledConnection opc, bool b)
		{
			return base.getLogicalConnection(opc, b);
		}
		/// <summary>
		/// The int identifying the cursor is passed through as is. Range checking is left to the
		/// base.
		/// </summary>
		[Throws(new[] { "java.sql.SQLException" })]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override oracle.jdbc.@internal.OracleStatement refCursorCursorToStatement(int i)
		{
			return base.refCursorCursorToStatement(i);
		}

		/// <summary>
		/// Both character conversion methods fill the caller-supplied output array and return the
		/// base method's int result without changing it.
		/// </summary>
		[Throws(new[] { "java.sql.SQLException" })]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int javaCharsToNCHARBytes(char[] charr, int i, byte[] barr)
		{
			return base.javaCharsToNCHARBytes(charr, i, barr);
		}

		[Throws(new[] { "java.sql.SQLException" })]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int javaCharsToCHARBytes(char[] charr, int i, byte[] barr)
		{
			return base.javaCharsToCHARBytes(charr, i, barr);
		}
		/// <summary>
		/// This is the only forwarder in the file without a Throws attribute, so Java callers see
		/// no declared checked exception for it. C# callers are unaffected either way.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool isCharSetMultibyte(short s)
		{
			return base.isCharSetMultibyte(s);
		}
	}
}
