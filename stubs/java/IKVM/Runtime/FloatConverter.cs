// Stand-in for the IKVM runtime: reinterpretation of the bits of a float as an int and back.
namespace IKVM.Runtime
{
	public struct FloatConverter
	{
		private float fl;
		private int i;

		public static float ToFloat(int i, ref FloatConverter converter)
		{
			converter.fl = System.BitConverter.Int32BitsToSingle(i);
			return converter.fl;
		}

		public static int ToInt(float f, ref FloatConverter converter)
		{
			converter.i = System.BitConverter.SingleToInt32Bits(f);
			return converter.i;
		}
	}
}
