/*
 * Reads an error or warning record from the server's wire stream into fields, then turns it into
 * exceptions, warnings or connection side effects. unmarshal() reads the full error record from
 * meg in a fixed field order and returns the cursor id. unmarshalWarning() reads the shorter
 * warning form. processWarning() and the processError overloads act on the stored retCode,
 * errorMsg and errorLength, so one of the unmarshal methods must run first. init() clears the code
 * and message so the object can be reused, and updateChecksum folds the decoded fields into a
 * running CRC64 value.
 */
using IKVM.Attributes;
using java.sql;
using System.Runtime.CompilerServices;
namespace oracle.jdbc.driver
{
	internal class T4CTTIoer : T4CTTIMsg
	{

		internal virtual void init()
		{
			// Clearing retCode makes processError and processWarning treat the object as a success
			// until the next unmarshal.
			retCode = 0;
			errorMsg = null;
		}

		[Throws(new string[] {"java.io.IOException", "java.sql.SQLException"})]
		[LineNumberTable(new byte[] {
			160, 200, 113, 113, 177, 145, 119, 174
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void unmarshalWarning()
		{
			// These three unsigned 16-bit reads must follow the sender's order, because each read
			// advances meg.
			retCode = meg.unmarshalUB2();
			warnLength = meg.unmarshalUB2();
			warnFlag = meg.unmarshalUB2();
			// The text is read only when the code is non-zero and a length was given; otherwise
			// errorMsg keeps its previous value unless init() cleared it.
			if (retCode != 0 && warnLength > 0)
			{
				errorMsg = meg.unmarshalCHR(warnLength);
				// errorLength is a one-slot array that holds the number of valid bytes in errorMsg
				// for the later string conversion.
				errorLength[0] = warnLength;
			}
		}

		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {
			161, 130, 200, 223, 17
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void processWarning()
		{
			// A zero code raises nothing; a non-zero code raises the warning as an exception, so a
			// caller that only wants to record it must catch it.
			if (retCode != 0)
			{
				throw DatabaseError.newSqlWarning(meg.conv.CharBytesToString(errorMsg, errorLength[0], true), retCode);
			}
		}

		[Throws(new string[] {"java.io.IOException", "java.sql.SQLException"})]
		[LineNumberTable(new byte[] {
			160, 119, 143, 141, 172, 113, 113, 113, 113, 113, 
			113, 113, 114, 115, 115, 113, 177, 113, 113, 113, 
			113, 145, 113, 113, 113, 113, 241, 75, 236, 79, 
			108, 102, 44, 134, 109, 102, 44, 134, 172, 136, 
			113, 207
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual int unmarshal()
		{
			// The 16-bit sequence number is on the wire only for TTC version 3 or later; reading
			// it on older versions would shift every later field.
			if ((sbyte)connection.getTTCVersion() >= 3)
			{
				int num = (int)((short)meg.unmarshalUB2());
				connection.endToEndECIDSequenceNumber = (short)num;
			}
			// Every read below advances meg, so reordering, adding or removing one would misalign
			// the rest of the record.
			curRowNumber = (long)meg.unmarshalUB4();
			retCode = meg.unmarshalUB2();
			arrayElemWError = meg.unmarshalUB2();
			arrayElemErrno = meg.unmarshalUB2();
			currCursorID = meg.unmarshalUB2();
			errorPosition = meg.unmarshalSB2();
			sqlType = meg.unmarshalUB1();
			oerFatal = (byte)(sbyte)meg.unmarshalSB1();
			flags = (sbyte)meg.unmarshalSB1();
			userCursorOpt = (sbyte)meg.unmarshalSB1();
			upiParam = meg.unmarshalUB1();
			warningFlag = meg.unmarshalUB1();
			rba = (long)meg.unmarshalUB4();
			partitionId = meg.unmarshalUB2();
			tableId = meg.unmarshalUB1();
			blockNumber = (long)meg.unmarshalUB4();
			slotNumber = meg.unmarshalUB2();
			osError = meg.unmarshalSWORD();
			stmtNumber = meg.unmarshalUB1();
			callNumber = meg.unmarshalUB1();
			pad1 = meg.unmarshalUB2();
			successIters = (long)meg.unmarshalUB4();
			// This value and the two counted lists after it are read and discarded to keep the
			// stream aligned; for example, a first count of 2 consumes two UB2 values.
			meg.unmarshalDALC();
			int num2 = meg.unmarshalUB2();
			for (int i = 0; i < num2; i++)
			{
				meg.unmarshalUB2();
			}
			int j = (int)meg.unmarshalUB4();
			for (int i = 0; i < j; i++)
			{
				meg.unmarshalUB4();
			}
			// One more UB2 is skipped before the optional message.
			meg.unmarshalUB2();
			// The message is present only for a non-zero code; errorLength[0] is then the whole
			// array length.
			if (retCode != 0)
			{
				errorMsg = meg.unmarshalCLRforREFS();
				errorLength[0] = errorMsg.Length;
			}
			return currCursorID;
		}

		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {
			161, 12, 137
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void processError()
		{
			// Requests an exception and passes no statement.
			processError(true);
		}

		[Throws(new string[] {"java.sql.SQLException"})]
		internal virtual int getCurRowNumber()
		{
			// Only the low 32 bits of the stored row number are returned.
			return (int)curRowNumber;
		}

		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {
			161, 180, 117, 116, 117, 117, 118, 117, 117, 117, 
			117, 117, 116, 124
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual long updateChecksum(long checksum)
		{
			object checksum2 = PhysicalConnection.CHECKSUM;
			// Fields are folded into the CRC64 value in a fixed order, so a matching checksum
			// needs the same fields in the same order. errorMsg must be non-null here, because its
			// Length is read.
			checksum = CRC64.updateChecksum(checksum, (long)retCode);
			checksum2 = PhysicalConnection.CHECKSUM;
			checksum = CRC64.updateChecksum(checksum, curRowNumber);
			checksum2 = PhysicalConnection.CHECKSUM;
			checksum = CRC64.updateChecksum(checksum, (long)errorPosition);
			checksum2 = PhysicalConnection.CHECKSUM;
			checksum = CRC64.updateChecksum(checksum, (long)sqlType);
			checksum2 = PhysicalConnection.CHECKSUM;
			checksum = CRC64.updateChecksum(checksum, (long)(sbyte)oerFatal);
			checksum2 = PhysicalConnection.CHECKSUM;
			checksum = CRC64.updateChecksum(checksum, (long)flags);
			checksum2 = PhysicalConnection.CHECKSUM;
			checksum = CRC64.updateChecksum(checksum, (long)userCursorOpt);
			checksum2 = PhysicalConnection.CHECKSUM;
			checksum = CRC64.updateChecksum(checksum, (long)upiParam);
			checksum2 = PhysicalConnection.CHECKSUM;
			checksum = CRC64.updateChecksum(checksum, (long)warningFlag);
			checksum2 = PhysicalConnection.CHECKSUM;
			checksum = CRC64.updateChecksum(checksum, (long)osError);
			checksum2 = PhysicalConnection.CHECKSUM;
			checksum = CRC64.updateChecksum(checksum, successIters);
			checksum2 = PhysicalConnection.CHECKSUM;
			checksum = CRC64.updateChecksum(checksum, errorMsg, 0, errorMsg.Length);
			return checksum;
		}

		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {
			161, 26, 138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void processError(OracleStatement stmt)
		{
			// Always requests an exception.
			processError(true, stmt);
		}

		internal virtual int getRetCode()
		{
			return retCode;
		}

		[LineNumberTable(new byte[] {
			160, 95, 234, 19, 235, 90, 103, 199, 236, 81
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal T4CTTIoer(T4CConnection conn) : base(conn, 4)
		{
			// MAXERRBUF is set only here. errorLength starts as a one-slot holder so the unmarshal
			// methods can write a length into it.
			MAXERRBUF = TTIEOCFCP;
			warnLength = 0;
			warnFlag = 0;
			errorLength = new int[1];
		}

		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {
			159, 45, 98, 138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void processError(bool throwException)
		{
			int processedByte = (throwException ? 1 : 0);
			// Passing no statement means the batch count and PL/SQL warning steps in the full
			// overload are skipped.
			processError(processedByte != 0, null);
		}

		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {
			159, 40, 130, 99, 141, 235, 69, 255, 52, 79, 
			107, 194, 203, 195, 127, 18, 103, 167, 225, 70, 
			99, 225, 73, 139, 170, 142, 110, 103, 231, 69, 
			149, 107, 168
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void processError(bool throwException, OracleStatement stmt)
		{
			// The successful-iteration count is copied to the statement before any exception, and
			// also on success.
			if (stmt != null)
			{
				stmt.numberOfExecutedElementsInBatch = (int)successIters;
			}
			if (retCode != 0)
			{
				// For the first six codes the connection is closed internally. For 902 all
				// descriptors of the physical connection are removed instead. Other codes only
				// lead to the exception.
				switch (retCode)
				{
					case 28:
					case 600:
					case 1012:
					case 1041:
					case 3113:
					case 3114:
						connection.internalClose();
						break;
					case 902:
						((PhysicalConnection)connection).removeAllDescriptor();
						break;
				}
				// With throwException false, an error is absorbed after the side effects above.
				if (throwException)
				{
					SQLException error = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), meg.conv.CharBytesToString(errorMsg, errorLength[0], true), retCode);
					// Refills the stack trace at this point before throwing.
					java.lang.Throwable.instancehelper_fillInStackTrace(error);
					throw error;
				}
				return;
			}
			if (!throwException)
			{
				return;
			}
			// Bit 1 of warningFlag gates the check, is masked off, and then bit 32 or bit 4 raises
			// error 110. For example, 33 masks to 32 and throws, 5 masks to 4 and throws, and 1
			// masks to 0 and passes.
			if ((warningFlag & 1) == 1)
			{
				int warning = warningFlag & -2;
				if ((warning & 32) == 32 || (warning & 4) == 4)
				{
					SQLException error = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 110);
					java.lang.Throwable.instancehelper_fillInStackTrace(error);
					throw error;
				}
			}
			// The statement is told about a PL/SQL compiler warning only when the connection
			// enables it, bit 4 of flags is set and a statement was supplied.
			if (connection != null && connection.plsqlCompilerWarnings && (flags & 4) == 4 && stmt != null)
			{
				stmt.foundPlsqlCompilerWarning();
			}
		}

		protected internal override global::oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			// Supplies the connection used when processError builds its SQLException.
			return connection;
		}

		[Throws(new string[] {"java.sql.SQLException"})]
		internal virtual void print()
		{
			if (retCode != 0)
			{
			}
			else if (warnFlag != 0)
			{
			}
		}

		[Modifiers(Modifiers.Final)]
		internal int MAXERRBUF;

		internal long curRowNumber;

		/// <summary>
		/// Zero means success; any other value selects the error path in processError and
		/// processWarning.
		/// </summary>
		internal int retCode;

		internal int arrayElemWError;

		internal int arrayElemErrno;

		internal int currCursorID;

		internal short errorPosition;

		internal short sqlType;

		internal byte oerFatal;

		internal short flags;

		internal short userCursorOpt;

		internal short upiParam;

		internal short warningFlag;

		internal int osError;

		internal short stmtNumber;

		internal short callNumber;

		internal int pad1;

		/// <summary>
		/// processError copies this into the statement's executed-batch count.
		/// </summary>
		internal long successIters;

		internal int partitionId;

		internal int tableId;

		internal int slotNumber;

		internal long rba;

		internal long blockNumber;

		internal int warnLength;

		internal int warnFlag;

		internal int[] errorLength;

		/// <summary>
		/// Raw message bytes that processError and processWarning convert through meg.conv.
		/// </summary>
		internal byte[] errorMsg;

		internal const int ORA1403 = 1403;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;
	}
}
