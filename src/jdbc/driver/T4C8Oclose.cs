/*
 * Sends a list of cursor ids to the server in one call. doOCANA and doOCCA differ only in the
 * function code they set before doPigRPC, and marshal then writes the ids stored by whichever of
 * them ran.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	internal sealed class T4C8Oclose : T4CTTIfun
	{
		private int[] cursorId;

		private int offset;

		public new const bool TRACE = false;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal T4C8Oclose(T4CConnection connection) : base(connection, 17)
		{
		}

		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void doOCANA(int[] cursorIds, int count)
		{
			this.setFunCode(120);
			this.cursorId = cursorIds;
			// offset holds the number of ids to send, not a start position. It must not exceed
			// cursorIds.Length, or the loop in marshal indexes past the array.
			this.offset = count;
			this.doPigRPC();
		}

		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void doOCCA(int[] cursorIds, int count)
		{
			this.setFunCode(105);
			this.cursorId = cursorIds;
			this.offset = count;
			this.doPigRPC();
		}

		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void marshal()
		{
			this.meg.marshalPTR();
			this.meg.marshalUB4((long) this.offset);
			for (int i = 0; i < this.offset; i++)
			{
				this.meg.marshalUB4((long) this.cursorId[i]);
			}
		}
	}
}
