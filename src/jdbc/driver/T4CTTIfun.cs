/*
 * Sends one function call over the connection's marshalling stream and reads the server's reply
 * messages until the reply ends. doRPC first resets per-call state with init. It then writes a
 * header and lets the subclass marshal its body. Finally it runs receive, which switches on each
 * one-byte message code and calls read hooks that subclasses override. The default hooks fail with
 * error 401, so a subclass must override each hook its replies can carry. receive can stop
 * mid-reply with receiveState 3 and later be continued through resumeReceive.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using oracle.jdbc;
using oracle.jdbc.@internal;
using java.io;
using java.lang;
using java.security;
using java.sql;
using java.util;
using oracle.net.ns;
using oracle.sql;
namespace oracle.jdbc.driver
{
	internal abstract class T4CTTIfun : T4CTTIMsg
	{
		/// <summary>
		/// Every message code read in the current reply, in order; cleared by init and included in
		/// the error for an unexpected code.
		/// </summary>
		private LinkedList ttilist;

		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		internal const short OOPEN = 2;

		internal const short OFETCH = 5;

		internal const short OCLOSE = 8;

		internal const short OLOGOFF = 9;

		internal const short OCOMON = 12;

		internal const short OCOMOFF = 13;

		internal const short OCOMMIT = 14;

		internal const short OROLLBACK = 15;

		internal const short OCANCEL = 20;

		internal const short ODSCRARR = 43;

		internal const short OVERSION = 59;

		internal const short OK2RPC = 67;

		internal const short OALL7 = 71;

		internal const short OSQL7 = 74;

		protected internal T4CTTIoer oer;

		internal const short O3LOGON = 81;

		internal const short O3LOGA = 82;

		internal const short OKOD = 92;

		internal const short OALL8 = 94;

		internal const short OLOBOPS = 96;

		internal const short ODNY = 98;

		internal const short OTXSE = 103;

		internal const short OTXEN = 104;

		internal const short OCCA = 105;

		internal const short O80SES = 107;

		internal const short OAUTH = 115;

		internal const short OSESSKEY = 118;

		internal const short OCANA = 120;

		internal const short OKPN = 125;

		internal const short OOTCM = 127;

		internal const short OSCID = 135;

		internal const short OSPFPPUT = 138;

		internal const short OKPFC = 139;

		internal const short OPING = 147;

		internal const short OKEYVAL = 154;

		internal const short OXSSCS = 155;

		internal const short OXSSRO = 156;

		internal const short OXSSPO = 157;

		internal const short OAQEQ = 121;

		internal const short OAQDQ = 122;

		internal const short OAQGPS = 132;

		internal const short OAQLS = 126;

		internal const short OAQXQ = 145;

		internal const short OXSNS = 172;

		/// <summary>
		/// Written as the header byte after the TTC code; doRPC also checks it to decide whether a
		/// cancelled call is sent again.
		/// </summary>
		private short funCode;

		/// <summary>
		/// receive sets this to 1 while reading, 2 inside readRXD, 3 when it returns early after
		/// readRXD, and 0 once the reply has ended.
		/// </summary>
		internal int receiveState;

		internal const int IDLE_RECEIVE_STATE = 0;

		internal const int ACTIVE_RECEIVE_STATE = 1;

		internal const int READROW_RECEIVE_STATE = 2;

		internal const int STREAM_RECEIVE_STATE = 3;

		/// <summary>
		/// Per-reply flags cleared by init; rpaProcessed makes a second code-8 message in one reply
		/// an error.
		/// </summary>
		internal bool rpaProcessed;

		internal bool rxhProcessed;

		internal bool iovProcessed;

		public const bool TRACE = false;

		internal T4CTTIfun(T4CConnection connection, byte ttcCode) : base(connection, ttcCode)
		{
			ttilist = new LinkedList();
			// The error object comes from the connection, so oer.init must run before each
			// unmarshal to clear the previous call's contents.
			oer = connection.getT4CTTIoer();
		}

		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		internal abstract void marshal();

		protected internal override oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void init()
		{
			rpaProcessed = false;
			rxhProcessed = false;
			iovProcessed = false;
			ttilist.clear();
		}

		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void marshalFunHeader()
		{
			// The sequence number is cast to sbyte, so only its low 8 bits are written; for
			// example 257 goes out as 1.
			marshalTTCcode();
			meg.marshalUB1(funCode);
			meg.marshalUB1((sbyte)connection.getNextSeqNumber());
		}

		[Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void receive()
		{
			this.receiveState = 1;
			// An SQLException from processError or processRPA is held here and thrown only after
			// the loop, so the rest of the reply is still consumed from the stream.
			SQLException ex = null;
			bool done = false;
			while (!done)
			{
				try
				{
					int num = meg.unmarshalUB1();
					this.ttilist.add((object)new Short((short)num));
					switch (num)
					{
					// Code 4 ends the reply with an error block: the end-of-call status is read
					// first, then oer is reset and filled before processError.
					case 4:
						this.processEOCS();
						this.oer.init();
						this.oer.unmarshal();
						try
						{
							this.processError();
						}
						catch (SQLException sqlException)
						{
							ex = sqlException;
						}
						done = true;
						break;
					// If readRXD returns true, the method returns with receiveState 3 and the rest
					// of the reply stays unread for resumeReceive.
					case 6:
						this.readRXH();
						this.rxhProcessed = true;
						break;
					case 7:
						this.receiveState = 2;
						if (this.readRXD())
						{
							this.receiveState = 3;
							return;
						}
						this.receiveState = 1;
						break;
					// readRPA fills state that processRPA then uses; a repeated code 8 in the same
					// reply fails with error 401.
					case 8:
						if (this.rpaProcessed)
						{
							throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 401);
						}
						this.readRPA();
						try
						{
							this.processRPA();
						}
						catch (SQLException sqlException)
						{
							ex = sqlException;
						}
						this.rpaProcessed = true;
						break;
					// Code 9 also ends the reply; with TTC version 3 or higher, a two-byte ECID
					// sequence number follows and must be read.
					case 9:
						this.processEOCS();
						if ((sbyte)this.connection.getTTCVersion() >= 3)
						{
							this.connection.endToEndECIDSequenceNumber = (short)this.meg.unmarshalUB2();
						}
						done = true;
						break;
					case 11:
						this.readIOV();
						this.iovProcessed = true;
						break;
					case 12:
						this.processSLG();
						break;
					case 14:
						this.readLOBD();
						break;
					case 15:
						// A SQLWarning from processWarning is appended to the connection's
						// warnings and reading goes on.
						this.oer.init();
						this.oer.unmarshalWarning();
						try
						{
							this.oer.processWarning();
						}
						catch (SQLWarning sqlWarning)
						{
							this.connection.setWarnings(DatabaseError.addSqlWarning(((PhysicalConnection)this.connection).getWarnings(), sqlWarning));
						}
						break;
					case 16:
						this.readDCB();
						break;
					// Code 19 is answered by writing the same code back.
					case 19:
						this.meg.marshalUB1(19);
						break;
					case 21:
						this.readBVC();
						break;
					// Layout is a one-byte kind, a two-byte count and one skipped byte. Kind 1
					// reads count T4CTTIidc entries, kind 2 skips count bytes, kind 5 reads one
					// T4CTTIkvarr, and kind 6 raises count NTFXSEvent notifications. Other kinds
					// read nothing more.
					case 23:
						int num2 = (sbyte)meg.unmarshalUB1();
						int num3 = this.meg.unmarshalUB2();
						this.meg.unmarshalUB1();
						if (num2 == 1)
						{
							for (int i = 0; i < num3; i++)
							{
								new T4CTTIidc(this.connection).unmarshal();
							}
						}
						else if (num2 == 2)
						{
							for (int i = 0; i < num3; i++)
							{
								this.meg.unmarshalUB1();
							}
						}
						else if (num2 == 5)
						{
							new T4CTTIkvarr(this.connection).unmarshal();
						}
						else if (num2 == 6)
						{
							for (int i = 0; i < num3; i++)
							{
								this.connection.notify(new NTFXSEvent(this.connection));
							}
						}
						break;
					default:
						throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 401, (object)this.ttilist.toString());
					}
				}
				catch (BreakNetException)
				{
				}
				finally
				{
					// A BreakNetException ends only this pass, and the loop reads the next code;
					// sentCancel is cleared after every message, whether it was read or failed.
					this.connection.sentCancel = false;
				}
			}
			// Reached only after code 4 or 9; a held exception is thrown once the state is back to
			// idle.
			this.receiveState = 0;
			if (ex != null)
			{
				throw ex;
			}
		}

		[Throws(new string[]
		{
			"java.io.IOException",
			"java.sql.SQLException"
		})]
		internal virtual void readRPA()
		{
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal virtual void processRPA()
		{
		}

		/// <summary>
		/// Default for code 21; the other read hooks below behave the same way unless overridden.
		/// </summary>
		[Throws(new string[]
		{
			"java.io.IOException",
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void readBVC()
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 401);
		}

		[Throws(new string[]
		{
			"java.io.IOException",
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void readIOV()
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 401);
		}

		[Throws(new string[]
		{
			"java.io.IOException",
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void readRXH()
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 401);
		}

		[Throws(new string[]
		{
			"java.io.IOException",
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void processSLG()
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 401);
		}

		[Throws(new string[]
		{
			"java.io.IOException",
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual bool readRXD()
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 401);
		}

		[Throws(new string[]
		{
			"java.io.IOException",
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void readDCB()
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 401);
		}

		[Throws(new string[]
		{
			"java.io.IOException",
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void readLOBD()
		{
			throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 401);
		}

		[Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void processEOCS()
		{
			// The status is read only when hasServerCompileTimeCapability(15, 1) holds. If bit 8
			// is set, an eight-byte value follows and is read and dropped: a status of 12 has that
			// bit, a status of 4 does not.
			if (this.connection.hasServerCompileTimeCapability(15, 1))
			{
				int num = (int)meg.unmarshalUB4();
				this.connection.eocs = num;
				if ((num & 8) != 0)
				{
					meg.unmarshalSB8();
				}
			}
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void processError()
		{
			this.oer.processError();
		}

		internal void setFunCode(short funCode)
		{
			this.funCode = funCode;
		}

		internal short getFunCode()
		{
			return this.funCode;
		}

		[Throws(new string[]
		{
			"java.io.IOException",
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void doRPC()
		{
			// A TTC code of 17 is rejected before anything is written.
			if ((sbyte)this.getTTCCode() == 17)
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 401);
			}
			// Up to five attempts; each attempt reruns init and writes a fresh header, so it takes
			// a new sequence number.
			for (var i = 0; i < 5; i++) 
			{
				this.init();
				this.marshalFunHeader();
				try
				{
					// pipeState is 1 while the request is written and 2 while the reply is read;
					// the finally block sets it to -1 however the attempt ends.
					this.connection.pipeState = 1;
					this.marshal();
					this.connection.pipeState = 2;
					this.receive();
					break;
				}
				catch (SQLException ex)
				{
					lock (this.connection.cancelInProgressLockForThin)
					{
						// Under the cancel lock, error 1013, or a message containing ORA-01013
						// while a cancel is flagged, clears the flag and calls redoCursorClose.
						if (ex.getErrorCode() == 1013 || (this.connection.cancelInProgressFlag && ex.getMessage() != null && ex.getMessage().Contains("ORA-01013")))
						{
							this.connection.cancelInProgressFlag = false;
							this.connection.redoCursorClose();
							// Only OROLLBACK, OCOMON, OCOMOFF, OCOMMIT and OVERSION calls are sent
							// again, and only if the error's call number differs from the current
							// sequence number or statementCancel is set.
							if (this.funCode == 15 || this.funCode == 12 || this.funCode == 13 || this.funCode == 14 || this.funCode == 59)
							{
								if (this.oer.callNumber != (sbyte)this.connection.currentTTCSeqNumber || this.connection.statementCancel)
								{
									continue;
								}
							}
						}
					}
					// Every error not selected for another attempt is rethrown.
					throw ex;
				}
				finally
				{
					this.connection.pipeState = -1;
				}
			}
		}

		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void doPigRPC()
		{
			// Writes the header and body as doRPC does, but never calls receive, so no reply is
			// read here.
			this.init();
			this.marshalFunHeader();
			this.marshal();
		}

		[Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void resumeReceive()
		{
			// Continues a reply that receive left unfinished after readRXD returned true.
			this.receive();
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal int getErrorCode()
		{
			// Return code from the most recent error block read into oer.
			return this.oer.retCode;
		}
	}
}
