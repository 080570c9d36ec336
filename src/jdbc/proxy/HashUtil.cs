/*
 * Builds hash codes by folding values into a running int: each step multiplies the seed by 37 and
 * adds the value's own hash, so callers chain calls starting from SEED. The object overload walks
 * arrays element by element and sends null to the int overload.
 */
using System;
using System.Runtime.CompilerServices;
using Implements = IKVM.Attributes.ImplementsAttribute;

namespace oracle.jdbc.proxy
{
	internal class HashUtil : object
	{
		internal const int SEED = 23;
		private const int ODD_PRIME_NUMBER = 37;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int hash(int seed, object value)
		{
			int result = seed;
			if (value == null)
			{
				// Null counts as 0, so hash(23, null) is 37*23 = 851.
				result = global::oracle.jdbc.proxy.HashUtil.hash(result, 0);
			}
			else
			{
				if (!global::java.lang.Object.instancehelper_getClass(value).isArray())
				{
					result = global::oracle.jdbc.proxy.HashUtil.hash(result, global::java.lang.Object.instancehelper_hashCode(value));
				}
				else
				{
					// Arrays hash by content: each element, boxed by Array.get, is folded in
					// order, and nested arrays are folded recursively; an empty array returns the
					// seed unchanged.
					int length = global::java.lang.reflect.Array.getLength(value);
					{
						for (int index = 0; index < length; index++)
						{
							object item = global::java.lang.reflect.Array.get(value, index);
							result = global::oracle.jdbc.proxy.HashUtil.hash(result, item);
						}
					}
				}
			}
			return result;
		}
		private static int firstTerm(int seed)
		{
			return unchecked(ODD_PRIME_NUMBER * seed);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int hash(int seed, int value)
		{
			return unchecked(global::oracle.jdbc.proxy.HashUtil.firstTerm(seed) + value);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int hash(int seed, long value)
		{
			// Folds the high 32 bits onto the low 32 with XOR, as Long.hashCode does, before
			// adding.
			return unchecked(global::oracle.jdbc.proxy.HashUtil.firstTerm(seed) + (int)(value ^ (long)((ulong)value >> 32)));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal HashUtil() : 
				base()
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int hash(int seed, bool value)
		{
			int flag = value ? 1 : 0;
			return unchecked(global::oracle.jdbc.proxy.HashUtil.firstTerm(seed) + (flag == 0 ? 0 : 1));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int hash(int seed, char value)
		{
			int code = value;
			return unchecked(global::oracle.jdbc.proxy.HashUtil.firstTerm(seed) + code);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int hash(int seed, float value)
		{
			// Hashes the float's bit pattern rather than its numeric value, so 0.0f and -0.0f give
			// different results.
			return global::oracle.jdbc.proxy.HashUtil.hash(seed, global::java.lang.Float.floatToIntBits(value));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int hash(int seed, double value)
		{
			return global::oracle.jdbc.proxy.HashUtil.hash(seed, global::java.lang.Double.doubleToLongBits(value));
		}
	}
}
