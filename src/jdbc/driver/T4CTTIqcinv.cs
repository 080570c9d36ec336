namespace oracle.jdbc.driver
{
	/// <summary>
	/// One query-cache invalidation entry of an invalidation message: the query id (SB8), the
	/// operation flags (UB4) and the SCN of the change.
	/// </summary>
	internal class T4CTTIqcinv : T4CTTIMsg
	{
		internal long kpdqcqid;

		internal long kpdqcopflg;

		internal T4CTTIkscn kpdqcscn;

		internal T4CTTIqcinv(T4CConnection connection) : base(connection, 0)
		{
		}

		internal virtual void unmarshal()
		{
			kpdqcqid = meg.unmarshalSB8();
			kpdqcopflg = meg.unmarshalUB4();
			kpdqcscn = new T4CTTIkscn(connection);
			kpdqcscn.unmarshal();
		}
	}
}
