/*
 * Provides a stream over a column value read through an accessor, changing the base stream's null
 * test and chunk reads. Both overrides turn SQLException into IOException, the only checked
 * exception they declare. getBytes holds the connection's monitor while it reads, so a read does
 * not run at the same time as other code that locks the same connection.
 */
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using java.io;
using java.sql;
using java.lang;

namespace oracle.jdbc.driver
{
	internal class T4CInputStream : OracleInputStream
	{
		public const bool TRACE = false;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			169,
			203
		})]
		internal T4CInputStream(OracleStatement stmt, int pos, Accessor accessor) : base(stmt, pos, accessor)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 177, 114, 135, 194, 140, 100, 130, 110, 132, 255, 2, 73, 226, 57, 162, 105, 104, 200 })]
		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		public override bool isNull()
		{
			// When useFetchSizeWithLongColumn is set, nullness comes from the accessor at the
			// statement's current row. A negative current row counts as row 0, and a row at or
			// past validRows counts as null.
			if (!statement.connection.useFetchSizeWithLongColumn)
			{
				return base.isNull();
			}
			try
			{
				int num = statement.currentRow;
				if (num < 0)
				{
					num = 0;
				}
				if (num >= statement.validRows)
				{
					return true;
				}
				return accessor.isNull(num);
			}
			catch (SQLException ex)
			{
				IOException ex2 = DatabaseError.createIOException(ex);
				ex2.fillInStackTrace();
				throw ex2;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		[LineNumberTable(new byte[] { 18, 114, 194, 159, 7, 255, 17, 80, 164, 246, 47, 130, 242, 79, 235, 52, 194, 159, 0, 228, 70, 237, 60, 200, 39, 105 })]
		public override int getBytes(int I)
		{
			PhysicalConnection obj = statement.connection;
			Monitor.Enter(obj);
			int result;
			try
			{
				int num = -1;
				try
				{
					// A read happens only while lifecycle is 1 or 2. Otherwise nothing is read and
					// -1 is returned.
					if (statement.connection.lifecycle == 1 || statement.connection.lifecycle == 2)
					{
						num = accessor.readStream(resizableBuffer, initialBufferSize);
					}
				}
				catch (SQLException ex)
				{
					// Only the SQLException's message is kept in the new IOException.
					throw new IOException(ex.getMessage());
				}
				catch (IOException e)
				{
					// An IOException is first handed to the connection's handler. Any SQLException
					// from that handler is dropped, so the original IOException is the one thrown.
					try
					{
						((T4CConnection)statement.connection).handleIOException(e);
					}
					catch (SQLException)
					{
					}
					throw e;
				}
				result = num;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}
	}
}
