// Database server stand-in: the order and character set of a row's bind values. The driver
// sends the LONG and LONG RAW binds (streams, and bytes over the RAW limit), and outside PL/SQL
// every bind whose OAC gives a maximum length over 4000 bytes, after all others, in their own
// order. A bind's OAC carries its character set form; the values of form 2
// (NCHAR: setNString and the like) come as AL16UTF16.
using System.Collections.Generic;

namespace ServerStandIn
{
	internal sealed partial class Cursor
	{
		/// <summary>For each bind, whether it is in the national character set.</summary>
		public bool[] NationalBinds;

		/// <summary>For each bind, whether its OAC gives a maximum length over 4000 bytes.</summary>
		public bool[] LongBinds;
	}

	internal sealed partial class Protocol
	{
		/// <summary>The character set form of the OAC last read.</summary>
		private int oacForm;

		/// <summary>The maximum length of the OAC last read.</summary>
		private long oacMaxLength;

		/// <summary>The bind positions in the order their values come: LONG (8), LONG RAW (24) and long binds last.</summary>
		private static int[] BindOrder(int[] types, bool[] longs)
		{
			List<int> order = new List<int>();
			for (int pass = 0; pass < 2; pass++)
			{
				for (int i = 0; i < types.Length; i++)
				{
					if ((types[i] == 8 || types[i] == 24 || (longs != null && longs[i])) == (pass == 1))
					{
						order.Add(i);
					}
				}
			}
			return order.ToArray();
		}

		/// <summary>The values read in the given order, put back by bind position.</summary>
		private static List<object> InBindOrder(List<object> values, int[] order)
		{
			object[] byPosition = new object[values.Count];
			for (int k = 0; k < order.Length; k++)
			{
				byPosition[order[k]] = values[k];
			}
			return new List<object>(byPosition);
		}
	}
}
