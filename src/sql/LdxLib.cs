/*
 * Declares an internal set of operations that mostly take and return raw byte arrays, with some
 * also taking or producing strings and ints. Every member declares java.sql.SQLException through
 * the IKVM Throws attribute. The interface keeps no state, so any meaning of the byte arrays lies
 * with the implementation.
 */
#pragma warning disable 1591

namespace oracle.sql
{
	internal interface LdxLib
	{
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		byte[] ldxads(byte[] p0, int p1, int p2);

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		byte[] ldxadm(byte[] p0, int p1);

		/// <summary>
		/// Returns void, so any result reaches the caller only through the passed arrays, whose
		/// contents can be changed in place, or through an exception.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		void ldxsub(byte[] p0, byte[] p1, int[] p2, int[] p3);
		
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		byte[] ldxsbm(byte[] p0, byte[] p1);

		/// <summary>
		/// The only member here that takes no arguments.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		byte[] ldxgdt();

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		int ldxchk(byte[] p0);

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		byte[] ldxdfd(int p0, int p1);

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		byte[] ldxstd(string p0, string p1, string p2);
		
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		byte[] ldxldd(byte[] p0);
        
		/// <summary>
		/// Same shape as ldxsub: a void method whose int arrays are the only place a result can
		/// come back.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		void ldxftd(byte[] p0, int[] p1, int[] p2);
        
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		byte[] ldxrnd(byte[] p0, string p1);
        
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		byte[] ldxnxd(byte[] p0, int p1);
        
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		void ldxdtd(byte[] p0, int[] p1, int[] p2);
        
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		byte[] ldxdyf(byte[] p0);

		/// <summary>
		/// The two ldxdts overloads differ only in their second argument, a string here and a byte
		/// array in the next.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		string ldxdts(byte[] p0, string p1, string p2);

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		string ldxdts(byte[] p0, byte[] p1, string p2);

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		byte[] ldxsto(string p0, string p1);

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		byte[] ldxtrn(byte[] p0, string p1);
	}
}
