/*
 * Records which conversion representation applies to each of the five representation types B1, B2,
 * B4, B8 and PTR, along with conversion flags and whether the server converts. The constructor
 * sets B1 to NATIVE and the rest to UNIVERSAL. getRep and setRep check their arguments before
 * touching the array and raise an SQLException on bad input. isConvNeeded reads a bit of
 * conversionFlags, which setFlags overwrites whole.
 */
namespace oracle.jdbc.driver
{
	using SQLException = java.sql.SQLException;
	
	class T4CTypeRep
	{
		
		// representation flag values
		internal const byte REPUNV = 1;
		
		internal const byte REPBUNV = 1;
		
		// char / nchar / varchar etc. reps
		internal const byte REPCUNV = 1;
		
		internal const byte REPCASC = 10;
		
		internal const byte REPCEBC = 11;
		
		internal const byte REPIUNV = 1;
		
		internal const byte REPIT11 = 10;
		
		internal const byte REPIT12_OLD = 11;
		
		internal const byte REPIT14_OLD = 12;
		
		internal const byte REPIU11 = 13;
		
		internal const byte REPIU12_OLD = 14;
		
		internal const byte REPIU14_OLD = 15;
		
		internal const byte REPIT21_OLD = 16;
		
		internal const byte REPIT41_OLD = 17;
		
		internal const byte REPIU21_OLD = 18;
		
		internal const byte REPIU41_OLD = 19;
		
		internal const byte REPIT32_OLD = 20;
		
		internal const byte REPIU32_OLD = 21;
		
		internal const byte REPIT12 = 22;
		
		internal const byte REPIT14 = 23;
		
		internal const byte REPIU12 = 24;
		
		internal const byte REPIU14 = 25;
		
		internal const byte REPIT21 = 26;
		
		internal const byte REPIT41 = 27;
		
		internal const byte REPIU21 = 28;
		
		internal const byte REPIU41 = 29;
		
		internal const byte REPIT32 = 30;
		
		internal const byte REPIU32 = 31;
		
		internal const byte REPIT18 = 32;
		
		internal const byte REPIU18 = 33;
		
		internal const byte REPIT81 = 34;
		
		internal const byte REPIU81 = 35;
		
		internal const byte REPAUNV = 1;
		
		internal const byte REPA4Z = 10;
		
		internal const byte REPA2Z = 11;
		
		internal const byte REPA8Z = 12;
		
		internal const byte REPA16Z = 13;
		
		internal const byte REPNV51 = 10;
		
		internal const byte REPDV51 = 10;
		
		internal const byte REPRUNV = 1;
		
		// no conversions; this will be used as default
		internal const byte NATIVE = 0;
		
		// universal rep
		internal const byte UNIVERSAL = 1;
		
		// convert to/from lsb
		internal const byte LSB = 2;
		
		internal const byte MAXREP = 3;
		
		// representation types
		internal const byte B1 = 0;
		
		internal const byte B2 = 1;
		
		internal const byte B4 = 2;
		
		internal const byte B8 = 3;
		
		internal const byte PTR = 4;
		
		// maximum representation types possible
		internal const byte MAXTYPE = 4;
		
		/// <summary>
		/// One entry per representation type, indexed by B1 through PTR and sized NUMREPS = MAXTYPE
		/// + 1 = 5.
		/// </summary>
		internal byte[] rep;
		
		internal readonly byte NUMREPS = MAXTYPE + 1;
		
		internal byte conversionFlags = NATIVE;
		
		internal bool serverConversion = false;

		internal virtual byte getFlags()
		{
			return (byte) conversionFlags;
		}
		
		internal virtual byte getRep(byte type)
		{
			// Valid indexes are B1 (0) through MAXTYPE (4); anything else raises an SQLException
			// before the array is read.
			if (type < B1 || type > MAXTYPE)
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 408);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			
			return rep[type];
		}
		
		/// <returns> true if client/server representation requires conversion
		/// </returns>
		internal virtual bool isConvNeeded()
		{
			// Tests the bit with value 2, the same value as LSB, e.g. flags 3 gives true and flags
			// 1 gives false.
			return (conversionFlags & 2) != 0;
		}

		internal virtual void  setRep(byte type, byte rep)
		{
			// Rep values 0 through MAXREP (3) pass. A bad type or rep raises an SQLException and
			// leaves the array unchanged.
			if ((type < B1) || (type > MAXTYPE) || (rep > MAXREP))
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 407);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			
			this.rep[type] = rep;
		}

		internal virtual void  setServerConversion(bool flag)
		{
			this.serverConversion = flag;
		}

		internal virtual void  setFlags(byte flags)
		{
			this.conversionFlags = (byte) flags;
			return ;
		}
		
		/// <returns> true if server does conversion
		/// </returns>
		internal virtual bool isServerConversion()
		{
			return this.serverConversion;
		}
		
		/// <summary>
		/// Supplies no connection to the errors raised by getRep and setRep; being virtual, it can
		/// be overridden.
		/// </summary>
		protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return null;
		}
		
		/// <summary>
		/// E.g. rep becomes {0, 1, 1, 1, 1}.
		/// </summary>
		internal T4CTypeRep()
		{
			rep = new byte[NUMREPS];

			for (int i = 0; i < NUMREPS; i++)
			{
				if (i == B1)
					rep[i] = NATIVE;
				else
					rep[i] = UNIVERSAL;
			}
		}
		public const bool TRACE = false;
	}
}
