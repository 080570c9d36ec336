/*
 * Reads a column-describe message from the network stream and turns each column description into a
 * typed accessor for the statement. receive and receiveFromRefCursor each skip their own leading
 * fields and then call receiveCommon. receiveCommon reads the column count, unmarshals one
 * description per column into a single reused T4C8TTIuds, and passes each one to fillupAccessors
 * while the statement still needs define buffers. fillupAccessors picks the accessor class from
 * the described data type code, adjusted by any type, size and form the user defined for that
 * column, and folds the description into a running checksum stored on the statement. init must run
 * first, because both the statement and the column offset come from it.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using oracle.jdbc.oracore;


namespace oracle.jdbc.driver
{
	internal class T4CTTIdcb : T4CTTIMsg
	{
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		
		public const bool TRACE = false;
		
		
		/// <summary>
		/// The flag values 1, 2, 4, 8 and 16 are distinct powers of two, so they can be combined
		/// and tested bitwise.
		/// </summary>
		internal const int DCBRXFR = 1;
		
		
		internal const int DCBFIOT = 2;
		
		
		internal const int DCBFHAVECOOKIE = 4;
		
		
		internal const int DCBFNEWCOOKIE = 8;
		
		
		internal const int DCBFREM = 16;
		
		
		/// <summary>
		/// Column count read by the last receiveCommon call; it sizes the accessor array and bounds
		/// the describe loop.
		/// </summary>
		internal int numuds;
		
		
		/// <summary>
		/// Number of leading accessor slots that precede the described columns; set by init, and
		/// describe column i lands at slot colOffset + i.
		/// </summary>
		internal int colOffset;
		
		
		/// <summary>
		/// Scratch buffer for bytes that receive reads and discards; it starts at 40 bytes and is
		/// replaced by a larger one when a longer block arrives, never shrunk.
		/// </summary>
		internal byte[] ignoreBuff;
		
		
		/// <summary>
		/// Null until init is called; receiveCommon and fillupAccessors dereference it, so calling
		/// them before init throws.
		/// </summary>
		internal OracleStatement statement;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal T4CTTIdcb(T4CConnection paramT4CConnection) : 
			base(paramT4CConnection, (byte) 16)
		{
			
			this.statement = null;
			this.ignoreBuff = new byte[40];
		}
		
		
		/// <summary>
		/// Must be called before any receive method for each describe, since it sets the statement
		/// and slot offset that the rest of the class reads.
		/// </summary>
		internal virtual void init(OracleStatement paramOracleStatement, int paramInt)
		{
			this.statement = paramOracleStatement;
			this.colOffset = paramInt;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException", "java.io.IOException"})]
		internal virtual Accessor[] receive(Accessor[] paramArrayOfAccessor)
		{
			// A one-byte length, followed by that many bytes that are read only to advance the
			// stream past them.
			int num1 = this.meg.unmarshalUB1();
			
			// Grows the scratch buffer only when needed, so a 60-byte block replaces the 40-byte
			// buffer and later shorter blocks reuse it.
			if (this.ignoreBuff.Length < num1)
				
			{
				this.ignoreBuff = new byte[num1];
			}
			this.meg.unmarshalNBytes(this.ignoreBuff, 0, num1);
			// Reads and discards one more four-byte field, so receiveCommon starts exactly at the
			// column count.
			this.meg.unmarshalUB4();
			return receiveCommon(paramArrayOfAccessor, false);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException", "java.io.IOException"})]
		internal virtual Accessor[] receiveCommon(Accessor[] paramArrayOfAccessor, bool paramBoolean)
		{
			bool flag = paramBoolean;
			
			if (flag)
			{
				// The short form carries a two-byte count and none of the extra fields read on the
				// long form.
				this.numuds = this.meg.unmarshalUB2();
			}
			else
			{
				// The long form carries a four-byte count followed by one extra byte, but only
				// when at least one column follows.
				this.numuds = (int) this.meg.unmarshalUB4();
				
				if (this.numuds > 0)
				{
					this.meg.unmarshalUB1();
				}
			}
			
			// The array is rebuilt only when define buffers are being prepared and its length does
			// not match colOffset + numuds; otherwise the caller's array is kept as is.
			if (this.statement.needToPrepareDefineBuffer)
			{
				if (paramArrayOfAccessor == null || paramArrayOfAccessor.Length != this.numuds + this.colOffset)
				{
					Accessor[] arrayOfAccessor = new Accessor[this.numuds + this.colOffset];
					// The leading slots are copied only when the old array holds exactly colOffset
					// entries. Example: colOffset 1, numuds 3 and an old length of 1 give a new
					// length of 4 with slot 0 copied; an old length of 2 gives a length of 4 with
					// slot 0 left null.
					if (paramArrayOfAccessor != null && paramArrayOfAccessor.Length == this.colOffset)
					{
						Array.Copy((Array) paramArrayOfAccessor, 0, (Array) arrayOfAccessor, 0, this.colOffset);
					}
					paramArrayOfAccessor = arrayOfAccessor;
				}
			}
			// One describe object is reused for every column, so each column's data must be
			// consumed before the next unmarshal overwrites it.
			T4C8TTIuds localT4C8TTIuds = new T4C8TTIuds((T4CConnection) this.statement.connection);
			// The checksum continues from the statement's current value instead of restarting, so
			// it accumulates across describes.
			long l = this.statement.checkSum;
			for (int i = 0; i < this.numuds; i++)
			{
				// Every column description is unmarshalled even when no accessors are built;
				// skipping this would leave the stream misaligned for whatever is read next.
				localT4C8TTIuds.unmarshal();
				string str = this.meg.conv.CharBytesToString(localT4C8TTIuds.getColumName(), (int) localT4C8TTIuds.getColumNameByteLength());
				
				if (this.statement.needToPrepareDefineBuffer)
				{
					l = fillupAccessors(paramArrayOfAccessor, this.colOffset + i, localT4C8TTIuds, str, l);
				}
				
				// Stored after every column, so the statement holds the running value even if a
				// later column throws in fillupAccessors.
				this.statement.checkSum = l;
			}
			

			// The trailing fields exist only in the long form, and how many are read depends on
			// the negotiated TTC version.
			if (!flag)
			{
				this.meg.unmarshalDALC();
				
				// Example: TTC version 4 reads one DALC and four four-byte fields but not the
				// second DALC; version 2 reads only the first DALC.
				if ((sbyte) this.connection.getTTCVersion() >= 3)
				{
					this.meg.unmarshalUB4();
					this.meg.unmarshalUB4();
					
					if ((sbyte) this.connection.getTTCVersion() >= 4)
					{
						this.meg.unmarshalUB4();
						this.meg.unmarshalUB4();
						
						if ((sbyte) this.connection.getTTCVersion() >= 5)
						{
							this.meg.unmarshalDALC();
						}
					}
				}
			}
			

			// Only a full describe marks the statement as described and installs the accessors.
			// The array and position count are assigned before prepareAccessors and
			// allocateTmpByteArray are called.
			if ((this.statement.needToPrepareDefineBuffer) && (!flag))
			{
				this.statement.rowPrefetchInLastFetch = -1;
				this.statement.describedWithNames = true;
				this.statement.described = true;
				this.statement.numberOfDefinePositions = this.numuds;
				this.statement.accessors = paramArrayOfAccessor;
				this.statement.prepareAccessors();
				this.statement.allocateTmpByteArray();
			}
			
			// Callers must use this return value, because the array may have been replaced by a
			// new one of a different length.
			return paramArrayOfAccessor;
		}

        
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException", "java.io.IOException"})]
		internal virtual Accessor[] receiveFromRefCursor(Accessor[] paramArrayOfAccessor)
		{
			// Reads and discards a one-byte field and a four-byte field with no variable-length
			// block between them, unlike receive.
			this.meg.unmarshalUB1();
			this.meg.unmarshalUB4();
			
			return receiveCommon(paramArrayOfAccessor, false);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		internal virtual long fillupAccessors(Accessor[] paramArrayOfAccessor, int paramInt, T4C8TTIuds paramT4C8TTIuds, string paramString, long paramLong)
		{
			// Type, size and form the user defined per column; any of these arrays may be null or
			// shorter than the column count.
			int[] arrayOfInt1 = this.statement.definedColumnType;
			int[] arrayOfInt2 = this.statement.definedColumnSize;
			int[] arrayOfInt3 = this.statement.definedColumnFormOfUse;
			// When a rowid column is included, define index 0 belongs to describe position 1.
			// Example: includeRowid with paramInt 3 reads define index 2, and paramInt 0 gets no
			// define values.
			int i2 = this.statement.sqlObject.includeRowid ? 1 : 0;
			string j = null;
			string m = null;
			int i3 = 0;
			int i4 = 0;
			int i5 = 0;
			int i1;
			

			// Defaults stay 0 when no define applies; a defined type counts if it is nonzero,
			// including negative values, while size and form count only if they are positive.
			if (paramInt >= i2)
			{
				i1 = paramInt - i2;
				
				if ((arrayOfInt1 != null) && (arrayOfInt1.Length > i1) && (arrayOfInt1[i1] != 0))
				{
					i3 = arrayOfInt1[i1];
				}
				
				if ((arrayOfInt2 != null) && (arrayOfInt2.Length > i1) && (arrayOfInt2[i1] > 0))
				{
					i4 = arrayOfInt2[i1];
				}
				
				if ((arrayOfInt3 != null) && (arrayOfInt3.Length > i1) && (arrayOfInt3[i1] > 0))
				{
					i5 = arrayOfInt3[i1];
				}
			}
			
			// k starts as the described maximum length and may be rewritten per case before it is
			// passed to the accessor.
			int k = paramT4C8TTIuds.udsoac.oacmxl;
			int n = paramT4C8TTIuds.udsoac.oacdty;
			
			switch (n)
			{
				case 1:
					// A nonzero character length smaller than the byte length doubles it. Example:
					// oacmxl 400 with oacmxlc 100 gives k = 200.
					if ((paramT4C8TTIuds.udsoac.oacmxlc != 0) && (paramT4C8TTIuds.udsoac.oacmxlc < k))
					{
						k = 2 * paramT4C8TTIuds.udsoac.oacmxlc;
					}
					
					i1 = k;
					

					// A defined type of 1 or 12 with a size between 1 and k - 1 shrinks the
					// buffer. Example: k 200 with a defined size of 50 gives i1 = 50.
					if (((i3 == 1) || (i3 == 12)) && (i4 > 0) && (i4 < k))
					{
						i1 = i4;
					}
					
					paramArrayOfAccessor[paramInt] = new T4CVarcharAccessor(this.statement, i1, paramT4C8TTIuds.udsnull, (int) paramT4C8TTIuds.udsoac.oacflg, (int) paramT4C8TTIuds.udsoac.oacpre, (int) paramT4C8TTIuds.udsoac.oacscl, paramT4C8TTIuds.udsoac.oacfl2, paramT4C8TTIuds.udsoac.oacmal, (short) paramT4C8TTIuds.udsoac.oaccsfrm, k, i3, i4, this.meg);
					
					// Display size comes from the character length when flag bit 0x1000 is set or
					// that length is nonzero.
					if (((paramT4C8TTIuds.udsoac.oacfl2 & 0x1000) == 4096) || (paramT4C8TTIuds.udsoac.oacmxlc != 0))
					{
						paramArrayOfAccessor[paramInt].setDisplaySize(paramT4C8TTIuds.udsoac.oacmxlc);
					}
					break;
				
				case 96: 
					// Same sizing as the varchar case, but the result is a char accessor.
					if ((paramT4C8TTIuds.udsoac.oacmxlc != 0) && (paramT4C8TTIuds.udsoac.oacmxlc < k))
					{
						k = 2 * paramT4C8TTIuds.udsoac.oacmxlc;
					}
					
					i1 = k;
					

					if (((i3 == 1) || (i3 == 12)) && (i4 > 0) && (i4 < k))
					{
						i1 = i4;
					}
					
					paramArrayOfAccessor[paramInt] = new T4CCharAccessor(this.statement, i1, paramT4C8TTIuds.udsnull, (int) paramT4C8TTIuds.udsoac.oacflg, (int) paramT4C8TTIuds.udsoac.oacpre, (int) paramT4C8TTIuds.udsoac.oacscl, paramT4C8TTIuds.udsoac.oacfl2, paramT4C8TTIuds.udsoac.oacmal, (short) paramT4C8TTIuds.udsoac.oaccsfrm, k, i3, i4, this.meg);
					
					if (((paramT4C8TTIuds.udsoac.oacfl2 & 0x1000) == 4096) || (paramT4C8TTIuds.udsoac.oacmxlc != 0))
					{
						paramArrayOfAccessor[paramInt].setDisplaySize(paramT4C8TTIuds.udsoac.oacmxlc);
					}
					break;
				
				case 2: 
					paramArrayOfAccessor[paramInt] = new T4CNumberAccessor(this.statement, k, paramT4C8TTIuds.udsnull, (int) paramT4C8TTIuds.udsoac.oacflg, (int) paramT4C8TTIuds.udsoac.oacpre, (int) paramT4C8TTIuds.udsoac.oacscl, paramT4C8TTIuds.udsoac.oacfl2, paramT4C8TTIuds.udsoac.oacmal, (short) paramT4C8TTIuds.udsoac.oaccsfrm, i3, i4, this.meg);
					break;
				
				case 6: 
					paramArrayOfAccessor[paramInt] = new T4CVarnumAccessor(this.statement, k, paramT4C8TTIuds.udsnull, (int) paramT4C8TTIuds.udsoac.oacflg, (int) paramT4C8TTIuds.udsoac.oacpre, (int) paramT4C8TTIuds.udsoac.oacscl, paramT4C8TTIuds.udsoac.oacfl2, paramT4C8TTIuds.udsoac.oacmal, (short) paramT4C8TTIuds.udsoac.oaccsfrm, i3, i4, this.meg);
					break;
				
				case 8: 
					// With defined type 1 or 12, a server version of at least 9000 and a size of
					// at most 4000, this column is read as varchar. The buffer is the defined size
					// or 4000 when none is defined, k becomes -1, and describeType keeps the
					// described code 8.
					if (((i3 == 1) || (i3 == 12)) && (this.connection.versionNumber >= 9000) && (i4 < 4001))
					{
						i1 = (i4 > 0) ? i4 : 4000;
						k = -1;
						paramArrayOfAccessor[paramInt] = new T4CVarcharAccessor(this.statement, i1, paramT4C8TTIuds.udsnull, (int) paramT4C8TTIuds.udsoac.oacflg, (int) paramT4C8TTIuds.udsoac.oacpre, (int) paramT4C8TTIuds.udsoac.oacscl, paramT4C8TTIuds.udsoac.oacfl2, paramT4C8TTIuds.udsoac.oacmal, (short) paramT4C8TTIuds.udsoac.oaccsfrm, k, i3, i4, this.meg);
						
						paramArrayOfAccessor[paramInt].describeType = 8;
					}
					else
					{
						// Otherwise a long accessor is built with length 0, and it receives its
						// one-based column position, paramInt + 1.
						k = 0;
						paramArrayOfAccessor[paramInt] = new T4CLongAccessor(this.statement, paramInt + 1, k, paramT4C8TTIuds.udsnull, (int) paramT4C8TTIuds.udsoac.oacflg, (int) paramT4C8TTIuds.udsoac.oacpre, (int) paramT4C8TTIuds.udsoac.oacscl, paramT4C8TTIuds.udsoac.oacfl2, paramT4C8TTIuds.udsoac.oacmal, (short) paramT4C8TTIuds.udsoac.oaccsfrm, i3, i4, this.meg);
					}
					break;
				
				case 23: 
					paramArrayOfAccessor[paramInt] = new T4CRawAccessor(this.statement, k, paramT4C8TTIuds.udsnull, (int) paramT4C8TTIuds.udsoac.oacflg, (int) paramT4C8TTIuds.udsoac.oacpre, (int) paramT4C8TTIuds.udsoac.oacscl, paramT4C8TTIuds.udsoac.oacfl2, paramT4C8TTIuds.udsoac.oacmal, (short) paramT4C8TTIuds.udsoac.oaccsfrm, i3, i4, this.meg);
					break;
				
				case 100: 
					paramArrayOfAccessor[paramInt] = new T4CBinaryFloatAccessor(this.statement, 4, paramT4C8TTIuds.udsnull, (int) paramT4C8TTIuds.udsoac.oacflg, (int) paramT4C8TTIuds.udsoac.oacpre, (int) paramT4C8TTIuds.udsoac.oacscl, paramT4C8TTIuds.udsoac.oacfl2, paramT4C8TTIuds.udsoac.oacmal, (short) paramT4C8TTIuds.udsoac.oaccsfrm, i3, i4, this.meg);
					break;
				
				case 101: 
					paramArrayOfAccessor[paramInt] = new T4CBinaryDoubleAccessor(this.statement, 8, paramT4C8TTIuds.udsnull, (int) paramT4C8TTIuds.udsoac.oacflg, (int) paramT4C8TTIuds.udsoac.oacpre, (int) paramT4C8TTIuds.udsoac.oacscl, paramT4C8TTIuds.udsoac.oacfl2, paramT4C8TTIuds.udsoac.oacmal, (short) paramT4C8TTIuds.udsoac.oaccsfrm, i3, i4, this.meg);
					break;
				
				case 24: 
					// Defined type -2 with a size below 2001 on version 9000 or later reads the
					// column through a raw accessor with k = -1, keeping describeType 24;
					// otherwise a long raw accessor is built.
					if ((i3 == -2) && (i4 < 2001) && (this.connection.versionNumber >= 9000))
					{
						k = -1;
						paramArrayOfAccessor[paramInt] = new T4CRawAccessor(this.statement, k, paramT4C8TTIuds.udsnull, (int) paramT4C8TTIuds.udsoac.oacflg, (int) paramT4C8TTIuds.udsoac.oacpre, (int) paramT4C8TTIuds.udsoac.oacscl, paramT4C8TTIuds.udsoac.oacfl2, paramT4C8TTIuds.udsoac.oacmal, (short) paramT4C8TTIuds.udsoac.oaccsfrm, i3, i4, this.meg);
						
						paramArrayOfAccessor[paramInt].describeType = 24;
					}
					else
					{
						paramArrayOfAccessor[paramInt] = new T4CLongRawAccessor(this.statement, paramInt + 1, k, paramT4C8TTIuds.udsnull, (int) paramT4C8TTIuds.udsoac.oacflg, (int) paramT4C8TTIuds.udsoac.oacpre, (int) paramT4C8TTIuds.udsoac.oacscl, paramT4C8TTIuds.udsoac.oacfl2, paramT4C8TTIuds.udsoac.oacmal, (short) paramT4C8TTIuds.udsoac.oaccsfrm, i3, i4, this.meg);
					}
					break;
				case 11: 
				case 104: 
				case 208: 
					// All three codes share one rowid accessor; only 208 is recorded in
					// describeType, and 11 and 104 keep the accessor's own value.
					paramArrayOfAccessor[paramInt] = new T4CRowidAccessor(this.statement, k, paramT4C8TTIuds.udsnull, (int) paramT4C8TTIuds.udsoac.oacflg, (int) paramT4C8TTIuds.udsoac.oacpre, (int) paramT4C8TTIuds.udsoac.oacscl, paramT4C8TTIuds.udsoac.oacfl2, paramT4C8TTIuds.udsoac.oacmal, (short) paramT4C8TTIuds.udsoac.oaccsfrm, i3, i4, this.meg);
					

					if (paramT4C8TTIuds.udsoac.oacdty == 208)
					{
						paramArrayOfAccessor[paramInt].describeType = 208;
					}
					break;
				case 102: 
					paramArrayOfAccessor[paramInt] = new T4CResultSetAccessor(this.statement, k, paramT4C8TTIuds.udsnull, (int) paramT4C8TTIuds.udsoac.oacflg, (int) paramT4C8TTIuds.udsoac.oacpre, (int) paramT4C8TTIuds.udsoac.oacscl, paramT4C8TTIuds.udsoac.oacfl2, paramT4C8TTIuds.udsoac.oacmal, (short) paramT4C8TTIuds.udsoac.oaccsfrm, i3, i4, this.meg);
					break;
				
				case 12: 
					paramArrayOfAccessor[paramInt] = new T4CDateAccessor(this.statement, k, paramT4C8TTIuds.udsnull, (int) paramT4C8TTIuds.udsoac.oacflg, (int) paramT4C8TTIuds.udsoac.oacpre, (int) paramT4C8TTIuds.udsoac.oacscl, paramT4C8TTIuds.udsoac.oacfl2, paramT4C8TTIuds.udsoac.oacmal, (short) paramT4C8TTIuds.udsoac.oaccsfrm, i3, i4, this.meg);
					break;
				
				case 113: 
					// Defined type -4 streams the column through a long raw accessor capped at
					// int.MaxValue, and -3 reads it as raw with a length of 4000; both keep
					// describeType 113. Any other define gets a blob accessor.
					if ((i3 == -4) && (this.connection.versionNumber >= 9000))
					{
						paramArrayOfAccessor[paramInt] = new T4CLongRawAccessor(this.statement, paramInt + 1, 2147483647, paramT4C8TTIuds.udsnull, (int) paramT4C8TTIuds.udsoac.oacflg, (int) paramT4C8TTIuds.udsoac.oacpre, (int) paramT4C8TTIuds.udsoac.oacscl, paramT4C8TTIuds.udsoac.oacfl2, paramT4C8TTIuds.udsoac.oacmal, (short) paramT4C8TTIuds.udsoac.oaccsfrm, i3, i4, this.meg);
						
						paramArrayOfAccessor[paramInt].describeType = 113;
					}
					else if ((i3 == -3) && (this.connection.versionNumber >= 9000))
					{
						k = 4000;
						paramArrayOfAccessor[paramInt] = new T4CRawAccessor(this.statement, k, paramT4C8TTIuds.udsnull, (int) paramT4C8TTIuds.udsoac.oacflg, (int) paramT4C8TTIuds.udsoac.oacpre, (int) paramT4C8TTIuds.udsoac.oacscl, paramT4C8TTIuds.udsoac.oacfl2, paramT4C8TTIuds.udsoac.oacmal, (short) paramT4C8TTIuds.udsoac.oaccsfrm, i3, i4, this.meg);
						
						paramArrayOfAccessor[paramInt].describeType = 113;
					}
					else
					{
						paramArrayOfAccessor[paramInt] = new T4CBlobAccessor(this.statement, k, paramT4C8TTIuds.udsnull, (int) paramT4C8TTIuds.udsoac.oacflg, (int) paramT4C8TTIuds.udsoac.oacpre, (int) paramT4C8TTIuds.udsoac.oacscl, paramT4C8TTIuds.udsoac.oacfl2, paramT4C8TTIuds.udsoac.oacmal, (short) paramT4C8TTIuds.udsoac.oaccsfrm, i3, i4, this.meg);
						

						// The defined size becomes the LOB prefetch size only when prefetch is
						// enabled on the connection and the defined type is 2004; otherwise -1 is
						// stored.
						if ((this.connection.useLobPrefetch) && (i3 == 2004))
						{
							paramArrayOfAccessor[paramInt].lobPrefetchSizeForThisColumn = i4;
						}
						else
						{
							paramArrayOfAccessor[paramInt].lobPrefetchSizeForThisColumn = -1;
						}
					}
					break;
				
				case 112: 
					// Form of use defaults to 1 and takes the defined form when one was given;
					// only the long and varchar branches below pass it, while the clob branch
					// passes the described form.
					int i = 1;
					
					if (i5 != 0)
					{
						i = (short) i5;
					}
					// Defined type -1 or -16 on version 9000 or later reads the column through a
					// long accessor capped at int.MaxValue.
					if (((i3 == -1) || (i3 == -16)) && (this.connection.versionNumber >= 9000))
					{
						paramArrayOfAccessor[paramInt] = new T4CLongAccessor(this.statement, paramInt + 1, 2147483647, paramT4C8TTIuds.udsnull, (int) paramT4C8TTIuds.udsoac.oacflg, (int) paramT4C8TTIuds.udsoac.oacpre, (int) paramT4C8TTIuds.udsoac.oacscl, paramT4C8TTIuds.udsoac.oacfl2, paramT4C8TTIuds.udsoac.oacmal, (short) i, i3, i4, this.meg);
						
						paramArrayOfAccessor[paramInt].describeType = 112;
					}
					else if (((i3 == 12) || (i3 == 1) || (i3 == -15) || (i3 == -9)) && (this.connection.versionNumber >= 9000))
					{
						// The varchar buffer is min(4000, defined size) when a positive size is
						// given. Example: a size of 1000 gives 1000, and a size of 0 or 5000 gives
						// 4000.
						i1 = 4000;
						
						if ((i4 > 0) && (i4 < i1))
						{
							i1 = i4;
						}
						
						paramArrayOfAccessor[paramInt] = new T4CVarcharAccessor(this.statement, i1, paramT4C8TTIuds.udsnull, (int) paramT4C8TTIuds.udsoac.oacflg, (int) paramT4C8TTIuds.udsoac.oacpre, (int) paramT4C8TTIuds.udsoac.oacscl, paramT4C8TTIuds.udsoac.oacfl2, paramT4C8TTIuds.udsoac.oacmal, (short) i, 4000, i3, i4, this.meg);
						
						paramArrayOfAccessor[paramInt].describeType = 112;
					}
					else
					{
						paramArrayOfAccessor[paramInt] = new T4CClobAccessor(this.statement, k, paramT4C8TTIuds.udsnull, (int) paramT4C8TTIuds.udsoac.oacflg, (int) paramT4C8TTIuds.udsoac.oacpre, (int) paramT4C8TTIuds.udsoac.oacscl, paramT4C8TTIuds.udsoac.oacfl2, paramT4C8TTIuds.udsoac.oacmal, (short) paramT4C8TTIuds.udsoac.oaccsfrm, i3, i4, this.meg);
						

						// The clob prefetch size comes from the define when prefetch is on and the
						// defined type is 2005 or 2011; otherwise it is -1.
						if ((this.connection.useLobPrefetch) && (((i3 == 2005) || (i3 == 2011))))
						{
							paramArrayOfAccessor[paramInt].lobPrefetchSizeForThisColumn = i4;
						}
						else
						{
							paramArrayOfAccessor[paramInt].lobPrefetchSizeForThisColumn = -1;
						}
					}
					
					break;
				case 114: 
					
					paramArrayOfAccessor[paramInt] = new T4CBfileAccessor(this.statement, k, paramT4C8TTIuds.udsnull, (int) paramT4C8TTIuds.udsoac.oacflg, (int) paramT4C8TTIuds.udsoac.oacpre, (int) paramT4C8TTIuds.udsoac.oacscl, paramT4C8TTIuds.udsoac.oacfl2, paramT4C8TTIuds.udsoac.oacmal, (short) paramT4C8TTIuds.udsoac.oaccsfrm, i3, i4, this.meg);
					

					// The bfile prefetch size comes from the define only for defined type -13 with
					// prefetch on.
					if ((this.connection.useLobPrefetch) && (i3 == -13))
					{
						paramArrayOfAccessor[paramInt].lobPrefetchSizeForThisColumn = i4;
					}
					else
					{
						paramArrayOfAccessor[paramInt].lobPrefetchSizeForThisColumn = -1;
					}
					
					break;
				case 109: 
					// Type and schema names are decoded only for these two codes; for every other
					// type j and m stay null.
					j = this.meg.conv.CharBytesToString(paramT4C8TTIuds.getTypeName(), (int) paramT4C8TTIuds.getTypeCharLength());
					
					m = this.meg.conv.CharBytesToString(paramT4C8TTIuds.getSchemaName(), (int) paramT4C8TTIuds.getSchemaCharLength());
					
					// The qualified name is "schema.type"; the same concatenation is repeated for
					// the type descriptor and the checksum below.
					String str1 = m + "." + j;
					paramArrayOfAccessor[paramInt] = new T4CNamedTypeAccessor(this.statement, k, paramT4C8TTIuds.udsnull, (int) paramT4C8TTIuds.udsoac.oacflg, (int) paramT4C8TTIuds.udsoac.oacpre, (int) paramT4C8TTIuds.udsoac.oacscl, paramT4C8TTIuds.udsoac.oacfl2, paramT4C8TTIuds.udsoac.oacmal, (short) paramT4C8TTIuds.udsoac.oaccsfrm, str1, i3, i4, this.meg);
					break;
				
				case 111: 
					j = this.meg.conv.CharBytesToString(paramT4C8TTIuds.getTypeName(), (int) paramT4C8TTIuds.getTypeCharLength());
					
					m = this.meg.conv.CharBytesToString(paramT4C8TTIuds.getSchemaName(), (int) paramT4C8TTIuds.getSchemaCharLength());
					
					string str2 = m + "." + j;
					paramArrayOfAccessor[paramInt] = new T4CRefTypeAccessor(this.statement, k, paramT4C8TTIuds.udsnull, (int) paramT4C8TTIuds.udsoac.oacflg, (int) paramT4C8TTIuds.udsoac.oacpre, (int) paramT4C8TTIuds.udsoac.oacscl, paramT4C8TTIuds.udsoac.oacfl2, paramT4C8TTIuds.udsoac.oacmal, (short) paramT4C8TTIuds.udsoac.oaccsfrm, str2, i3, i4, this.meg);
					break;
				
				case 180: 
					paramArrayOfAccessor[paramInt] = new T4CTimestampAccessor(this.statement, k, paramT4C8TTIuds.udsnull, (int) paramT4C8TTIuds.udsoac.oacflg, (int) paramT4C8TTIuds.udsoac.oacpre, (int) paramT4C8TTIuds.udsoac.oacscl, paramT4C8TTIuds.udsoac.oacfl2, paramT4C8TTIuds.udsoac.oacmal, (short) paramT4C8TTIuds.udsoac.oaccsfrm, i3, i4, this.meg);
					break;
				
				case 181: 
					paramArrayOfAccessor[paramInt] = new T4CTimestamptzAccessor(this.statement, k, paramT4C8TTIuds.udsnull, (int) paramT4C8TTIuds.udsoac.oacflg, (int) paramT4C8TTIuds.udsoac.oacpre, (int) paramT4C8TTIuds.udsoac.oacscl, paramT4C8TTIuds.udsoac.oacfl2, paramT4C8TTIuds.udsoac.oacmal, (short) paramT4C8TTIuds.udsoac.oaccsfrm, i3, i4, this.meg);
					break;
				
				case 231: 
					paramArrayOfAccessor[paramInt] = new T4CTimestampltzAccessor(this.statement, k, paramT4C8TTIuds.udsnull, (int) paramT4C8TTIuds.udsoac.oacflg, (int) paramT4C8TTIuds.udsoac.oacpre, (int) paramT4C8TTIuds.udsoac.oacscl, paramT4C8TTIuds.udsoac.oacfl2, paramT4C8TTIuds.udsoac.oacmal, (short) paramT4C8TTIuds.udsoac.oaccsfrm, i3, i4, this.meg);
					break;
				
				case 182: 
					paramArrayOfAccessor[paramInt] = new T4CIntervalymAccessor(this.statement, k, paramT4C8TTIuds.udsnull, (int) paramT4C8TTIuds.udsoac.oacflg, (int) paramT4C8TTIuds.udsoac.oacpre, (int) paramT4C8TTIuds.udsoac.oacscl, paramT4C8TTIuds.udsoac.oacfl2, paramT4C8TTIuds.udsoac.oacmal, (short) paramT4C8TTIuds.udsoac.oaccsfrm, i3, i4, this.meg);
					break;
				
				case 183: 
					paramArrayOfAccessor[paramInt] = new T4CIntervaldsAccessor(this.statement, k, paramT4C8TTIuds.udsnull, (int) paramT4C8TTIuds.udsoac.oacflg, (int) paramT4C8TTIuds.udsoac.oacpre, (int) paramT4C8TTIuds.udsoac.oacscl, paramT4C8TTIuds.udsoac.oacfl2, paramT4C8TTIuds.udsoac.oacmal, (short) paramT4C8TTIuds.udsoac.oaccsfrm, i3, i4, this.meg);
					break;
				
				default: 
					paramArrayOfAccessor[paramInt] = null;
					// An unsupported type code clears the slot and throws, passing the code as the
					// error argument; the error stops both the describe loop and the stream read.
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, (object)n);
				}
			


			// A non-empty type OID attaches a type descriptor. For codes other than 109 and 111, j
			// and m are null, and C# concatenation treats null as empty, so the name passed is
			// ".".
			if (paramT4C8TTIuds.udsoac.oactoid.Length > 0)
			{
				paramArrayOfAccessor[paramInt].internalOtype = new OracleTypeADT(paramT4C8TTIuds.udsoac.oactoid, paramT4C8TTIuds.udsoac.oacvsn, paramT4C8TTIuds.udsoac.oaccsi, paramT4C8TTIuds.udsoac.oaccsfrm, m + "." + j);
			}
			else
			{
				paramArrayOfAccessor[paramInt].internalOtype = null;
			}
			paramArrayOfAccessor[paramInt].columnName = paramString;
			// NONE is the default; bit 0x1 gives ENABLED, and bit 0x2 gives UNKNOWN only when bit
			// 0x1 is clear, so ENABLED wins if both are set.
			paramArrayOfAccessor[paramInt].securityAttribute = oracle.jdbc.OracleResultSetMetaData.SecurityAttribute.NONE;
			
			if ((paramT4C8TTIuds.udsflg & 0x1) != 0)
			{
				paramArrayOfAccessor[paramInt].securityAttribute = oracle.jdbc.OracleResultSetMetaData.SecurityAttribute.ENABLED;
			}
			else if ((paramT4C8TTIuds.udsflg & 0x2) != 0)
			{
				paramArrayOfAccessor[paramInt].securityAttribute = oracle.jdbc.OracleResultSetMetaData.SecurityAttribute.UNKNOWN;
			}
			
			// A described maximum length of zero marks the column as null by describe; the
			// original oacmxl is tested, not the adjusted k.
			if (paramT4C8TTIuds.udsoac.oacmxl == 0)
			{
				paramArrayOfAccessor[paramInt].isNullByDescribe = true;
			}
			
			paramArrayOfAccessor[paramInt].udskpos = paramT4C8TTIuds.getKernelPosition();
			
			// Fields are folded in a fixed order: data type, maximum length, precision, scale,
			// form, then the qualified type name only when j was set, then the column name.
			// Reordering them changes the value, and the adjusted k is never included.
			if (this.connection.calculateChecksum)
			{
				paramLong = CRC64.updateChecksum(paramLong, (long) paramT4C8TTIuds.udsoac.oacdty);
				

				paramLong = CRC64.updateChecksum(paramLong, (long) paramT4C8TTIuds.udsoac.oacmxl);
				

				paramLong = CRC64.updateChecksum(paramLong, (long) paramT4C8TTIuds.udsoac.oacpre);
				

				paramLong = CRC64.updateChecksum(paramLong, (long) paramT4C8TTIuds.udsoac.oacscl);
				

				paramLong = CRC64.updateChecksum(paramLong, (long) paramT4C8TTIuds.udsoac.oaccsfrm);
				

				if (j != null)
				{
					paramLong = CRC64.updateChecksum(paramLong, m + "." + j);
				}
				

				paramLong = CRC64.updateChecksum(paramLong, paramString);
			}
			


			// Returns the updated checksum, or the value passed in unchanged when checksum
			// calculation is off on the connection.
			return paramLong;
		}
	}
}
