/*
 * Decodes and encodes fixed-order wire structures for a network SQL driver connection. Each
 * message class reads or writes its fields through the connection's shared marshalling engine, so
 * every read and write has to follow the exact order the peer uses. The message classes cover
 * change-number records, invalidation lists, keyword-value session updates and bind direction
 * vectors. The two-phase RPC call sends fixed arguments and skips its reply values. T4CTTIoac
 * holds per-column or per-bind type attributes and compares old and new attribute sets.
 */
using System.Runtime.CompilerServices;
using java.io;
using java.lang;
using java.sql;
using IKVM.Attributes;
namespace oracle.jdbc.driver
{
	internal class T4CTTIidc : T4CTTIMsg
	{
		/// <summary>
		/// Filled by unmarshal; it is always read first, before either list.
		/// </summary>
		internal T4CTTIkscn kpdqidcscn;

		/// <summary>
		/// Null when the first count read by unmarshal is zero or negative.
		/// </summary>
		internal T4CTTIqcinv[] kpdqidccinv;

		/// <summary>
		/// Null when the second count is zero or negative.
		/// </summary>
		internal T4CTTIqcinv[] kpdqidcusr;

		internal long kpdqidcflg;

		[LineNumberTable(new byte[]
		{
			13,
			106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal T4CTTIidc(T4CConnection conn) : base(conn, 0)
		{
		}

		[LineNumberTable(new byte[]
		{
			17,
			113,
			107,
			108,
			109,
			132,
			108,
			134,
			115,
			237,
			61,
			232,
			71,
			135,
			108,
			132,
			108,
			134,
			115,
			237,
			61,
			232,
			71,
			103,
			113
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		internal virtual void unmarshal()
		{
			// The stream is positional, so the change-number record must be consumed before the
			// counts that follow it.
			this.kpdqidcscn = new T4CTTIkscn(this.connection);
			this.kpdqidcscn.unmarshal();
			int num = this.meg.unmarshalSWORD();
			// This byte is read only to advance the stream and is discarded; the second count has
			// no such byte after it.
			this.meg.unmarshalUB1();
			bool flag = num > 0;
			if (flag)
			{
				this.kpdqidccinv = new T4CTTIqcinv[num];
				int num2 = 0;
				while (num2 < num)
				{
					this.kpdqidccinv[num2] = new T4CTTIqcinv(this.connection);
					this.kpdqidccinv[num2].unmarshal();
					num2++;
				}
			}
			else
			{
				this.kpdqidccinv = null;
			}
			num = this.meg.unmarshalSWORD();
			bool flag2 = num > 0;
			if (flag2)
			{
				this.kpdqidcusr = new T4CTTIqcinv[num];
				int num3 = 0;
				while (num3 < num)
				{
					this.kpdqidcusr[num3] = new T4CTTIqcinv(this.connection);
					this.kpdqidcusr[num3].unmarshal();
					num3++;
				}
			}
			else
			{
				this.kpdqidcusr = null;
			}
			// The trailing flags word is read only after both lists, so both lists must be fully
			// consumed first.
			this.kpdqidcflg = this.meg.unmarshalUB4();
		}
	}
}
namespace oracle.jdbc.driver
{
	internal class T4CTTIiov : T4CTTIMsg
	{
		internal T4C8TTIrxh rxh;

		internal T4CTTIrxd rxd;

		/// <summary>
		/// Holds the raw byte last read by unmarshalV10, not a summary of all positions.
		/// </summary>
		internal short bindtype = 0;

		/// <summary>
		/// One entry per bind position, each holding only the BV_IN_V and/or BV_OUT_V bits; null
		/// until unmarshalV10 runs.
		/// </summary>
		internal byte[] iovector;

		internal int bindcnt = 0;

		/// <summary>
		/// Incremented by unmarshalV10 and never reset in this class, so the counts add up over
		/// repeated calls.
		/// </summary>
		internal int inbinds = 0;

		internal int outbinds = 0;

		internal const byte BV_IN_V = 32;

		internal const byte BV_OUT_V = 16;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_ = null;

		public const bool TRACE = false;

		[LineNumberTable(new byte[]
		{
			11,
			234,
			43,
			167,
			103,
			103,
			231,
			82,
			103,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		internal T4CTTIiov(T4CConnection conn, T4C8TTIrxh rxh, T4CTTIrxd rxd) : base(conn, 0)
		{
			this.rxh = rxh;
			this.rxd = rxd;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		internal virtual void init()
		{
		}

		[LineNumberTable(new byte[]
		{
			160,
			73,
			145,
			241,
			74,
			155,
			207,
			216,
			113,
			103,
			231,
			70,
			140,
			115,
			174,
			140,
			115,
			238,
			39,
			233,
			97
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.io.IOException",
			"java.sql.SQLException"
		})]
		internal virtual void unmarshalV10()
		{
			// The header is read first because the per-position direction bytes follow it in the
			// stream.
			this.rxh.unmarshalV10(this.rxd);
			this.bindcnt = (int)this.rxh.numRqsts;
			// Sized from the connection's bind position count, not from bindcnt.
			this.iovector = new byte[this.connection.all8.numberOfBindPositions];
			int num = 0;
			while (num < this.iovector.Length)
			{
				this.bindtype = (short)this.meg.unmarshalUB1();
				bool flag = this.bindtype == 0;
				if (flag)
				{
					// A zero direction byte is rejected with the driver error built from code 401,
					// and the remaining positions are not read.
					SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 401);
					Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
				// Only bits 32 and 16 are kept; other bits in the byte are dropped. For example, a
				// byte of 48 sets both bits and counts toward both inbinds and outbinds.
				bool flag2 = (this.bindtype & BV_IN_V) > 0;
				if (flag2)
				{
					this.iovector[num] |= BV_IN_V;
					this.inbinds++;
				}
				bool flag3 = (this.bindtype & BV_OUT_V) > 0;
				if (flag3)
				{
					this.iovector[num] |= BV_OUT_V;
					this.outbinds++;
				}
				num++;
			}
		}

		[LineNumberTable((ushort)255)]
		internal virtual bool isIOVectorEmpty()
		{
			// Depends on unmarshalV10 having run, since iovector is null until then.
			return this.iovector.Length == 0;
		}

		internal virtual byte[] getIOVector()
		{
			return this.iovector;
		}

		[LineNumberTable(new byte[]
		{
			49,
			135,
			139,
			252,
			71,
			234,
			69,
			173,
			130,
			101,
			130,
			239,
			73,
			167,
			148,
			135,
			131,
			106,
			134,
			133,
			138,
			133,
			137,
			102,
			233,
			61,
			232,
			70,
			100,
			226,
			69,
			132,
			98,
			246,
			70,
			233,
			159,
			186,
			233,
			160,
			77
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		internal virtual Accessor[] processRXD(Accessor[] accs, int cols, byte[] columnIndicator, char[] columnNames, short[] infoArray, int recordSize, DBConversion dbCONV, byte[] rawColumnNames, byte[] ioVector, InputStream[][] streamList, byte[][][] longRowData, oracle.jdbc.oracore.OracleTypeADT[][] byteAlignedOTSList, OracleStatement stmtObj, byte[] cnbf, char[] obindNames, short[] obindIndicators)
		{
			// With no vector, the accessor array is returned unchanged.
			bool flag = ioVector != null;
			if (flag)
			{
				int num = 0;
				while (num < ioVector.Length)
				{
					bool flag2 = (ioVector[num] & BV_OUT_V) != 0;
					if (flag2)
					{
						// An out position that already has an accessor keeps it; a new one is
						// created only when the slot is missing.
						bool flag3 = accs != null && accs.Length > num && accs[num] != null;
						if (!flag3)
						{
							// Each position has a 10-entry block in infoArray, starting 5 entries
							// after recordSize. For example, recordSize 20 and position 2 read the
							// type at index 45; the mask reads the short as unsigned.
							int num2 = recordSize + 5 + 10 * num;
							int num3 = infoArray[num2 + 0] & 65535;
							bool flag5 = num3 == 9;
							if (flag5)
							{
								// Type code 9 is allocated as type 1.
								num3 = 1;
							}
							// The same code is passed as both the internal and external type, with
							// the bind position as the accessor index.
							Accessor accessor = stmtObj.allocateAccessor(num3, num3, num, 0, 0, null, false);
							accessor.rowSpaceIndicator = null;
							bool flag7 = accessor.defineType == 109 || accessor.defineType == 111;
							if (flag7)
							{
								// Only define types 109 and 111 get offsets set to 1 here.
								accessor.setOffsets(1);
							}
							bool flag8 = accs == null;
							if (flag8)
							{
								// A new array only reaches this position, so lower slots stay
								// null.
								accs = new Accessor[num + 1];
								accs[num] = accessor;
							}
							else
							{
								bool flag9 = accs.Length <= num;
								if (flag9)
								{
									// The array grows to exactly num+1. For example, with accs of
									// length 2 and num 4, slots 0 and 1 are copied and slot 4 gets
									// the new accessor. Callers must use the returned array, since
									// it may be a new instance.
									Accessor[] array2 = new Accessor[num + 1];
									array2[num] = accessor;
									int num4 = 0;
									while (num4 < accs.Length)
									{
										bool flag10 = accs[num4] != null;
										if (flag10)
										{
											array2[num4] = accs[num4];
										}
										num4++;
									}
									accs = array2;
								}
								else
								{
									accs[num] = accessor;
								}
							}
						}
					}
					else
					{
						bool flag11 = accs != null && num < accs.Length && accs[num] != null;
						if (flag11)
						{
							// A position without the out bit keeps its accessor but flags it as
							// isUseLess, so the indexes of later accessors do not shift.
							accs[num].isUseLess = true;
						}
					}
					num++;
				}
			}
			return accs;
		}
	}
}
namespace oracle.jdbc.driver
{
	internal sealed class T4CTTIk2rpc : T4CTTIfun
	{
		internal const int K2RPClogon = 1;

		internal const int K2RPCbegin = 2;

		internal const int K2RPCend = 3;

		internal const int K2RPCrecover = 4;

		internal const int K2RPCsession = 5;

		/// <summary>
		/// Written as the second word of the marshalled call; set only through doOK2RPC.
		/// </summary>
		private int k2rpctyp = 0;

		/// <summary>
		/// Sent near the end of the marshalled arguments.
		/// </summary>
		private int command = 0;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_ = null;

		public const bool TRACE = false;

		[LineNumberTable(new byte[]
		{
			12,
			138,
			138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal T4CTTIk2rpc(T4CConnection conn) : base(conn, 3)
		{
			// The function code is set at construction, so every call made by this instance uses
			// it.
			this.setFunCode(67);
		}

		[LineNumberTable(new byte[]
		{
			21,
			103,
			103,
			136
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.io.IOException",
			"java.sql.SQLException"
		})]
		internal void doOK2RPC(int k2rpctyp_p, int command_p)
		{
			// The stored values are what marshal sends, so they must be set before doRPC starts
			// the call.
			this.k2rpctyp = k2rpctyp_p;
			this.command = command_p;
			this.doRPC();
		}

		[LineNumberTable(new byte[]
		{
			31,
			109,
			114,
			107,
			109,
			107,
			109,
			107,
			109,
			107,
			109,
			107,
			107,
			109,
			107,
			107,
			109,
			203,
			114,
			109,
			143
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		internal override void marshal()
		{
			// The argument layout is fixed: the pointer and null-pointer markers and the constant
			// words must stay in this order. Only the type word and the command word vary.
			this.meg.marshalUB4(0L);
			this.meg.marshalUB4((long)this.k2rpctyp);
			this.meg.marshalPTR();
			this.meg.marshalUB4(3L);
			this.meg.marshalNULLPTR();
			this.meg.marshalUB4(0L);
			this.meg.marshalNULLPTR();
			this.meg.marshalUB4(0L);
			this.meg.marshalPTR();
			this.meg.marshalUB4(3L);
			this.meg.marshalPTR();
			this.meg.marshalNULLPTR();
			this.meg.marshalUB4(0L);
			this.meg.marshalNULLPTR();
			this.meg.marshalNULLPTR();
			this.meg.marshalUB4(0L);
			this.meg.marshalNULLPTR();
			this.meg.marshalUB4((long)this.command);
			this.meg.marshalUB4(0L);
			this.meg.marshalUB4(0L);
		}

		[LineNumberTable(new byte[]
		{
			60,
			140,
			134,
			12,
			230,
			69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.io.IOException",
			"java.sql.SQLException"
		})]
		internal override void readRPA()
		{
			// The reply holds a 16-bit count followed by that many 32-bit values. Each value is
			// read only to keep the stream aligned and is then discarded.
			int num = (int)this.meg.unmarshalUB2();
			int num2 = 0;
			while (num2 < num)
			{
				this.meg.unmarshalUB4();
				num2++;
			}
		}

		protected internal override oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			// Returns null, so errors raised inside this call are built without a connection.
			return null;
		}
	}
}
namespace oracle.jdbc.driver
{
	internal class T4CTTIkscn : T4CTTIMsg
	{
		internal long kscnbas;

		internal int kscnwrp;

		[LineNumberTable(new byte[]
		{
			3,
			106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal T4CTTIkscn(T4CConnection conn) : base(conn, 0)
		{
		}

		[LineNumberTable(new byte[]
		{
			7,
			113,
			113
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		internal virtual void unmarshal()
		{
			// The base is read before the wrap value, as a 32-bit word followed by a 16-bit word.
			this.kscnbas = this.meg.unmarshalUB4();
			this.kscnwrp = (int)this.meg.unmarshalUB2();
		}
	}
}
namespace oracle.jdbc.driver
{
	internal class T4CTTIkvarr : T4CTTIMsg
	{
		internal oracle.jdbc.@internal.KeywordValue[] kpdkvarrptr;

		internal long kpdkvarrflg;

		[LineNumberTable(new byte[]
		{
			60,
			234,
			60,
			231,
			69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal T4CTTIkvarr(T4CConnection conn) : base(conn, 0)
		{
			this.kpdkvarrptr = null;
		}

		[LineNumberTable(new byte[]
		{
			64,
			109,
			109,
			132,
			108,
			102,
			51,
			134,
			179,
			103,
			113
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		internal virtual void unmarshal()
		{
			// The cast to int means a count above the int range turns negative and is handled like
			// an empty list.
			int num = (int)this.meg.unmarshalUB4();
			// A single byte between the count and the entries is skipped.
			this.meg.unmarshalUB1();
			bool flag = num > 0;
			if (flag)
			{
				this.kpdkvarrptr = new KeywordValueI[num];
				int num2 = 0;
				while (num2 < num)
				{
					this.kpdkvarrptr[num2] = KeywordValueI.unmarshal(this.meg);
					num2++;
				}
				// Session properties are updated only when at least one keyword-value pair
				// arrived.
				this.connection.updateSessionProperties(this.kpdkvarrptr);
			}
			else
			{
				this.kpdkvarrptr = null;
			}
			// The flags word is read in both branches, so the stream stays aligned even for an
			// empty list.
			this.kpdkvarrflg = this.meg.unmarshalUB4();
		}
	}
}
namespace oracle.jdbc.driver
{
	internal class T4CTTIoac : java.lang.Object
	{
		/// <summary>
		/// The short-valued UACF constants are bits for oacflg; the int-valued ones below are bits
		/// for oacfl2.
		/// </summary>
		internal const short UACFIND = 1;

		internal const short UACFALN = 2;

		internal const short UACFRCP = 4;

		internal const short UACFBBV = 8;

		internal const short UACFNCP = 16;

		internal const short UACFBLP = 32;

		internal const short UACFARR = 64;

		internal const short UACFIGN = 128;

		internal const int UACFNSCL = 1;

		internal const int UACFBUC = 2;

		internal const int UACFSKP = 4;

		internal const int UACFCHRCNT = 8;

		internal const int UACFNOADJ = 16;

		internal const int UACFCUS = 4096;

		internal const int UACFLSZ = 33554432;

		internal const int UACFVFSP = 134217728;

		[Modifiers(Modifiers.Final | Modifiers.Static)]
		internal static byte[] NO_BYTES = new byte[0];

		internal int oaccsi;

		internal short oaccsfrm;

		internal static int maxBindArrayLength;

		internal T4CMAREngine meg;

		internal T4CConnection connection;

		internal short oacdty;

		internal short oacflg;

		internal short oacpre;

		internal short oacscl;

		internal int oacmxl;

		internal int oacmxlc;

		internal int oacmal;

		internal int oacfl2;

		internal byte[] oactoid;

		/// <summary>
		/// Set only by unmarshal, as the length of the received type id or 0 when it is null;
		/// isOldSufficient reads it.
		/// </summary>
		internal int oactoidl;

		internal int oacvsn;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_ = null;

		public const bool TRACE = false;

		[LineNumberTable(new byte[]
		{
			160,
			209,
			113,
			113,
			145,
			255,
			30,
			70,
			211,
			177,
			146,
			113,
			145,
			145,
			113,
			113,
			145,
			111,
			244,
			81
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		internal virtual void marshal()
		{
			this.meg.marshalUB1(this.oacdty);
			this.meg.marshalUB1(this.oacflg);
			this.meg.marshalUB1(this.oacpre);
			// Scale goes out as two bytes for these five type codes and as one byte for every
			// other type.
			bool flag = this.oacdty == 2 || this.oacdty == 180 || this.oacdty == 181 || this.oacdty == 231 || this.oacdty == 183;
			if (flag)
			{
				this.meg.marshalUB2(this.oacscl);
			}
			else
			{
				this.meg.marshalUB1(this.oacscl);
			}
			this.meg.marshalUB4((long)this.oacmxl);
			this.meg.marshalSB4(this.oacmal);
			this.meg.marshalSB4(this.oacfl2);
			this.meg.marshalDALC(this.oactoid);
			this.meg.marshalUB2(this.oacvsn);
			this.meg.marshalUB2(this.oaccsi);
			this.meg.marshalUB1(this.oaccsfrm);
			// The extra length word is written only when the negotiated protocol version is at
			// least 2. unmarshal applies the same test, so both directions stay in step.
			bool flag2 = (sbyte)this.connection.getTTCVersion() >= 2;
			if (flag2)
			{
				this.meg.marshalUB4((long)this.oacmxlc);
			}
		}

		[LineNumberTable(new byte[]
		{
			29,
			136,
			103,
			145,
			139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal T4CTTIoac(T4CConnection conn)
		{
			this.connection = conn;
			this.meg = this.connection.mare;
			this.oactoid = T4CTTIoac.NO_BYTES;
		}

		/// <summary>
		/// For example, init(9, 100) gives oacdty 1, oacfl2 16, oacmxl 100 and oacflg 3.
		/// </summary>
		internal virtual void init(short oac_dty, int maximum_length)
		{
			int dty = oac_dty;
			// Several incoming codes collapse to one wire code; codes not listed here pass through
			// unchanged.
			if (dty == 9 || dty == 1 || dty == 996)
			{
				this.oacdty = 1;
			}
			else if (dty == 104)
			{
				this.oacdty = 11;
			}
			else if (dty == 6 || dty == 2)
			{
				this.oacdty = 2;
			}
			else if (dty == 15)
			{
				this.oacdty = 23;
			}
			else if (dty == 116)
			{
				this.oacdty = 102;
			}
			else
			{
				this.oacdty = oac_dty;
			}
			bool flag5 = this.oacdty == 1 || this.oacdty == 96;
			if (flag5)
			{
				// This assigns rather than ORs, so any earlier oacfl2 bits are replaced; call
				// addFlg2 after init.
				this.oacfl2 = UACFNOADJ;
			}
			bool flag6 = this.oacdty == 102;
			if (flag6)
			{
				// Type 102 always uses a max length of 1, whatever length was passed.
				this.oacmxl = 1;
			}
			else
			{
				this.oacmxl = maximum_length;
			}
			// Flags are reset to UACFIND|UACFALN, so addFlg must come after init.
			this.oacflg = 3;
		}

		[LineNumberTable(new byte[]
		{
			159,
			77,
			98,
			143
		})]
		internal virtual void addFlg(short flag_value)
		{
			this.oacflg = (short)((int)this.oacflg | (int)flag_value);
		}

		[LineNumberTable(new byte[]
		{
			160,
			196,
			108,
			108,
			103,
			141
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void setADT(oracle.jdbc.oracore.OracleTypeADT t4OTS)
		{
			this.oactoid = t4OTS.getTOID();
			this.oacvsn = t4OTS.getTypeVersion();
			// The charset id is fixed at 2, while the form comes from the type itself.
			this.oaccsi = 2;
			this.oaccsfrm = (short)t4OTS.getCharSetForm();
		}

		[LineNumberTable(new byte[]
		{
			160,
			154,
			142
		})]
		internal virtual void addFlg2(int flag_value)
		{
			this.oacfl2 |= flag_value;
		}

		internal virtual void setTimestampFractionalSecondsPrecision(short fsecprec)
		{
			this.oacscl = (short)fsecprec;
		}

		internal virtual void setPrecision(short x)
		{
			this.oacpre = (short)x;
		}

		[LineNumberTable(new byte[]
		{
			88,
			130,
			112,
			130,
			255,
			160,
			101,
			71,
			130
		})]
		internal virtual bool isOldSufficient(T4CTTIoac ttioac_old)
		{
			// Checks whether previously sent attributes can still describe the new bind. Any type
			// id on either side forces false. Otherwise every field must match, except that the
			// new scale may be lower and the old max length may be larger if it stays under 4000.
			int result = 0;
			bool flag = this.oactoidl != 0 || ttioac_old.oactoidl != 0;
			bool result2;
			if (flag)
			{
				result2 = false;
			}
			else
			{
				bool flag2 = (int)this.oaccsi == (int)ttioac_old.oaccsi;
				if (flag2)
				{
					bool flag3 = (int)this.oaccsfrm == (int)ttioac_old.oaccsfrm;
					if (flag3)
					{
						bool flag4 = (int)this.oacdty == (int)ttioac_old.oacdty;
						if (flag4)
						{
							bool flag5 = (int)this.oacflg == (int)ttioac_old.oacflg;
							if (flag5)
							{
								bool flag6 = (int)this.oacpre == (int)ttioac_old.oacpre;
								if (flag6)
								{
									bool flag7 = (int)this.oacscl <= (int)ttioac_old.oacscl;
									if (flag7)
									{
										// For example, a new length of 100 against an old one of
										// 200 passes, but against an old one of 5000 it fails.
										if (this.oacmxl == ttioac_old.oacmxl || (ttioac_old.oacmxl > this.oacmxl && ttioac_old.oacmxl < 4000))
										{
											if (this.oacmxlc == ttioac_old.oacmxlc && this.oacmal == ttioac_old.oacmal && this.oacfl2 == ttioac_old.oacfl2 && this.oacvsn == ttioac_old.oacvsn)
											{
												result = 1;
											}
										}
									}
								}
							}
						}
					}
				}
				result2 = (result != 0);
			}
			return result2;
		}

		internal virtual void setMxlc(int set_mxlc)
		{
			this.oacmxlc = set_mxlc;
		}

		internal virtual void setMal(int set_mal)
		{
			this.oacmal = set_mal;
		}

		internal virtual void setCharset(int c_set)
		{
			this.oaccsi = c_set;
		}

		internal virtual void setFormOfUse(short c_set_f)
		{
			this.oaccsfrm = (short)c_set_f;
		}

		[LineNumberTable(new byte[]
		{
			127,
			113,
			113,
			209,
			115,
			113,
			113,
			113,
			113,
			120,
			113,
			113,
			145,
			111,
			242,
			83,
			137,
			255,
			4,
			73,
			136,
			162,
			135,
			162,
			232,
			79
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.io.IOException",
			"java.sql.SQLException"
		})]
		internal virtual void unmarshal()
		{
			this.oacdty = this.meg.unmarshalUB1();
			this.oacflg = this.meg.unmarshalUB1();
			this.oacpre = this.meg.unmarshalUB1();
			// Scale is always read as one signed byte here, with none of the two-byte cases that
			// marshal uses.
			this.oacscl = (sbyte)this.meg.unmarshalSB1();
			this.oacmxl = this.meg.unmarshalSB4();
			this.oacmal = this.meg.unmarshalSB4();
			this.oacfl2 = this.meg.unmarshalSB4();
			this.oactoid = this.meg.unmarshalDALC();
			bool flag = this.oactoid != null;
			if (flag)
			{
				this.oactoidl = this.oactoid.Length;
			}
			else
			{
				this.oactoidl = 0;
			}
			this.oacvsn = this.meg.unmarshalUB2();
			this.oaccsi = this.meg.unmarshalUB2();
			this.oaccsfrm = this.meg.unmarshalUB1();
			bool flag2 = (sbyte)this.connection.getTTCVersion() >= 2;
			if (flag2)
			{
				this.oacmxlc = (int)this.meg.unmarshalUB4();
			}
			// After reading, a positive max length is replaced with fixed sizes for types 2, 12
			// and 181. Every other type keeps the received length.
			bool flag3 = this.oacmxl > 0;
			if (flag3)
			{
				if (this.oacdty == 2)
				{
					this.oacmxl = 22;
				}
				else if (this.oacdty == 12)
				{
					this.oacmxl = 7;
				}
				else if (this.oacdty == 181)
				{
					this.oacmxl = 13;
				}
			}
		}

		internal virtual bool isNType()
		{
			// Form of use 2 is what marks this attribute set as N-typed.
			return this.oaccsfrm == 2;
		}

		[LineNumberTable(new byte[]
		{
			159,
			186,
			235,
			161,
			72
		})]
		static T4CTTIoac()
		{
		}
	}
}
