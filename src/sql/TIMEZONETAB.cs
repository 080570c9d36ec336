/*
 * Keeps time-zone transition tables for each version and answers offset and flag questions about
 * instants and local times. getInstance hands out one shared object per version from a static
 * cache and counts each hand-out, so that freeInstance can drop the object from the cache once the
 * count falls below one. updateTable fetches an encoded buffer through TRANSDUMP, and addTrans
 * decodes it into an OffsetDST array keyed by the zone id masked to its low 9 bits. getOffset,
 * isDST and getLocalOffset all find their entry with the binary search in findCloseMatch, so each
 * stored array must be non-empty and in ascending time order.
 */
using System;

namespace oracle.sql
{
	using global::IKVM.Attributes;
	using global::IKVM.Runtime;
	using global::java.lang;
	using global::java.sql;
	using global::java.util;
	using SQLException = global::java.sql.SQLException;
	
	public class TIMEZONETAB : Object
	{
		/// <summary>
		/// Maps a version number to its shared instance; entries are added and removed only while
		/// the class-literal lock is held.
		/// </summary>
		[Signature("Ljava/util/HashMap<Ljava/lang/Integer;Loracle/sql/TIMEZONETAB;>;")]
		private static global::java.util.HashMap instanceCache;
		static TIMEZONETAB()
		{
			instanceCache = null;
		}
		
		public static void  biz()
		{
		}
		
		/// <summary>
		/// Counts getInstance calls not yet matched by freeInstance; once this object leaves the
		/// cache, a later getInstance for the same version builds a new, empty table.
		/// </summary>
		private int instanceCount;
		private int versionNumber;
		/// <summary>
		/// Maps a masked zone id to its OffsetDST array, kept in the order the records were
		/// decoded.
		/// </summary>
		private global::java.util.Hashtable zonetab;
		
		private TIMEZONETAB(int version)
		{
			instanceCount = 0;
			versionNumber = 0;
			zonetab = new global::java.util.Hashtable();
			versionNumber = version;
		}
		
		/// <summary>
		/// Must be paired with an earlier getInstance; when the count drops below one the object
		/// leaves the cache even if another caller still holds it.
		/// </summary>
		virtual public void  freeInstance()
		{
			lock (ikvm.@internal.ClassLiteral<oracle.sql.TIMEZONETAB>.Value)
			{
				instanceCount--;
				if (instanceCount < 1)
				{
					instanceCache.remove(global::java.lang.Integer.valueOf(versionNumber));
				}
			}
		}
		
		private TIMEZONETAB returnInstance()
		{
			lock (ikvm.@internal.ClassLiteral<oracle.sql.TIMEZONETAB>.Value)
			{
				instanceCount++;
				// For a new object this put is what enters it in the cache; for a cached one it
				// replaces the entry with itself.
				instanceCache.put(global::java.lang.Integer.valueOf((int) versionNumber), (TIMEZONETAB) this);
				return this;
			}
		}
		
		/// <summary>
		/// Double-checked creation of the cache and of the instance for a version; the count is
		/// raised while the class lock is still held.
		/// </summary>
		public static TIMEZONETAB getInstance(int version)
		{
			global::java.lang.Class classLock;
			if (instanceCache == null)
			{
				lock ((classLock = ikvm.@internal.ClassLiteral<oracle.sql.TIMEZONETAB>.Value))
				{
					if (instanceCache == null)
					{
						instanceCache = new global::java.util.HashMap(5);
					}
				}
			}
            TIMEZONETAB timezonetab;
            lock (ikvm.@internal.ClassLiteral<oracle.sql.TIMEZONETAB>.Value)
            {
            if ((timezonetab = (TIMEZONETAB)instanceCache.get(global::java.lang.Integer.valueOf(version))) == null)
            {
                global::java.lang.Class cacheLock;
                lock((cacheLock = ikvm.@internal.ClassLiteral<oracle.sql.TIMEZONETAB>.Value))
                {
                    if ((timezonetab = (TIMEZONETAB)instanceCache.get(global::java.lang.Integer.valueOf(version))) == null)
                    {
                        // The new object is not cached until returnInstance puts it, which still
                        // happens inside the outer lock.
                        timezonetab = new TIMEZONETAB(version);
                    }
                }
            }
			return timezonetab.returnInstance();
            }
		}
		
		public virtual bool checkID(int id)
		{
			// True when no table is stored for the id; only the low 9 bits count, so 513 (0x201)
			// and 1 share a table.
			return zonetab.get(global::java.lang.Integer.valueOf((int) id & 0x1ff)) == null;
		}
		
		public virtual void  updateTable(Connection c, int id)
		{
			byte[] barr = TRANSDUMP.getTransitions(c, id);
			if (barr == null)
			{
				throw new global::java.lang.NullPointerException();
			}
			addTrans(barr, id);
		}
		
		public virtual int getOffset(Calendar c, int id)
		{
			// With no table for the id this is null and findCloseMatch then fails, so updateTable
			// or addTrans must have run first.
			OffsetDST[] offsetdstarr = ((OffsetDST[]) zonetab.get((global::java.lang.Integer.valueOf((int) id & 511))));
			return getOffset(c, offsetdstarr);
		}
		
		/// <summary>
		/// OFFSET_HOUR and OFFSET_MINUTE are biases subtracted from the encoded offset bytes in
		/// addTrans; BYTE_SIZE is the length of one transition record.
		/// </summary>
		private static int OFFSET_HOUR = 20;
		private static int OFFSET_MINUTE = 60;
		private static int HOUR_MILLISECOND = 3600000;
		private static int MINUTE_MILLISECOND = 60000;
		private static int BYTE_SIZE = 10;
		
		/// <summary>
		/// Treats the wall-clock fields of c as local time in the zone and stores the matching
		/// entry's offset and flag in odst. Returns 1 when that time lies less than an hour after a
		/// change from a flag-1 entry to a flag-0 entry, else 0. Raises SQLException for a time in
		/// the hour just before a change into a flag-1 entry.
		/// </summary>
		public virtual byte getLocalOffset(Calendar c, int id, OffsetDST odst)
		{
			Calendar calendar = Calendar.getInstance(global::java.util.TimeZone.getTimeZone("UTC"), global::java.util.Locale.US);
			Calendar calendar2 = Calendar.getInstance(global::java.util.TimeZone.getTimeZone("UTC"), global::java.util.Locale.US);
			Calendar calendar3 = Calendar.getInstance(global::java.util.TimeZone.getTimeZone("UTC"), global::java.util.Locale.US);
			// Copying the fields into a UTC calendar lets local wall times be compared directly
			// with transition instants shifted by their offsets.
			calendar3.set(1, c.get(1));
			calendar3.set(2, c.get(2));
			calendar3.set(5, c.get(5));
			calendar3.set(11, c.get(11));
			calendar3.set(12, c.get(12));
			calendar3.set(13, c.get(13));
			calendar3.set(14, c.get(14));
			// The search starts from midnight on the first of that month, read as UTC; the loop
			// below then walks back or forward from that entry.
			Calendar calendar4 = Calendar.getInstance(global::java.util.TimeZone.getTimeZone("UTC"), global::java.util.Locale.US);
			calendar4.set(1, calendar3.get(1));
			calendar4.set(2, calendar3.get(2));
			calendar4.set(5, 1);
			calendar4.set(11, 0);
			calendar4.set(12, 0);
			calendar4.set(13, 0);
			calendar4.set(14, 0);
			OffsetDST[] offsetdstarr = ((OffsetDST[]) zonetab.get((global::java.lang.Integer.valueOf((int) id & 511))));
			int i = findCloseMatch(offsetdstarr, calendar4.getTimeInMillis());
			int dstFlag;
			byte result;
			while (true)
			{
				// calendar becomes the local time at which entry i takes effect: its instant plus
				// its own offset, split into hours and minutes (19800000 ms adds 5 hours and 30
				// minutes).
				calendar.setTime((global::java.util.Date) offsetdstarr[i].getTimestamp());
				int offset = offsetdstarr[i].getOFFSET();
				calendar.add(10, offset / HOUR_MILLISECOND);
				calendar.add(12, offset % HOUR_MILLISECOND / MINUTE_MILLISECOND);
				dstFlag = (sbyte) offsetdstarr[i].getDSTFLAG();
				if (calendar3.equals(calendar))
				{
					odst.setOFFSET(offsetdstarr[i].getOFFSET());
					odst.setDSTFLAG((byte) ((sbyte) offsetdstarr[i].getDSTFLAG()));
					result = 0;
					if (i > 0)
					{
						int previousFlag = (sbyte) offsetdstarr[i - 1].getDSTFLAG();
						if (dstFlag == 0 && previousFlag == 1)
						{
							result = 1;
						}
					}
					return result;
				}
				// The local time is earlier than entry i takes effect, so step back; before the
				// first entry, offset and flag are both reported as 0.
				if (calendar3.before(calendar))
				{
					if (i == 0)
					{
						odst.setOFFSET(0);
						odst.setDSTFLAG(0);
						if (dstFlag == 1)
						{
							calendar.add(10, -1);
							if (!calendar3.before(calendar))
							{
								throw new SQLException("Illegal local time.");
							}
						}
						return 0;
					}
					i--;
					int previousFlag = (sbyte) offsetdstarr[i].getDSTFLAG();
					// Stepping back across a change from flag 0 into flag 1: local times within
					// the hour before the shifted transition are rejected.
					if (dstFlag == 1 && previousFlag == 0)
					{
						calendar.add(10, -1);
						if (!calendar3.before(calendar))
						{
							throw new SQLException("Illegal local time.");
						}
					}
					continue;
				}
				// Here the local time is at or after entry i; stop at the last entry or when the
				// time is before the next entry's local start, kept in calendar2.
				if (i == offsetdstarr.Length - 1)
				{
					break;
				}
				calendar2.setTime((global::java.util.Date) offsetdstarr[i + 1].getTimestamp());
				int nextOffset = offsetdstarr[i + 1].getOFFSET();
				calendar2.add(10, nextOffset / HOUR_MILLISECOND);
				calendar2.add(12, nextOffset % HOUR_MILLISECOND / MINUTE_MILLISECOND);
				if (calendar3.before(calendar2))
				{
					break;
				}
				i++;
			}
			odst.setOFFSET(offsetdstarr[i].getOFFSET());
			odst.setDSTFLAG((byte) ((sbyte) offsetdstarr[i].getDSTFLAG()));
			result = 0;
			// Only flag-0 entries need the one-hour checks on both sides; calendar2 is read only
			// when a next entry exists.
			if (dstFlag == 0)
			{
				if (i > 0)
				{
					int previousFlag = (sbyte) offsetdstarr[i - 1].getDSTFLAG();
					if (previousFlag == 1)
					{
						calendar.add(10, 1);
						if (calendar3.before(calendar))
						{
							result = 1;
						}
					}
				}
				if (i != offsetdstarr.Length - 1)
				{
					int nextFlag = (sbyte) offsetdstarr[i + 1].getDSTFLAG();
					if (nextFlag == 1)
					{
						calendar2.add(10, -1);
						if (!calendar3.before(calendar2))
						{
							throw new SQLException("Illegal local time.");
						}
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Binary search for the last entry whose time is at or before time: num2 is the lower
		/// index, num the exclusive upper index and num3 the midpoint, and the search stops once
		/// the midpoint no longer moves. With times 10, 20, 30, 40 and time 25, midpoint 2 (30)
		/// lowers the upper bound to 2, midpoint 1 (20) raises the lower bound to 1, the midpoint
		/// stays at 1, and 1 is returned.
		/// </summary>
		internal int findCloseMatch(OffsetDST[] odstarr, long time)
		{
			int num = odstarr.Length;
			int num2 = 0;
			int num3 = num / 2;
			int num4 = num3;
			// For a time earlier than every entry, use the first entry whose flag is not 1, or
			// index 0 if all are 1; odstarr[0] is read, so the array must not be empty.
			if (time < odstarr[num2].getTime())
			{
				int num5;
				for (num5 = 0; ; num5++)
				{
					if (num5 >= odstarr.Length || (sbyte) odstarr[num5].getDSTFLAG() != 1)
					{
						break;
					}
				}
				if (num5 >= odstarr.Length)
				{
					num5 = 0;
				}
				return num5;
			}
			while (num3 > 0)
			{
				if (time > odstarr[num3].getTime())
				{
					num2 = num3;
				}
				else if (time < odstarr[num3].getTime())
				{
					num = num3;
				}
				else if (num3 == num2)
				{
					break;
				}
				num3 = num2 + (num - num2) / 2;
				if (num4 != num3)
				{
					num4 = num3;
					continue;
				}
				break;
			}
			return num3;
		}
		
		public virtual int getOffset(Calendar c, OffsetDST[] odstarr)
		{
			// Only the instant of c matters here, not its zone or field values.
			Timestamp timestamp = new Timestamp(c.getTime().getTime());
			int index = findCloseMatch(odstarr, timestamp.getTime());
			return odstarr[index].getOFFSET();
		}
		
		public virtual void  addTrans(byte[] barr, int id)
		{
			int[] arr = new int[BYTE_SIZE];
			// Buffer layout: one count byte, then that many records of BYTE_SIZE bytes starting at
			// index 1; byte is unsigned, so the count is 0 to 255.
			int num = barr[0];
			OffsetDST[] array = new OffsetDST[num];
			int num2 = 0;
			for (int i = 1; i < num * BYTE_SIZE; i += BYTE_SIZE)
			{
				for (int j = 0; j < BYTE_SIZE; j++)
				{
					arr[j] = barr[j + i];
				}
				// Fields are stored with biases: the year as two bytes, each minus 100 (120 and
				// 124 give 2024); month, hour, minute and second are one above their value; the
				// day is stored as is.
				int num3 = (arr[0] - 100) * 100 + (arr[1] - 100);
				Calendar calendar = Calendar.getInstance(global::java.util.TimeZone.getTimeZone("UTC"), global::java.util.Locale.US);
				calendar.set(1, num3);
				calendar.set(2, arr[2] - 1);
				calendar.set(5, arr[3]);
				calendar.set(11, arr[4] - 1);
				calendar.set(12, arr[5] - 1);
				calendar.set(13, arr[6] - 1);
				calendar.set(14, 0);
				long time = calendar.getTime().getTime();
				// Hour byte 25 and minute byte 90 give 5 h 30 min, that is 19800000 ms; bytes
				// below the biases give negative offsets.
				int offset = (arr[7] - OFFSET_HOUR) * HOUR_MILLISECOND + (arr[8] - OFFSET_MINUTE) * MINUTE_MILLISECOND;
				// The flag byte is read as signed, so values above 127 become negative.
				int num4 = (sbyte) arr[9];
				array[num2++] = new OffsetDST(new Timestamp(time), offset, (byte) num4);
			}
			// Replaces any table already stored under the masked id.
			zonetab.put(global::java.lang.Integer.valueOf((int) id & 511), array);
		}
		
		public virtual bool isDST(Calendar c, OffsetDST[] odstarr)
		{
			Timestamp timestamp = new Timestamp(c.getTime().getTime());
			int num = findCloseMatch(odstarr, timestamp.getTime());
			return (sbyte) odstarr[num].getDSTFLAG() == 1;
		}
		
		public virtual OffsetDST[] getOffsetDST(int id)
		{
			// Returns the stored array itself, not a copy, or null when nothing is stored for the
			// masked id.
			OffsetDST[] array = (OffsetDST[]) zonetab.get(global::java.lang.Integer.valueOf((int) id & 511));
			return array;
		}
		
		public virtual void  displayTable(int id)
		{
			// The key is id as given, without the & 511 mask used by the other lookups.
			OffsetDST[] array = (OffsetDST[]) zonetab.get(global::java.lang.Integer.valueOf((int) id));
			for (int i = 0; i < array.Length; i++)
			{
				global::java.lang.System.@out.print(array[i].getTimestamp().toString());
				global::java.lang.System.@out.print(new StringBuilder().append("    ").append(array[i].getOFFSET()).toString());
				global::java.lang.System.@out.println(new StringBuilder().append("    ").append((int) (sbyte) array[i].getDSTFLAG()).toString());
			}
		}
    }
}
