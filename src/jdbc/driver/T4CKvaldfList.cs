/*
 * Keeps a growable list of key and value byte arrays, each paired with a one-byte flag, in three
 * parallel arrays indexed together. The constructor stores conv and calls initializeList. The
 * String-key add overloads convert keys to bytes through conv, and the two-argument overloads use
 * flag 0. Callers read size() to know how many leading entries of getKeys, getValues and getFlags
 * are filled, since those return the internal arrays, which may be longer.
 */
namespace oracle.jdbc.driver
{
	internal class T4CKvaldfList : global::java.lang.Object
	{
		/// <summary>
		/// Starting length of all three arrays, restored by every initializeList call.
		/// </summary>
		internal const global::System.Int32 INTIAL_CAPACITY = 30;

		/// <summary>
		/// Current length of keys, values and flags, which always grow together.
		/// </summary>
		private int capacity;

		/// <summary>
		/// Number of stored entries and the next free index; add grows the arrays before it would
		/// exceed capacity.
		/// </summary>
		private int offset;

		private byte[][] keys;

		private byte[][] values;

		private byte[] flags;

		internal global::oracle.jdbc.driver.DBConversion conv;

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private|global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Final)]
		private static global::System.String _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const global::System.Boolean TRACE = false;

		/// <summary>
		/// Drops any stored entries by allocating fresh arrays of length 30 and resetting offset to
		/// 0.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{ 14, 104, 103, 113, 113, 145 })]
		internal virtual void initializeList()
		{
			this.capacity = INTIAL_CAPACITY;
			this.offset = 0;
			this.keys = new byte[this.capacity][];
			this.values = new byte[this.capacity][];
			this.flags = new byte[this.capacity];
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{ 159, 124, 163, 145, 110, 110, 110, 116, 116, 116, 103, 103, 103, 142,
			110, 110, 159, 1 })]
		internal virtual void add(byte[] tdsKey, byte[] tdsValue, byte tdsFlags)
		{
			// When full, all three arrays double together and old entries are copied at the same
			// indexes. Example: the 31st add grows them from 30 to 60.
			if(this.offset == this.capacity)
			{
				byte[][] temp = new byte[this.capacity * 2][];
				byte[][] temp1 = new byte[this.capacity * 2][];
				byte[] temp2 = new byte[this.capacity * 2];
				global::java.lang.System.arraycopy(this.keys, 0, temp, 0, this.capacity);
				global::java.lang.System.arraycopy(this.values, 0, temp1, 0, this.capacity);
				global::java.lang.System.arraycopy(this.flags, 0, temp2, 0, this.capacity);
				this.keys = temp;
				this.values = temp1;
				this.flags = temp2;
				this.capacity *= 2;
			}
			// Keys and values are stored by reference without checks; the post-increment on the
			// flag store fixes this entry's index and moves offset to the next slot.
			this.keys[this.offset] = tdsKey;
			this.values[this.offset] = tdsValue;
			this.flags[this.offset++] = tdsFlags;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{ 4, 136, 103, 136 })]
		internal T4CKvaldfList(global::oracle.jdbc.driver.DBConversion conv_)
		{
			this.conv = conv_;
			this.initializeList();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{ 47, 139 })]
		internal virtual void add(byte[] tdsKey, byte[] tdsValue)
		{
			this.add(tdsKey, tdsValue, 0);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{ "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{ 54, 150 })]
		internal virtual void add(global::System.String tdsKey, byte[] tdsValue)
		{
			// Key bytes come from conv.StringToCharBytes, so the String overloads need conv set.
			this.add(this.conv.StringToCharBytes(tdsKey), tdsValue, 0);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{ "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{ 159, 115, 131, 150 })]
		internal virtual void add(global::System.String tdsKey, byte[] tdsValue, byte tdsFlags)
		{
			this.add(this.conv.StringToCharBytes(tdsKey), tdsValue, tdsFlags);
		}

		internal virtual int size()
		{
			return this.offset;
		}

		/// <summary>
		/// Returns the internal array itself: slots at size() and beyond hold null, and a later
		/// growth replaces the array, so a held reference misses newer entries.
		/// </summary>
		internal virtual byte[][] getKeys()
		{
			return this.keys;
		}

		internal virtual byte[][] getValues()
		{
			return this.values;
		}

		internal virtual byte[] getFlags()
		{
			return this.flags;
		}
	}
}
