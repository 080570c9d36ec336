/*
 * Wraps a byte array so it can serve as a key in hashed collections. Equality compares length and
 * then each byte in turn, and the hash is computed once in the constructor and returned by
 * hashCode. The array is stored by reference, so later changes to its contents are not reflected
 * in the cached hash.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
	internal class ByteArrayKey : java.lang.Object
	{
		private byte[] theBytes;

		private int cachedHashCode;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		[LineNumberTable(new byte[]
		{
			159, 169, 232, 61, 199, 103, 117, 59,
			134
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public ByteArrayKey(byte[] bytes)
		{
			this.cachedHashCode = -1;
			this.theBytes = bytes;
			byte[] keyBytes = this.theBytes;
			int count = keyBytes.Length;
			int i = 0;
			while (i < count)
			{
				int value = (int)((sbyte)keyBytes[i]);
				// The AND applies 0 or 1 to a left-shifted value whose low bit is 0, so it always
				// yields 0 and each step leaves just the byte's signed value. For example, {3, -2}
				// ends with -2, and an empty array keeps -1.
				this.cachedHashCode = (this.cachedHashCode << 1 & (int)((this.cachedHashCode < 0) ? 1 : 0) ^ value);
				i++;
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 177, 100, 130, 168, 162, 140, 107,
			130, 108, 109, 2, 198
		})]
		public override bool equals(object other)
		{
			bool result;
			if (other == (object)this)
			{
				result = true;
			}
			else
			{
				if (!(other is ByteArrayKey))
				{
					result = false;
				}
				else
				{
					byte[] otherBytes = ((ByteArrayKey)other).theBytes;
					if (this.theBytes.Length != otherBytes.Length)
					{
						result = false;
					}
					else
					{
						int i = 0;
						while (i < this.theBytes.Length)
						{
							if ((int)((sbyte)this.theBytes[i]) != (int)((sbyte)otherBytes[i]))
							{
								result = false;
								return result;
							}
							i++;
						}
						result = true;
					}
				}
			}
			return result;
		}

		public override int hashCode()
		{
			return this.cachedHashCode;
		}
	}
}
