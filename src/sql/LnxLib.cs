/*
 * Declares an internal set of operations over values carried as byte arrays: most members take one
 * or two byte arrays, sometimes with an int, and return a byte array. A few convert between that
 * form and other types: lnxren takes a double, lnxmin a long, lnxnur returns a double and lnxsni a
 * long. lnxcpn and lnxfcn build a byte array from strings, while lnxnfn and lnxnuc produce
 * strings. Apart from lnxnur and lnxmin, every member declares java.sql.SQLException through the
 * IKVM Throws attribute, and the interface keeps no state.
 */
#pragma warning disable 1591

namespace oracle.sql
{
	internal interface LnxLib
	{
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		byte[] lnxabs(byte[] p0);

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		byte[] lnxacos(byte[] p0);

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		byte[] lnxadd(byte[] p0, byte[] p1);

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		byte[] lnxasin(byte[] p0);

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		byte[] lnxatan(byte[] p0);

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		byte[] lnxatan2(byte[] p0, byte[] p1);

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		byte[] lnxbex(byte[] p0, byte[] p1);

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		byte[] lnxcos(byte[] p0);

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		byte[] lnxcsh(byte[] p0);

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		byte[] lnxdec(byte[] p0);

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		byte[] lnxdiv(byte[] p0, byte[] p1);

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		byte[] lnxexp(byte[] p0);

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		byte[] lnxflo(byte[] p0);

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		byte[] lnxceil(byte[] p0);

		/// <summary>
		/// Like lnxpow, lnxrou and lnxtru, this takes a byte array and an int and returns a byte
		/// array; the allowed range of the int is left to the implementation.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		byte[] lnxfpr(byte[] p0, int p1);

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		byte[] lnxinc(byte[] p0);

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		byte[] lnxln(byte[] p0);

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		byte[] lnxlog(byte[] p0, byte[] p1);

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		byte[] lnxmod(byte[] p0, byte[] p1);

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		byte[] lnxmul(byte[] p0, byte[] p1);

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		byte[] lnxneg(byte[] p0);

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		byte[] lnxpow(byte[] p0, int p1);

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		byte[] lnxrou(byte[] p0, int p1);
        
		/// <summary>
		/// The only member taking a bool array; since the return value is already a byte array, any
		/// further result can come back only through that array, which is mutable in place.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		byte[] lnxsca(byte[] p0, int p1, int p2, bool[] p3);

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		byte[] lnxshift(byte[] p0, int p1);

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		byte[] lnxsin(byte[] p0);

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		byte[] lnxsnh(byte[] p0);

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		byte[] lnxsqr(byte[] p0);

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		byte[] lnxsub(byte[] p0, byte[] p1);

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		byte[] lnxtan(byte[] p0);

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		byte[] lnxtnh(byte[] p0);

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		byte[] lnxtru(byte[] p0, int p1);
        
		/// <summary>
		/// Takes six arguments mixing strings, bools and ints, the widest signature in the
		/// interface.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		byte[] lnxcpn(string p0, bool p1, int p2, bool p3, int p4, string p5);

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		byte[] lnxfcn(string p0, string p1, string p2);

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		string lnxnfn(byte[] p0, string p1, string p2);
        
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		string lnxnuc(byte[] p0, int p1, string p2);
        
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		byte[] lnxren(double p0);

		/// <summary>
		/// Declares no SQLException, unlike most members here, so Java callers need not catch one
		/// for this call.
		/// </summary>
		double lnxnur(byte[] p0);
        
		/// <summary>
		/// Like lnxnur, declares no SQLException.
		/// </summary>
		byte[] lnxmin(long p0);
        
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		long lnxsni(byte[] p0);
	}
}
