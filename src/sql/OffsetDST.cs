#pragma warning disable 1591

namespace oracle.sql
{
	/// <summary>
	/// One zone transition of TIMEZONETAB: from its time on, the zone is offset (milliseconds)
	/// from UTC, with the daylight-saving flag set during summer time.
	/// </summary>
	public class OffsetDST : java.lang.Object
	{
		private java.sql.Timestamp timestamp;
		private int offset;
		private byte dstFlag;

		public OffsetDST()
		{
		}

		public OffsetDST(java.sql.Timestamp ts, int offset, byte dstFlag)
		{
			this.timestamp = ts;
			this.offset = offset;
			this.dstFlag = dstFlag;
		}

		public virtual java.sql.Timestamp getTimestamp()
		{
			return timestamp;
		}

		public virtual long getTime()
		{
			return timestamp.getTime();
		}

		public virtual int getOFFSET()
		{
			return offset;
		}

		public virtual void setOFFSET(int offset)
		{
			this.offset = offset;
		}

		public virtual byte getDSTFLAG()
		{
			return dstFlag;
		}

		public virtual void setDSTFLAG(byte dstFlag)
		{
			this.dstFlag = dstFlag;
		}
	}
}
