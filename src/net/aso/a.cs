/*
 * axw turns data into a block. Two fresh 8-byte random values form a key for a p instance. p's
 * output for data is split in half and interleaved with the two random values, and a j digest over
 * that block is appended. The result is 16 + (p output length − 1) + digest length bytes.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;


namespace oracle.net.aso
{
	[SourceFile(null)]
	public sealed class a : global::java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static byte[] axw(byte[] data)
		{
			byte[] firstSalt = new byte[8];
			byte[] secondSalt = new byte[8];
			global::java.security.SecureRandom random = new global::java.security.SecureRandom();
			random.nextBytes(firstSalt);
			random.nextBytes(secondSalt);
			byte[] keyMask = new byte[]
			{
				0,
				0,
				0,
				0,
				0,
				0,
				0,
				0
			};
			byte[] key = new byte[8];
			int last = key.Length - 1;
			if (last >= 0)
			{
				int index = last + 1;
				do
				{
					// Each key byte is the XOR of the matching bytes of the two random arrays and
					// keyMask.
					key[--index] = (byte)((int)firstSalt[index] ^ (int)secondSalt[index] ^ (int)keyMask[index]);
				}
				while (index > 0);
			}
			global::oracle.net.aso.p cipher = new global::oracle.net.aso.p();
			try
			{
				cipher.a(key, new byte[8]);
			}
			catch (Exception co)
			{
				// Exceptions that map to java.lang.Exception are ignored and the method carries
				// on; all others are rethrown.
				global::java.lang.Exception ex = IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(co, (IKVM.Runtime.ByteCodeHelper.MapFlags)2);
				if (ex == null)
				{
					throw;
				}
			}
			byte[] encrypted = cipher.a(data, data.Length);
			// The last byte of p's output is left out of the block.
			int length = encrypted.Length - 1;
			// For a 17-byte output (length 16), the layout is: first random at 0, output bytes 0–7
			// at 8, second random at 16, output bytes 8–15 at 24. An odd length puts the extra
			// byte in the second half.
			byte[] combined = new byte[firstSalt.Length + secondSalt.Length + length];
			IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(firstSalt, 0, combined, 0, firstSalt.Length);
			IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(encrypted, 0, combined, firstSalt.Length, length / 2);
			IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(secondSalt, 0, combined, firstSalt.Length + length / 2, secondSalt.Length);
			IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(encrypted, length / 2, combined, firstSalt.Length + length / 2 + secondSalt.Length, length - length / 2);
			global::oracle.net.aso.j hash;
			(hash = new global::oracle.net.aso.j()).a(combined, 0, combined.Length);
			byte[] digest = new byte[hash.b()];
			hash.a(digest, 0);
			byte[] result = new byte[combined.Length + digest.Length];
			IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(combined, 0, result, 0, combined.Length);
			IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(digest, 0, result, combined.Length, digest.Length);
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public a()
		{
		}
	}
}
