/*
 * Streams one column's bytes from a statement's result, refilling a resizable buffer through the
 * subclass's getBytes. Each stream links itself into the statement's streamList, which is kept in
 * ascending column order. Closing a stream first closes every stream ahead of it on the
 * statement's nextStream chain, then drains its own remaining data. When data runs out, the stream
 * marks itself closed, asks the accessor to fetch the next columns and, if it is last in the
 * chain, releases the connection's line.
 */
namespace oracle.jdbc.driver
{
	internal abstract class OracleInputStream : OracleBufferedStream
	{
		internal int columnIndex;

		internal Accessor accessor;

		internal OracleInputStream nextStream;

		internal bool hasBeenOpen;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		public abstract int getBytes(int p0);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 81, 146, 214, 142, 144, 189, 168, 217, 206,
		103, 103, 167, 111 })]
		public override void close()
		{
			lock (statement.connection)
			{
				if (!this.closed && this.hasBeenOpen)
				{
					// Streams must be finished in chain order, so every stream ahead of this one
					// is closed, and the chain is advanced until it reaches this stream.
					while (statement.nextStream != this)
					{
						statement.nextStream.close();
						statement.nextStream = statement.nextStream.nextStream;
					}
					if (!isNull())
					{
						// Drains unread data by discarding each refill (pos = count) until
						// needBytes reports end of data. Reaching the end also sets closed.
						while (needBytes(global::java.lang.Math.max(initialBufferSize, currentBufferSize)))
						{
							pos = count;
						}
					}
					this.closed = true;
					resizableBuffer = null;
					currentBufferSize = 0;
				}
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 117, 194, 255, 0, 73, 226, 57, 161, 103, 103,
		199 })]
		public override bool isNull()
		{
			try
			{
				return accessor.isNull(0);
			}
			catch (global::java.sql.SQLException e)
			{
				throw DatabaseError.createIOException(e);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			66, 104, 130, 145, 137, 114, 209, 141, 103, 135,
			201, 104, 144, 135, 139, 251, 77, 226, 54, 225,
			70, 104, 104, 232, 69
		})]
		public override bool needBytes(int paramInt)
		{
			if (this.closed)
			{
				return false;
			}
			// The buffer is refilled only when it is used up. Otherwise unread bytes remain and
			// the result is true.
			if (pos >= count)
			{
				// The buffer grows but never shrinks. For example, a request for 100 with
				// currentBufferSize 0 and initialBufferSize 4096 allocates 4096 bytes.
				if (paramInt > currentBufferSize)
				{
					currentBufferSize = global::java.lang.Math.max(paramInt, initialBufferSize);
					resizableBuffer = new byte[currentBufferSize];
				}
				try
				{
					int num = getBytes(currentBufferSize);
					pos = 0;
					count = num;
					// A count of -1 means the column has no more data.
					if (count == -1)
					{
						// The line is released only by the last stream in the chain, since later
						// streams still need it.
						if (nextStream == null)
						{
							statement.connection.releaseLine();
						}
						this.closed = true;
						accessor.fetchNextColumns();
						return false;
					}
				}
				catch (global::java.sql.SQLException e)
				{
					throw DatabaseError.createIOException(e);
				}
			}
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 183, 244, 60, 231, 70, 103, 103, 103, 103,
			231, 74, 140, 209, 113, 145, 238, 69, 108, 103,
			241, 69, 155, 169, 219, 113, 108, 233, 70, 108,
			199
		})]
		protected internal OracleInputStream(OracleStatement paramStatement, int paramInt, Accessor paramAccessor)
			: base(paramStatement, paramStatement.connection.getDefaultStreamChunkSize())
		{
			this.hasBeenOpen = false;
			this.closed = true;
			statement = paramStatement;
			columnIndex = paramInt;
			accessor = paramAccessor;
			nextStream = null;
			OracleInputStream oracleInputStream = statement.streamList;
			// The new stream goes at the head when the list is empty or its column comes first.
			if (oracleInputStream == null || columnIndex < oracleInputStream.columnIndex)
			{
				nextStream = statement.streamList;
				statement.streamList = this;
			}
			else if (columnIndex == oracleInputStream.columnIndex)
			{
				// A stream for the same column replaces the old head, and the old head is
				// unlinked.
				nextStream = oracleInputStream.nextStream;
				oracleInputStream.nextStream = null;
				statement.streamList = this;
			}
			else
			{
				// Walks to the last node whose successor has a lower column. For example, in the
				// list 1→3→5, a new column 4 stops at 3 and gives 1→3→4→5.
				while (oracleInputStream.nextStream != null && columnIndex > oracleInputStream.nextStream.columnIndex)
				{
					oracleInputStream = oracleInputStream.nextStream;
				}
				// An existing stream for the same column is spliced out and replaced by this one.
				if (oracleInputStream.nextStream != null && columnIndex == oracleInputStream.nextStream.columnIndex)
				{
					nextStream = oracleInputStream.nextStream.nextStream;
					oracleInputStream.nextStream.nextStream = null;
					oracleInputStream.nextStream = this;
				}
				else
				{
					nextStream = oracleInputStream.nextStream;
					oracleInputStream.nextStream = this;
				}
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(105)]
		public override string toString()
		{
			// Builds a debug string from the hex identity hash and the linking fields.
			return new global::java.lang.StringBuilder().append("OIS@").append(global::java.lang.Integer.toHexString(((global::java.lang.Object)this).hashCode())).append("{").append("statement = ")
				.append((object)statement)
				.append(", accessor = ")
				.append((object)accessor)
				.append(", nextStream = ")
				.append((object)nextStream)
				.append(", columnIndex = ")
				.append(columnIndex)
				.append(", hasBeenOpen = ")
				.append(hasBeenOpen)
				.append("}")
				.toString();
		}

		public virtual bool isClosed()
		{
			return this.closed;
		}
	}
}
