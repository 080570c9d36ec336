/*
 * Pairs an f built from two byte arrays with a c held in axy. a(byte[], byte[]) creates the f and
 * must come before the other calls, since the constructor leaves it null. a(byte[], int) then
 * produces output, and b(byte[], byte[]) recomputes that output and compares it with received
 * bytes.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;


namespace oracle.net.aso
{
	[SourceFile(null)]
	public abstract partial class d : global::java.lang.Object
	{
		private f cipher;

		internal c axy;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void a()
		{
			cipher.b();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public byte[] a(byte[] barr, int i)
		{
			// Returns null when barr holds fewer than i bytes.
			if (barr.Length < i)
				return null;
			// The buffer size comes from axy.b(). axy is reset, fed the first i bytes of barr and
			// then f's output, and writes its result over output.
			byte[] buffer = new byte[b()];
			byte[] output = cipher.b(buffer);
			axy.a();
			axy.a(barr, 0, i);
			axy.a(output, 0, output.Length);
			axy.a(output, 0);
			return output;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int b()
		{
			return axy.b();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool b(byte[] barr1, byte[] barr2)
		{
			byte[] checksum = new byte[b()];
			byte[] output = cipher.a(checksum);
			axy.a();
			axy.a(barr1, 0, barr1.Length);
			axy.a(output, 0, output.Length);
			axy.a(checksum, 0);
			int mismatch = 0;
			int index = 0;
			while (true)
			{
				if (index >= b())
				{
					break;
				}
				// Stops at the first differing byte and returns true; returns false when all b()
				// bytes agree. barr2 must hold at least b() bytes.
				if (checksum[index] != barr2[index])
				{
					mismatch = 1;
					break;
				}
				index++;
			}
			return mismatch != 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int c(byte[] barr1, byte[] barr2)
		{
			try
			{
				cipher.b(barr1, barr2);
			}
			catch (s)
			{
			}
			// Exceptions of type s are discarded, and 0 is returned in every case.
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void a(byte[] barr1, byte[] barr2)
		{
			axy.a();
			cipher = new f(40, barr1, barr2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public d()
		{
			cipher = null;
		}

		[Modifiers(Modifiers.Protected)]
		protected internal object c_
		{
			[HideFromJava]
			get
			{
				return axy;
			}
			[HideFromJava]
			set
			{
				// A value that is not a c throws InvalidCastException.
				axy = (c)value;
			}
		}
	}
}
