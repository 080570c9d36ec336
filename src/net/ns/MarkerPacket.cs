/*
 * Reads a received packet's type and data bytes into break or reset flags, or builds an outgoing
 * type 1 marker carrying the caller's data byte.
 */
using IKVM.Attributes;
namespace oracle.net.ns
{
	[Implements(new string[] { "oracle.net.ns.SQLnetDef" })]
	public class MarkerPacket:Packet, SQLnetDef
	{
		public static void bbg()
		{
		}
		
		[ThrowsAttribute(new string[] { "oracle.net.ns.NetException" })]
		[LineNumberTableAttribute(new byte[] { 19, 137, 142, 183, 103, 103, 130, 143, 105, 233, 
            72, 103, 130, 144 })]
		public MarkerPacket(Packet p):base(p)
		{
			type = (sbyte)buffer[8];
			int i = type;
			switch (i)
			{
				// Type 0 has no data byte and always counts as a break.
				case 0:
					data = 0;
					isBreak = true;
					break;
				case 1:
					data = (sbyte)buffer[10];
					// For type 1, data 2 means reset; any other value, such as 1, means break.
					if (data == 2)
					{
						isReset = true;
					}
					else
					{
						isBreak = true;
					}
					break;
				default:
					throw new NetException(205);
			}
		}
		
		public virtual bool isBreakPkt()
		{
			return isBreak;
		}
		
		[LineNumberTableAttribute(new byte[] { 4, 137, 139, 106, 105, 107 })]
		public MarkerPacket(SessionAtts sa, int i):base(sa)
		{
			createBuffer(11, 12, 0);
			buffer[4] = 12;
			buffer[8] = 1;
			// Only the low 8 bits of i are kept; 258 becomes 2.
			buffer[10] = (byte)(sbyte)i;
		}
		
		[HideFromJava]
		static MarkerPacket()
		{
			Packet.bbn();
		}
		

		protected internal int data;
		private bool isReset;
		
		private bool isBreak;
	}
}
