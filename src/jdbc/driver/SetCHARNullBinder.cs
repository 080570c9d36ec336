/*
 * A CHAR binder for null values. bind only marks the parameter null with indicator -1, writing no
 * data and no length. copyingBinder returns this binder itself because there is no value to copy.
 * The base constructor still sets type 996.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.runtime;


#pragma warning disable 1591

namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal class SetCHARNullBinder : SetCHARBinder
	{

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			208, 73, 126, 168
		})]
		internal SetCHARNullBinder()
		{
		}

		[LineNumberTable(new byte[]
		{
			208, 73, 138, 134
		})]
		internal override void bind(OraclePreparedStatement statement, int bindPosition, int rankInBuffer, int rank, byte[] bindBytes, char[] bindChars, short[] bindIndicators, int bytePitch, int charPitch, int byteOffset, int charOffset, int lengthOffset, int indicatorOffset, bool clearPriorBindValues)
		{
			bindIndicators[indicatorOffset] = -1;
		}

		internal override Binder copyingBinder()
		{
			return this;
		}
	}
}
