/*
 * Collects a character set's encoded bytes in a growable array: the constructor starts an empty
 * 32-byte buffer, append passes this buffer and each character to the set's encode method, and
 * getBytes returns the used prefix.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.lang.reflect;
using java.sql;
using oracle.sql;

namespace oracle.sql
{
	public sealed class CharacterBuffer : object
	{
		[ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		[LineNumberTable(new byte[]
		{
			40,
			104,
			135,
			167,
			141
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CharacterBuffer(CharacterSet cs)
		{
			this.charSet = cs;
			this.next = 0;
			// Starts at 32 bytes with next at zero, so a new buffer holds no data.
			this.bytes = new byte[32];
		}

		[LineNumberTable(new byte[]
		{
			59,
			143
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void append(int i)
		{
			this.charSet.encode(this, i);
		}

		[LineNumberTable(121)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public byte[] getBytes()
		{
			// Only bytes 0 through next minus one are passed, so spare capacity is excluded.
			return CharacterSet.useOrCopy(this.bytes, 0, this.next);
		}

		internal CharacterSet charSet;

		internal byte[] bytes;

		/// <summary>
		/// Number of filled bytes in bytes, used by getBytes as the result length.
		/// </summary>
		internal int next;
	}
}
