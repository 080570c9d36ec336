/*
 * Internal contract with Reset, Update over part of a byte array, Finish into a byte array
 * returning an int, and GetBlockSize.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using oracle.net.resolver;
namespace oracle.net.aso
{
	[global::IKVM.Attributes.SourceFile(null)]
	internal interface ICryptoAdaptor
	{
		
		void Reset();
		
		void Update(byte[] barr, int i1, int i2);
		
		int Finish(byte[] barr, int i);
		
		int GetBlockSize();
	}
}
