using System;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	/// <summary>
	/// Base of the binders that send a number as VARNUM (type 6): the first byte of the bind
	/// space holds the length, then the number in the server's format.
	/// </summary>
	internal abstract class VarnumBinder : Binder
	{
		internal Binder theVarnumCopyingBinder;

		internal VarnumBinder()
		{
			theVarnumCopyingBinder = OraclePreparedStatement.theStaticVarnumCopyingBinder;
			init(this);
		}

		public static void acw()
		{
		}

		internal static void init(Binder binder)
		{
			binder.type = 6;
			binder.bytelen = 22;
		}

		internal override Binder copyingBinder()
		{
			return theVarnumCopyingBinder;
		}

		/// <summary>
		/// Writes value as a number in the server's format at offset and returns its length.
		/// </summary>
		internal static int setLongInternal(byte[] bytes, int offset, long value)
		{
			byte[] number = oracle.sql.NUMBER.toBytes(value);
			System.Array.Copy(number, 0, bytes, offset, number.Length);
			return number.Length;
		}
	}
}
