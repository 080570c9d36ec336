/*
 * Reads and writes column data for one row of a single message kind through the connection's
 * marshalling engine `meg`. On the read side, a column bit vector is loaded first by unmarshalBVC
 * or readBitVector. unmarshal then repeats the previous row's value for each column whose bit is
 * clear, and has each accessor decode the rest. On the write side, marshal walks bind metadata
 * packed into a short array and writes inline values at once. It holds stream and long columns for
 * a second pass and hands that list back through piggyBackedParams and amLengths.
 * setNumberOfColumns must run before a vector is read, so that bvcColSent exists and nbOfColumns
 * fixes the vector's byte count.
 */
namespace oracle.jdbc.driver
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using global::java.io;
	using global::java.lang;
	using global::java.math;
	using global::java.net;
	using global::java.sql;
	using global::java.util;
	using global::oracle.jdbc;
	using global::oracle.jdbc.driver;
	using global::oracle.jdbc.oracore;

	internal class T4CTTIrxd : T4CTTIMsg
	{
		/// <summary>
		/// Shared empty array, written three times through marshalDALC as the empty descriptor
		/// parts of a LOB header.
		/// </summary>
		internal static byte[] NO_BYTES;
		/// <summary>
		/// Scratch array of 64 bytes, kept between calls and used to read stream chunks in marshal.
		/// </summary>
		internal byte[] buffer;
		/// <summary>
		/// Scratch array for type 996 values unpacked from chars. It grows to fit and is dropped
		/// after use once longer than 4000, so one large value is not kept.
		/// </summary>
		internal byte[] bufferCHAR;
		/// <summary>
		/// Bit i set means physical column i was sent for the current row. A clear bit means the
		/// previous row's value is reused.
		/// </summary>
		internal BitSet bvcColSent;
		internal int nbOfColumns;
		/// <summary>
		/// True only while a bit vector loaded for the current row is in force. A full unmarshal
		/// pass clears it.
		/// </summary>
		internal bool bvcFound;
		internal bool isFirstCol;
		internal const byte TTICMD_UNAUTHORIZED = 1;
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		public const bool TRACE = false;
		internal static bool assertionsDisabled;

		/// <summary>
		/// bvcColSent stays null until setNumberOfColumns allocates it.
		/// </summary>
		internal T4CTTIrxd(T4CConnection conn) : base(conn, 7)
		{
			this.bvcColSent = null;
			this.nbOfColumns = 0;
			this.bvcFound = false;
			this.isFirstCol = true;
		}

		internal virtual void init()
		{
			this.isFirstCol = true;
		}

		/// <summary>
		/// BitSet.length() is the highest set bit plus one, not the capacity. So a vector with no
		/// bits set counts as length 0 and is reallocated whenever nbOfCols is above zero.
		/// </summary>
		internal virtual void setNumberOfColumns(int nbOfCols)
		{
			this.nbOfColumns = nbOfCols;
			this.bvcFound = false;
			if (this.bvcColSent == null || this.bvcColSent.length() < this.nbOfColumns)
			{
				this.bvcColSent = new BitSet(this.nbOfColumns);
				return;
			}
			this.bvcColSent.clear();
		}

		/// <summary>
		/// Reads ceil(nbOfColumns/8) bytes, least significant bit first, so bit k of byte j marks
		/// column j*8+k. Example: nbOfColumns 10 reads 2 bytes; 0x05 then 0x02 sets columns 0, 2
		/// and 9, three bits, which must equal numBitVecCols.
		/// </summary>
		[Throws(new string[]
{
	"java.sql.SQLException",
	"java.io.IOException"
})]
		internal virtual void unmarshalBVC(int numBitVecCols)
		{
			int bitsSet = 0;
			// Clears the previous row's bits before the new ones are read.
			for (int i = 0; i < this.bvcColSent.length(); i++)
			{
				this.bvcColSent.clear(i);
			}
			int byteCount = this.nbOfColumns / 8 + ((this.nbOfColumns % 8 == 0) ? 0 : 1);
			for (int byteIndex = 0; byteIndex < byteCount; byteIndex++)
			{
				int bits = this.meg.unmarshalUB1() & 255;
				for (int bit = 0; bit < 8; bit++)
				{
					if ((bits & (1 << bit)) != 0)
					{
						this.bvcColSent.set(byteIndex * 8 + bit);
						bitsSet++;
					}
				}
			}
			// On a count mismatch bvcFound stays false and an SQLException is thrown.
			if (bitsSet != numBitVecCols)
			{
				SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), -1, "INTERNAL ERROR: oracle.jdbc.driver.T4CTTIrxd.unmarshalBVC: bits missing in vector");
				Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			this.bvcFound = true;
		}

		/// <summary>
		/// Starts at column 0, which also resets isFirstCol.
		/// </summary>
		[Throws(new string[]
{
	"java.sql.SQLException",
	"java.io.IOException"
})]
		internal virtual bool unmarshal(Accessor[] accessors, int numCols)
		{
			return this.unmarshal(accessors, 0, numCols);
		}

		/// <summary>
		/// Returns true as soon as an accessor's unmarshalOneRow returns true, leaving bvcFound set
		/// so a later call with a nonzero firstCol still sees the same vector. A completed pass
		/// clears bvcFound and returns false.
		/// </summary>
		[Throws(new string[]
{
	"java.sql.SQLException",
	"java.io.IOException"
})]
		internal virtual bool unmarshal(Accessor[] accessors, int firstCol, int numCols)
		{
			if (firstCol == 0)
			{
				this.isFirstCol = true;
			}
			for (int i = firstCol; i < numCols && i < accessors.Length; i++)
			{
				if (accessors[i] != null)
				{
					int value;
					int index;
					// Physical indices are assigned lazily to every accessor at once, counting
					// non-null ones and not advancing past useless ones. Example: [A, null, B
					// useless, C] gives A=0, B=1, C=1.
					if (accessors[i].physicalColumnIndex < 0)
					{
						value = 0;
						index = 0;
						while (index < numCols && index < accessors.Length)
						{
							if (accessors[index] != null)
							{
								accessors[index].physicalColumnIndex = value;
								if (!accessors[index].isUseLess)
								{
									value++;
								}
							}
							index++;
						}
					}
					// A column absent from the vector is filled by copyRow from the previous row.
					// Useless accessors are decoded even then.
					if (this.bvcFound && !accessors[i].isUseLess && !this.bvcColSent.get(accessors[i].physicalColumnIndex))
					{
						accessors[i].copyRow();
					}
					else
					{
						value = 0;
						// For statements other than type 2 and PL/SQL or calls, one metadata byte
						// per row is stored at metaDataIndex + lastRowProcessed. It is read from
						// the stream only when the security attribute is enabled, and is 0
						// otherwise.
						if (accessors[i].statement.statementType != 2 && !accessors[i].statement.sqlKind.isPlsqlOrCall())
						{
							index = accessors[i].metaDataIndex + accessors[i].lastRowProcessed * 1;
							if (accessors[i].securityAttribute == oracle.jdbc.OracleResultSetMetaData.SecurityAttribute.ENABLED)
							{
								value = this.meg.unmarshalUB1();
							}
							accessors[i].rowSpaceMetaData[index] = (byte)value;
						}
						if (accessors[i].unmarshalOneRow())
						{
							return true;
						}
						this.isFirstCol = false;
					}
				}
			}
			this.bvcFound = false;
			return false;
		}

		/// <summary>
		/// columnsInfo[columnsInfoIndex] holds the column count. Column c has a 10-short record at
		/// columnsInfoIndex+5+10*c with these slots: [0] type, [1] byte length, [2] char length,
		/// [3,4] data offset, [5,6] indicator position, [7,8] length position, [9] form of use.
		/// Each split position joins high and low halves, so 1 and 2 give 65538. Returns a Vector
		/// of stream read errors, or null.
		/// </summary>
		[Throws(new string[]
{
	"java.io.IOException"
})]
		internal virtual Vector marshal(byte[] columnsDataBytes, char[] columnsDataChars, short[] columnsInfo, int columnsInfoIndex, byte[] charBytes, DBConversion conv, InputStream[] streams, byte[][] datumsForLobs, OracleTypeADT[] otypes, byte[] columnLengthsBytes, char[] columnLengthsChars, short[] columnLengthsInfo, byte[] indicators, int indicatorOffset, int[] maxLens, bool isPlsqlCall, int[] paramSendSizes, int[] piggyBackedParams, int[][] amLengths, bool sendBitVector)
		{
			Vector vector = null;
			try
			{
				this.marshalTTCcode();
				int numberOfColumns = (int)columnsInfo[columnsInfoIndex + 0] & 65535;
				int postponedIndex = 0;
				// The postponed-column list arrives and leaves through element 0 of
				// piggyBackedParams and amLengths. New entries are appended after the incoming
				// count.
				int postponedCount = piggyBackedParams[0];
				int[] postponed = amLengths[0];
				int arrayBindIndex = 0;
				int postponedToSend;
				// With a bit vector only the first postponed column is sent, and the inline pass
				// is skipped.
				if (sendBitVector)
				{
					postponedToSend = 1;
					if (!T4CTTIrxd.assertionsDisabled && postponedCount <= 0)
					{
						string text = "No postoned columns in RXD";
						throw new AssertionError(text);
					}
				}
				else
				{
					for (int column = 0; column < numberOfColumns; column++)
					{
						// Already postponed columns are matched by one advancing pointer, so the
						// incoming list must be ascending, as this loop builds it.
						if (postponedIndex < postponedCount && postponed[postponedIndex] == column)
						{
							postponedIndex++;
							continue;
						}
						bool lobDescriptor = false;
						int info = columnsInfoIndex + 5 + 10 * column;
						int type = (int)columnsInfo[info + 0] & 65535;
						// A clear 32 bit in the indicator sends nothing. Array binds still advance
						// arrayBindIndex so later array records stay aligned.
						if (indicators != null && (indicators[column] & 32) == 0)
						{
							if (type == 998)
							{
								arrayBindIndex++;
							}
							continue;
						}
						// Length and indicator positions move by indicatorOffset to select the
						// current row.
						int lengthIndex = (((int)columnsInfo[info + 7] & 65535) << 16) + ((int)columnsInfo[info + 8] & 65535) + indicatorOffset;
						int indicatorIndex = (((int)columnsInfo[info + 5] & 65535) << 16) + ((int)columnsInfo[info + 6] & 65535) + indicatorOffset;
						int length = (int)columnsInfo[lengthIndex] & 65535;
						int indicator = (int)columnsInfo[indicatorIndex];
						// Type 116 is always written as the two bytes 1, 0.
						if (type == 116)
						{
							this.meg.marshalUB1(1);
							this.meg.marshalUB1(0);
							continue;
						}
						// Type 994 is sent as null. A send type of 109 in paramSendSizes makes
						// that null a LOB header rather than a single zero byte.
						if (type == 994)
						{
							indicator = -1;
							int sendType = paramSendSizes[3 + column * 4 + 0];
							if (sendType == 109)
							{
								lobDescriptor = true;
							}
						}
						else if (type == 8 || type == 24 || (!isPlsqlCall && maxLens != null && maxLens.Length > column && maxLens[column] > 4000))
						{
							if (postponedCount >= postponed.Length)
							{
								int[] grown = new int[postponed.Length << 1];
								ByteCodeHelper.arraycopy_primitive_4(postponed, 0, grown, 0, postponed.Length);
								postponed = grown;
							}
							postponed[postponedCount++] = column;
							continue;
						}
						if (indicator == -1)
						{
							// A null LOB gets the same header as a non-null one, but with length
							// 0.
							if (type == 109 || lobDescriptor)
							{
								this.meg.marshalDALC(T4CTTIrxd.NO_BYTES);
								this.meg.marshalDALC(T4CTTIrxd.NO_BYTES);
								this.meg.marshalDALC(T4CTTIrxd.NO_BYTES);
								this.meg.marshalUB2(0);
								this.meg.marshalUB4(0L);
								this.meg.marshalUB2(1);
								continue;
							}
							if (type == 998)
							{
								arrayBindIndex++;
								this.meg.marshalUB4(0L);
								continue;
							}
							if (type == 112 || type == 113 || type == 114)
							{
								this.meg.marshalUB4(0L);
								continue;
							}
							if (type != 8 && type != 24)
							{
								this.meg.marshalUB1(0);
								continue;
							}
						}
						// Each array bind has an 8-short record at 6 + 8*arrayBindIndex in
						// columnLengthsInfo: [0] element type, [1] element size, [4,5] count,
						// [6,7] offset.
						if (type == 998)
						{
							int elementCount = (int)(columnLengthsInfo[6 + arrayBindIndex * 8 + 4] & 65535) << 16 & 268431360 | ((int)columnLengthsInfo[6 + arrayBindIndex * 8 + 5] & 65535);
							int elementOffset = (int)(columnLengthsInfo[6 + arrayBindIndex * 8 + 6] & 65535) << 16 & 268431360 | ((int)columnLengthsInfo[6 + arrayBindIndex * 8 + 7] & 65535);
							int elementType = (int)columnLengthsInfo[6 + arrayBindIndex * 8] & 65535;
							int elementSize = (int)columnLengthsInfo[6 + arrayBindIndex * 8 + 1] & 65535;
							this.meg.marshalUB4((long)elementCount);
							for (int element = 0; element < elementCount; element++)
							{
								int position = elementOffset + element * elementSize;
								if (elementType == 9)
								{
									// For type 9 elements the first char holds a length that is
									// halved to give the char count, and the chars follow it.
									int charCount = (int)columnLengthsChars[position] / 2;
									int byteCount = conv.javaCharsToCHARBytes(columnLengthsChars, position + 1, charBytes, 0, charCount);
									this.meg.marshalCLR(charBytes, byteCount);
								}
								else
								{
									// Other elements start with a signed length byte. A length
									// below 1 sends one zero byte.
									length = (int)(sbyte)columnLengthsBytes[position];
									if (length < 1)
									{
										this.meg.marshalUB1(0);
									}
									else
									{
										this.meg.marshalCLR(columnLengthsBytes, position + 1, length);
									}
								}
							}
							arrayBindIndex++;
						}
						else
						{
							// A nonzero byte length means the value lives in columnsDataBytes.
							// Zero means it lives in columnsDataChars.
							int byteLength = (int)columnsInfo[info + 1] & 65535;
							if (byteLength != 0)
							{
								int offset = (((int)columnsInfo[info + 3] & 65535) << 16) + ((int)columnsInfo[info + 4] & 65535) + byteLength * indicatorOffset;
								// Type 6 skips a 1-byte prefix and type 9 a 2-byte prefix. Types
								// 112 to 114 send the full length as UB4 first.
								if (type == 6)
								{
									offset++;
									length += -1;
								}
								else if (type == 9)
								{
									offset += 2;
									length -= 2;
								}
								else if (type == 112 || type == 113 || type == 114)
								{
									this.meg.marshalUB4((long)length);
								}
								// LOB types take their bytes from datumsForLobs[column], not
								// columnsDataBytes. Type 109 is preceded by a LOB header, while
								// type 111 sends the bytes alone.
								if (type == 109 || type == 111)
								{
									if (datumsForLobs == null)
									{
										SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), -1, "INTERNAL ERROR: oracle.jdbc.driver.T4CTTIrxd.marshal: parameterDatum is null");
										Throwable.instancehelper_fillInStackTrace(ex);
										throw ex;
									}
									byte[] datum = datumsForLobs[column];
									length = ((datum != null) ? datum.Length : 0);
									if (type == 109)
									{
										this.meg.marshalDALC(T4CTTIrxd.NO_BYTES);
										this.meg.marshalDALC(T4CTTIrxd.NO_BYTES);
										this.meg.marshalDALC(T4CTTIrxd.NO_BYTES);
										this.meg.marshalUB2(0);
										this.meg.marshalUB4((long)length);
										this.meg.marshalUB2(1);
									}
									if (length > 0)
									{
										this.meg.marshalCLR(datum, 0, length);
									}
								}
								else if (type == 104)
								{
									offset += 2;
									// 18 characters after a 2-byte prefix are parsed into four
									// parts. All zeros send a single zero byte; otherwise length
									// byte 14 precedes the parts.
									long[] rowid = T4CRowidAccessor.stringToRowid(columnsDataBytes, offset, 18);
									int rowidLength = 14;
									long objectNumber = rowid[0];
									int fileNumber = (int)rowid[1];
									int filler = 0;
									long blockNumber = rowid[2];
									int slotNumber = (int)rowid[3];
									if (objectNumber == 0L && fileNumber == 0 && blockNumber == 0L && slotNumber == 0)
									{
										this.meg.marshalUB1(0);
									}
									else
									{
										this.meg.marshalUB1((short)rowidLength);
										this.meg.marshalUB4(objectNumber);
										this.meg.marshalUB2(fileNumber);
										this.meg.marshalUB1((short)filler);
										this.meg.marshalUB4(blockNumber);
										this.meg.marshalUB2(slotNumber);
									}
								}
								else if (type == 208)
								{
									// Type 208 skips a 2-byte prefix and sends the remaining
									// length as UB4 before the bytes.
									offset += 2;
									length += -2;
									this.meg.marshalUB4((long)length);
									this.meg.marshalCLR(columnsDataBytes, offset, length);
								}
								else if (length < 1)
								{
									this.meg.marshalUB1(0);
								}
								else
								{
									this.meg.marshalCLR(columnsDataBytes, offset, length);
								}
							}
							else
							{
								int formOfUse = (int)columnsInfo[info + 9] & 65535;
								int charLength = (int)columnsInfo[info + 2] & 65535;
								// The trailing +1 skips a leading char slot that holds a length.
								int charOffset = (((int)columnsInfo[info + 3] & 65535) << 16) + ((int)columnsInfo[info + 4] & 65535) + charLength * indicatorOffset + 1;
								if (type == 996)
								{
									// Type 996 takes its byte count from that slot and unpacks
									// each char high byte first. Example: count 3 with chars
									// 0x4142, 0x4300 gives 0x41, 0x42, 0x43.
									int byteCount = (int)columnsDataChars[charOffset - 1];
									if (this.bufferCHAR == null || this.bufferCHAR.Length < byteCount)
									{
										this.bufferCHAR = new byte[byteCount];
									}
									for (int k = 0; k < byteCount; k++)
									{
										this.bufferCHAR[k] = (byte)(((int)columnsDataChars[charOffset + k / 2] & 65280) >> 8 & 255);
										if (k != byteCount - 1)
										{
											this.bufferCHAR[k + 1] = (byte)((int)columnsDataChars[charOffset + k / 2] & 255 & 255);
											k++;
										}
									}
									this.meg.marshalCLR(this.bufferCHAR, byteCount);
									if (this.bufferCHAR.Length > 4000)
									{
										this.bufferCHAR = null;
									}
								}
								else
								{
									int charCount;
									// For type 96 the whole length is chars starting at the
									// leading slot. For other types it includes a 2-byte prefix,
									// so length 10 gives 5 chars for type 96 and 4 otherwise.
									if (type == 96)
									{
										charCount = length / 2;
										charOffset += -1;
									}
									else
									{
										charCount = (length - 2) / 2;
									}
									int byteCount;
									// Form of use 2 converts with the NCHAR character set; every
									// other value uses CHAR.
									if (formOfUse == 2)
									{
										byteCount = conv.javaCharsToNCHARBytes(columnsDataChars, charOffset, charBytes, 0, charCount);
									}
									else
									{
										byteCount = conv.javaCharsToCHARBytes(columnsDataChars, charOffset, charBytes, 0, charCount);
									}
									this.meg.marshalCLR(charBytes, byteCount);
								}
							}
						}
					}
					// Without a bit vector every postponed column goes out in the second pass.
					postponedToSend = postponedCount;
				}
				if (postponedCount > 0)
				{
					for (int i = 0; i < postponedToSend; i++)
					{
						int column = postponed[i];
						int info = columnsInfoIndex + 5 + 10 * column;
						int type = (int)columnsInfo[info + 0] & 65535;
						int lengthIndex = (((int)columnsInfo[info + 7] & 65535) << 16) + ((int)columnsInfo[info + 8] & 65535) + indicatorOffset;
						int indicatorIndex = (((int)columnsInfo[info + 5] & 65535) << 16) + ((int)columnsInfo[info + 6] & 65535) + indicatorOffset;
						int indicator = (int)columnsInfo[indicatorIndex];
						int length = (int)columnsInfo[lengthIndex] & 65535;
						int charLength = (int)columnsInfo[info + 2] & 65535;
						int charOffset = (((int)columnsInfo[info + 3] & 65535) << 16) + ((int)columnsInfo[info + 4] & 65535) + charLength * indicatorOffset + 1;
						// A null postponed value is sent as one zero byte, whatever its type.
						if (indicator == -1)
						{
							this.meg.marshalUB1(0);
						}
						else if (type == 996)
						{
							int byteCount = (int)columnsDataChars[charOffset - 1];
							if (this.bufferCHAR == null || this.bufferCHAR.Length < byteCount)
							{
								this.bufferCHAR = new byte[byteCount];
							}
							for (int k = 0; k < byteCount; k++)
							{
								this.bufferCHAR[k] = (byte)(((int)columnsDataChars[charOffset + k / 2] & 65280) >> 8 & 255);
								if (k != byteCount - 1)
								{
									this.bufferCHAR[k + 1] = (byte)((int)columnsDataChars[charOffset + k / 2] & 255 & 255);
									k++;
								}
							}
							this.meg.marshalCLR(this.bufferCHAR, byteCount);
							if (this.bufferCHAR.Length > 4000)
							{
								this.bufferCHAR = null;
							}
						}
						else if (type == 8 || type == 24)
						{
							// With no stream array or stream for the column, nothing is written
							// for it.
							if (streams != null)
							{
								InputStream inputStream = streams[column];
								if (inputStream != null)
								{
									int chunkSize = 64;
									if (this.buffer == null)
									{
										this.buffer = new byte[chunkSize];
									}
									// Stream data is framed as marker 254, then chunks of at most
									// 64 bytes each led by a length byte, then a zero byte. The
									// framing closes even when a cancel stops the read early.
									this.meg.marshalUB1(254);
									bool finished = false;
									while (!finished && !this.connection.sentCancel)
									{
										int bytesRead;
										try
										{
											bytesRead = inputStream.read(this.buffer, 0, chunkSize);
										}
										catch (IOException readError)
										{
											bytesRead = -1;
											if (vector == null)
											{
												vector = new Vector();
											}
											vector.add(readError);
										}
										if (bytesRead == -1)
										{
											finished = true;
										}
										if (bytesRead > 0)
										{
											this.meg.marshalUB1((short)(bytesRead & 255));
											this.meg.marshalB1Array(this.buffer, 0, bytesRead);
										}
									}
									this.meg.marshalUB1(0);
								}
							}
						}
						else
						{
							int charCount;
							if (type == 96)
							{
								charCount = length / 2;
								charOffset += -1;
							}
							else
							{
								charCount = (length - 2) / 2;
							}
							int formOfUse = (int)columnsInfo[info + 9] & 65535;
							int byteCount;
							if (formOfUse == 2)
							{
								byteCount = conv.javaCharsToNCHARBytes(columnsDataChars, charOffset, charBytes, 0, charCount);
							}
							else
							{
								byteCount = conv.javaCharsToCHARBytes(columnsDataChars, charOffset, charBytes, 0, charCount);
							}
							this.meg.marshalCLR(charBytes, byteCount);
						}
					}
				}
				piggyBackedParams[0] = postponedCount;
				amLengths[0] = postponed;
			}
			catch (SQLException sqlException)
			{
				IOException ioException = new IOException();
				Throwable.instancehelper_initCause(ioException, sqlException);
				throw ioException;
			}
			return vector;
		}

		/// <summary>
		/// Loads the vector from bytes already received, with the same bit order as unmarshalBVC.
		/// Its extent comes from the array length, and there is no count check. Null or empty input
		/// leaves bvcFound false.
		/// </summary>
		[Throws(new string[]
{
	"java.sql.SQLException",
	"java.io.IOException"
})]
		internal virtual void readBitVector(byte[] bvcFromRXH)
		{
			for (int i = 0; i < this.bvcColSent.length(); i++)
			{
				this.bvcColSent.clear(i);
			}
			if (bvcFromRXH == null || bvcFromRXH.Length == 0)
			{
				this.bvcFound = false;
				return;
			}
			for (int i = 0; i < bvcFromRXH.Length; i++)
			{
				byte b = bvcFromRXH[i];
				for (int bit = 0; bit < 8; bit++)
				{
					if ((int)(b & (1 << bit)) != 0)
					{
						this.bvcColSent.set(i * 8 + bit);
					}
				}
			}
			this.bvcFound = true;
		}

		/// <summary>
		/// Null is passed as the connection to DatabaseError.createSqlException here.
		/// </summary>
		protected internal override global::oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return null;
		}

		/// <summary>
		/// Returns false without reading anything, whatever the arguments.
		/// </summary>
		[Throws(new string[]
{
	"java.sql.SQLException",
	"java.io.IOException"
})]
		internal virtual bool unmarshal(Accessor[] accessors, int firstCol, int numCols, int rstype)
		{
			return false;
		}

		static T4CTTIrxd()
		{
			// When assertions are enabled for the class, marshal checks that a bit vector send has
			// postponed columns.
			T4CTTIrxd.assertionsDisabled = !global::ikvm.@internal.ClassLiteral<T4CTTIrxd>.Value.desiredAssertionStatus();
			T4CTTIrxd.NO_BYTES = new byte[0];
			T4CTTIrxd._Copyright_2007_Oracle_All_Rights_Reserved_ = null;
		}
	}
}
