/*
 * Static facade that forwards every call, with the same arguments in the same order, to the
 * driver-level SQLUtil of the same name and returns its result unchanged. It holds no state and
 * adds no checks, so null handling and any SQLException come entirely from the driver class. The
 * compiler picks among the SQLToJava and makeDatum overloads by argument types, most visibly the
 * type of the last parameter.
 */
using System;
using System.Runtime.CompilerServices;

namespace oracle.sql
{
	public class SQLUtil : global::java.lang.Object
	{
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Static)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		
		public const bool TRACE = false;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[IKVM.Attributes.LineNumberTableAttribute(505)]
		public static int getInternalType(int i)
		{
			// Maps a type code through the driver's routine; get_internal_type below shares this
			// same path.
			return global::oracle.jdbc.driver.SQLUtil.getInternalType(i);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(41)]
		public SQLUtil()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[IKVM.Attributes.LineNumberTableAttribute(95)]
		public static object SQLToJava(global::oracle.jdbc.@internal.OracleConnection oc, byte[] barr, int i, string str, global::java.lang.Class c, global::java.util.Map m)
		{
			// Overload for conversion guided by a target Class and a type Map; the bytes, integer
			// and string are passed through as given.
			return global::oracle.jdbc.driver.SQLUtil.SQLToJava(oc, barr, i, str, c, m);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[IKVM.Attributes.LineNumberTableAttribute(135)]
		public static CustomDatum SQLToJava(global::oracle.jdbc.@internal.OracleConnection oc, byte[] barr, int i, string str, CustomDatumFactory cdf)
		{
			// Overload selected by a CustomDatumFactory argument, which is handed on to the driver
			// along with the raw bytes.
			return global::oracle.jdbc.driver.SQLUtil.SQLToJava(oc, barr, i, str, cdf);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[IKVM.Attributes.LineNumberTableAttribute(174)]
		public static ORAData SQLToJava(global::oracle.jdbc.@internal.OracleConnection oc, byte[] barr, int i, string str, ORADataFactory oradf)
		{
			// Same shape as the overload above, selected by an ORADataFactory argument.
			return global::oracle.jdbc.driver.SQLUtil.SQLToJava(oc, barr, i, str, oradf);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[IKVM.Attributes.LineNumberTableAttribute(213)]
		public static global::oracle.jdbc.OracleData SQLToJava(global::oracle.jdbc.@internal.OracleConnection oc, byte[] barr, int i, string str, global::oracle.jdbc.OracleDataFactory odf)
		{
			// Same shape again, selected by an OracleDataFactory argument.
			return global::oracle.jdbc.driver.SQLUtil.SQLToJava(oc, barr, i, str, odf);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[IKVM.Attributes.LineNumberTableAttribute(255)]
		public static object SQLToJava(global::oracle.jdbc.@internal.OracleConnection oc, Datum d, global::java.lang.Class c, global::java.util.Map m)
		{
			// Starts from an existing Datum instead of raw bytes, with the same Class and Map
			// arguments as the byte overload.
			return global::oracle.jdbc.driver.SQLUtil.SQLToJava(oc, d, c, m);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[IKVM.Attributes.LineNumberTableAttribute(294)]
		public static byte[] JavaToSQL(global::oracle.jdbc.@internal.OracleConnection oc, object obj, int i, string str)
		{
			// Opposite direction to SQLToJava: an object plus a type integer and a string go to
			// the driver, which returns the byte array.
			return global::oracle.jdbc.driver.SQLUtil.JavaToSQL(oc, obj, i, str);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[IKVM.Attributes.LineNumberTableAttribute(336)]
		public static Datum makeDatum(global::oracle.jdbc.@internal.OracleConnection oc, byte[] barr, int i1, string str, int i2)
		{
			// Byte-array overload of makeDatum with two integer arguments; the forwarded call
			// keeps the order i1, str, i2.
			return global::oracle.jdbc.driver.SQLUtil.makeDatum(oc, barr, i1, str, i2);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[IKVM.Attributes.LineNumberTableAttribute(373)]
		public static Datum makeDatum(global::oracle.jdbc.@internal.OracleConnection oc, object obj, int i, string str)
		{
			// Object overload of makeDatum, chosen when a value object is supplied instead of raw
			// bytes.
			return global::oracle.jdbc.driver.SQLUtil.makeDatum(oc, obj, i, str);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[IKVM.Attributes.LineNumberTableAttribute(406)]
		public static object getTypeDescriptor(string str, global::oracle.jdbc.@internal.OracleConnection oc)
		{
			// The argument order here is the name string first and the connection second, matching
			// the driver method.
			return global::oracle.jdbc.driver.SQLUtil.getTypeDescriptor(str, oc);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[IKVM.Attributes.LineNumberTableAttribute(437)]
		public static bool checkDatumType(Datum d, int i, string str)
		{
			// Forwards the datum check; the wrapper adds no handling of its own.
			return global::oracle.jdbc.driver.SQLUtil.checkDatumType(d, i, str);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(458)]
		public static bool implementsInterface(global::java.lang.Class c1, global::java.lang.Class c2)
		{
			// Unlike most methods here, this one declares no SQLException; it passes two Class
			// objects straight to the driver.
			return global::oracle.jdbc.driver.SQLUtil.implementsInterface(c1, c2);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[IKVM.Attributes.LineNumberTableAttribute(489)]
		public static Datum makeOracleDatum(global::oracle.jdbc.@internal.OracleConnection oc, object obj, int i, string str)
		{
			// A separate entry point from makeDatum: it takes the same kinds of arguments but
			// reaches a different driver method.
			return global::oracle.jdbc.driver.SQLUtil.makeOracleDatum(oc, obj, i, str);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[IKVM.Attributes.LineNumberTableAttribute(520)]
		[global::System.Obsolete]
		public static int get_internal_type(int i)
		{
			// Marked obsolete and routed through getInternalType in this class, so both names
			// always give the same result.
			return global::oracle.sql.SQLUtil.getInternalType(i);
		}
	}
}
