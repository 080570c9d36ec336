/*
 * Reads a type descriptor byte array from a start offset with a moving cursor, decoding big-endian
 * integers and checking expected bytes. It also keeps a first-in, first-out queue of TDSPatch
 * entries for types whose parsing is deferred. Callers add patches while walking the descriptor,
 * then take each one with getNextPatch and jump to it with moveToPatchPos. Offsets are relative to
 * the start offset, while absoluteOffset is an index into the whole array.
 */
using System;
using java.util;
using oracle.jdbc.@internal;
using oracle.jdbc.driver;

namespace oracle.jdbc.oracore
{
	public class TDSReader : java.lang.Object
	{
		public const bool TRACE = false;

		internal const int KOPT_NONE_FINAL_TYPE = 1;

		internal const int KOPT_JAVA_OBJECT = 2;

		internal long fixedDataSize;

		internal Vector patches;

		internal byte[] tdsBytes;

		internal int beginIndex;

		internal int index;

		internal TDSReader(byte[] tds, long index)
		{
			fixedDataSize = (long)0;
			patches = null;
			tdsBytes = tds;
			beginIndex = (int)index;
			this.index = (int)index;
		}

		internal virtual long readLong()
		{
			try
			{
				// Reads four bytes big-endian, so 00 00 01 02 gives 258. index advances by 4 in
				// the finally block, even if the read throws.
				return (((((int)tdsBytes[index] * 256 + (int)tdsBytes[index + 1]) * 256 + (int)tdsBytes[index + 2]) * 256 + (int)tdsBytes[index + 3]));
			}
			finally
			{
				index += 4;
			}
		}

		internal virtual long offset()
		{
			return index - beginIndex;
		}

		internal virtual void checkNextByte(byte sb)
		{
			int num = (sbyte)sb;
			try
			{
				// index moves past the checked byte whether or not it matches.
				if (num != (sbyte)tdsBytes[index])
				{
					java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 47, "parseTDS");
					ex.fillInStackTrace();
					throw ex;
				}
			}
			finally
			{
				index++;
			}
		}

		internal virtual byte readByte()
		{
			int num;
			try
			{
				num = (sbyte)tdsBytes[index];
			}
			finally
			{
				index++;
			}
			return unchecked((byte)num);
		}

		internal virtual void skipBytes(int num)
		{
			index += num;
		}

		internal virtual int readUB2()
		{
			try
			{
				// Reads an unsigned big-endian 16-bit value, so bytes 0x01 0x02 give 258.
				return ((int)tdsBytes[index] << 8) + (int)tdsBytes[index + 1];
			}
			finally
			{
				index += 2;
			}
		}

		internal virtual void skip_to(long l)
		{
			index = beginIndex + (int)l;
		}

		internal virtual bool isJavaObject(int i, byte sb)
		{
			int flags = (sbyte)sb;
			// Flag bit 2 marks a Java object, and a clear bit 1 marks a final type. Both tests
			// apply only when i is at least 3; otherwise they return false.
			return (i >= 3 && (flags & 2) != 0);
		}

		internal virtual bool isFinalType(int i, byte sb)
		{
			int flags = (sbyte)sb;
			return (i >= 3 && (flags & 1) == 0);
		}

		internal virtual TDSPatch getNextPatch()
		{
			TDSPatch tDSPatch = null;
			if (patches != null && patches.size() > 0)
			{
				tDSPatch = (TDSPatch)patches.firstElement();
				patches.removeElementAt(0);
			}
			return tDSPatch;
		}

		internal virtual long moveToPatchPos(TDSPatch tDSPatch)
		{
			long position = tDSPatch.getPosition();
			// A position past the end of the array is rejected with error 47 before the cursor
			// moves.
			if ((long)beginIndex + position > tdsBytes.Length)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 47, "parseTDS");
				ex.fillInStackTrace();
				throw ex;
			}
			skip_to(position);
			return position;
		}

		internal virtual byte[] tds()
		{
			return tdsBytes;
		}

		internal virtual long absoluteOffset()
		{
			return index;
		}

		internal virtual void addSimplePatch(long l, OracleType oracleType)
		{
			addPatch(new TDSPatch(1, oracleType, l, 0));
		}

		internal virtual int readUnsignedByte()
		{
			try
			{
				return tdsBytes[index];
			}
			finally
			{
				index++;
			}
		}

		internal virtual void addNormalPatch(long l, byte sb, OracleType oracleType)
		{
			int type = (sbyte)sb;
			addPatch(new TDSPatch(0, oracleType, l, type));
		}

		protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return null;
		}

		internal virtual void addPatch(TDSPatch tDSPatch)
		{
			// The queue is created lazily with capacity 5, and getNextPatch treats null as an
			// empty queue.
			if (patches == null)
			{
				patches = new Vector(5);
			}
			patches.addElement(tDSPatch);
		}
	}
}
