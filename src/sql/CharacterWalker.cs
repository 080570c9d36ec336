/*
 * Walks a byte range one character at a time: nextCharacter passes this walker to its character
 * set's decode, which reads bytes from position next and advances it, and hasMoreCharacters stops
 * once next reaches end.
 */
namespace oracle.sql
{
	using global::System;
	using global::System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using java.sql;
	using java.util;

	public sealed class CharacterWalker : java.lang.Object
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)] private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		public const bool TRACE = false;
		internal CharacterSet charSet;
		internal byte[] bytes;
		internal int next;
		internal int end;
		internal int shiftstate;
		[LineNumberTable(new byte[]{58, 136, 103, 103, 103, 138, 137, 167, 138, 
			168})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CharacterWalker(CharacterSet cs, byte[] barr, int i1, int i2)
		{
			charSet = cs;
			bytes = barr;
			next = i1;
			// End is exclusive and computed before next is clamped, so offset -2 with length 5
			// walks bytes 0 to 2.
			end = i1 + i2;
			if (next < 0)
			{
				next = 0;
			}
			if (end > barr.Length)
			{
				end = barr.Length;
			}
		}

		/*
		 * Get the next character.
		 */
		[LineNumberTable(new byte[]{90, 159, 3, 129})]
		[Throws(new string[]{"java.util.NoSuchElementException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int nextCharacter()
		{
			try
			{
				int i = charSet.decode(this);
				return i;
			}
			catch (SQLException sqlexception)
			{
				string s = java.lang.Throwable.instancehelper_getMessage(sqlexception);
				// Decoding errors surface as NoSuchElementException carrying only the original
				// message.
				throw new NoSuchElementException(s);
			}
		}

		/*
		 * Predicate to determine whether the walk is complete.
		 */
		public bool hasMoreCharacters()
		{
			return next < end;
		}
	}
}
