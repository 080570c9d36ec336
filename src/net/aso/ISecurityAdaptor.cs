/*
 * Pairs Encrypt with Decrypt, each working on one byte array and returning one. Pairs Sign with
 * Verify, each taking two arrays. GetChecksumLength is the only member with no declared throws
 * list.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.lang.reflect;
using java.util;
using oracle.jdbc;
using oracle.net.ns;
namespace oracle.net.aso
{
	[global::IKVM.Attributes.SourceFile(null)]
	public interface ISecurityAdaptor
	{
		
		int GetChecksumLength();
		
		[global::IKVM.Attributes.Throws(new string[]
		{
			"oracle.net.aso.s"
		})]
		byte[] Encrypt(byte[] barr);
		
		[global::IKVM.Attributes.Throws(new string[]
		{
			"oracle.net.aso.s"
		})]
		void Verify(byte[] barr1, byte[] barr2);
		
		[global::IKVM.Attributes.Throws(new string[]
		{
			"oracle.net.aso.s"
		})]
		byte[] Decrypt(byte[] barr);
		
		[global::IKVM.Attributes.Throws(new string[]
		{
			"oracle.net.aso.s"
		})]
		void Sign(byte[] barr1, byte[] barr2);
	}
}
