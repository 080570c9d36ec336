/*
 * Builds and keeps one version string from a product name, five numeric parts, an optional suffix
 * character, an optional short text and a release code. setVersion assembles tab-separated fields
 * in a 64-char buffer and stores the result. getVersion returns that result, which is null until
 * setVersion has run. The byte constants are the release codes, and NONE ends the string right
 * after the number.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace oracle.core.lvf
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super)]
	public sealed class VersionMgr : java.lang.Object
	{
		public const byte ALPHA = 1;

		public const byte BETA = 2;

		public const byte PROD = 3;

		public const byte NONE = 4;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private byte MAX_LEN;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private byte MAX_PRODLEN;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private byte MAX_VERLEN;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private byte MAX_DISTLEN;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string alpha;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string beta;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string prod;

		private string version;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public VersionMgr()
		{
			this.MAX_LEN = 64;
			this.MAX_PRODLEN = 30;
			this.MAX_VERLEN = 15;
			this.MAX_DISTLEN = 5;
			this.alpha = "Alpha";
			this.beta = "Beta";
			this.prod = "Production";
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void setVersion(string str1, byte b1, byte b2, byte b3, byte b4, byte b5, char ch, string str2, byte b6, int i)
		{
			// The bytes are read as signed, so 200 becomes -56 and is clamped to 0 below.
			int num = (sbyte)b1;
			int num2 = (sbyte)b2;
			int num3 = (sbyte)b3;
			int num4 = (sbyte)b4;
			int num5 = (sbyte)b5;
			int num6 = ch;
			int num7 = (sbyte)b6;
			// 64 chars hold the longest result: 30 name + tab + 15 for "99.99.99.99.99" plus
			// suffix + tab + 5 + tab + 10 for "Production" = 63.
			char[] array = new char[64];
			string release = "";
			sbyte b7 = (sbyte)str1.Length;
			int num8 = b7;
			// Names longer than MAX_PRODLEN (30) are cut to their first 30 characters.
			if (b7 > this.MAX_PRODLEN)
			{
				num8 = this.MAX_PRODLEN;
			}
			int num9 = 0;
			// This is a countdown loop that copies one char per pass and stops once the count read
			// before each decrement is zero.
			while (true)
			{
				int num10 = 0;
				int b8 = num8;
				num8 = (sbyte)(num8 - 1);
				if (num10 >= b8)
				{
					break;
				}
				array[num9] = str1[num9];
				num9 = (sbyte)(num9 + 1);
			}
			array[num9++] = '\t';
			if (num < 0)
			{
				num = 0;
			}
			if (num2 < 0)
			{
				num2 = 0;
			}
			if (num3 < 0)
			{
				num3 = 0;
			}
			if (num4 < 0)
			{
				num4 = 0;
			}
			if (num5 < 0)
			{
				num5 = 0;
			}
			// Each part is kept in 0..99, so 120 becomes 99 and the number text never exceeds 14
			// chars.
			if (num > 99)
			{
				num = 99;
			}
			if (num2 > 99)
			{
				num2 = 99;
			}
			if (num3 > 99)
			{
				num3 = 99;
			}
			if (num4 > 99)
			{
				num4 = 99;
			}
			if (num5 > 99)
			{
				num5 = 99;
			}
			// A non-zero ch is appended right after the fifth part, so 'b' gives "1.2.3.4.5b". A
			// zero ch appends nothing.
			string text = ((num6 != 0) ? new java.lang.StringBuilder().append(num).append("."
				).append(num2).append(".").append(num3).append(".").append(num4).append(".").
				append(num5).append((char)num6).toString() : new java.lang.StringBuilder().append
				(num).append(".").append(num2).append(".").append(num3).append(".").append(num4
				).append(".").append(num5).toString());
			sbyte b9 = (sbyte)text.Length;
			int num11 = 0;
			while (true)
			{
				int num12 = 0;
				sbyte b10 = b9;
				b9 = (sbyte)(b9 - 1);
				if (num12 >= b10)
				{
					break;
				}
				array[num9++] = text[num11++];
			}
			// For any code other than NONE, a tab follows the number. A non-null str2 then adds up
			// to five of its chars and another tab.
			if (num7 != 4)
			{
				array[num9++] = '\t';
				if (str2 != null)
				{
					int num13;
					sbyte b11 = (sbyte)str2.Length;
					num13 = b11;
					if (b11 > 5)
					{
						num13 = 5;
					}
					num11 = 0;
					while (true)
					{
						int num14 = 0;
						int b12 = num13;
						num13 = (sbyte)(num13 - 1);
						if (num14 >= b12)
						{
							break;
						}
						array[num9++] = str2[num11++];
					}
					array[num9++] = '\t';
				}
				// Codes other than 1-3 leave release empty, and the string then ends with whatever
				// tab was written last.
				switch (num7)
				{
				case 1:
					release = "Alpha";
					break;
				case 2:
					release = "Beta";
					break;
				case 3:
					release = "Production";
					break;
				}
				num11 = 0;
				sbyte b13 = (sbyte)release.Length;
				while (true)
				{
					int num15 = 0;
					sbyte b14 = b13;
					b13 = (sbyte)(b13 - 1);
					if (num15 >= b14)
					{
						break;
					}
					array[num9++] = release[num11++];
				}
			}
			// For example, ("Prod",1,2,3,4,5,'\0',"Dist",3,0) stores
			// "Prod\t1.2.3.4.5\tDist\tProduction".
			this.version = new string(array, 0, num9);
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		public string getVersion()
		{
			return this.version;
		}
	}
}
