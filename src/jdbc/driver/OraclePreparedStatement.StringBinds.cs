/*
 * Binds numeric, string, CLOB, fixed-CHAR and ROWID values to a 1-based parameter position of the
 * current bind row. Each setter follows the same pattern. It checks the position, records a binder
 * object in currentRowBinders and a length in currentRowCharLens, and stores the value in a typed
 * per-row array indexed [currentRank][position - 1]. Those arrays are created on first use with
 * numberOfBindRowsAllocated rows by numberOfBindPositions columns. String binds are routed by
 * length and statement kind to a plain string bind, a character-stream bind or a temporary CLOB.
 * The string, stream and CLOB helpers run under a lock on the connection.
 */
using System;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
	public abstract partial class OraclePreparedStatement : global::oracle.jdbc.driver.OracleStatement, global::oracle.jdbc.@internal.OraclePreparedStatement, global::oracle.jdbc.OraclePreparedStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OracleStatement, global::oracle.jdbc.@internal.OracleStatement, global::oracle.jdbc.driver.ScrollRsetStatement
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 179, 17, 132, 141, 109, 103, 231, 72, 141, 105, 208, 104, 107, 109, 171, 137, 142, 141, 104, 255, 20, 69, 212, 104, 255, 20, 69, 209 })]
		internal virtual void setFloatInternal(int a, float b)
		{
			// Converts the 1-based position to an array index. Position 0 gives -1 and is
			// rejected, and so is any position past numberOfBindPositions; the same check opens
			// most setters below.
			int i = a - 1;
			if (i < 0 || a > numberOfBindPositions)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				throw ex;
			}
			// NaN is refused only when floats are not sent in binary form; in binary mode it
			// passes through to the binary binder.
			if (!connection.setFloatAndDoubleUseBinary && global::java.lang.Float.isNaN(b))
			{
				throw new global::java.lang.IllegalArgumentException("NaN");
			}
			// The binder is picked once and cached in theFloatBinder. Later calls reuse it even if
			// connection.setFloatAndDoubleUseBinary changes afterwards.
			if (theFloatBinder == null)
			{
				theFloatBinder = theStaticFloatBinder;
				if (connection.setFloatAndDoubleUseBinary)
				{
					theFloatBinder = theStaticBinaryFloatBinder;
				}
			}
			currentRowCharLens[i] = 0;
			currentRowBinders[i] = theFloatBinder;
			// With the non-binary binder the float is widened and stored in the double array, so
			// it shares storage with setDoubleInternal. Only the binary binder uses
			// parameterFloat.
			if (theFloatBinder == theStaticFloatBinder)
			{
				if (parameterDouble == null)
				{
					parameterDouble = (double[][])global::IKVM.Runtime.ByteCodeHelper.multianewarray(typeof(double[][]).TypeHandle, new int[2]
					{
						numberOfBindRowsAllocated,
						numberOfBindPositions
					});
				}
				parameterDouble[currentRank][i] = (double)b;
				return;
			}
			if (parameterFloat == null)
			{
				parameterFloat = (float[][])global::IKVM.Runtime.ByteCodeHelper.multianewarray(typeof(float[][]).TypeHandle, new int[2]
				{
					numberOfBindRowsAllocated,
					numberOfBindPositions
				});
			}
			parameterFloat[currentRank][i] = b;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 179, 93, 132, 141, 109, 103, 167, 137, 142, 104, 255, 20, 69, 145 })]
		internal virtual void setBinaryFloatInternal(int a, float b)
		{
			// Always uses the binary float binder and parameterFloat, whatever the connection's
			// binary setting. No NaN check is made.
			int i = a - 1;
			if (i < 0 || a > numberOfBindPositions)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				throw ex;
			}
			currentRowCharLens[i] = 0;
			currentRowBinders[i] = theBinaryFloatBinder;
			if (parameterFloat == null)
			{
				parameterFloat = (float[][])global::IKVM.Runtime.ByteCodeHelper.multianewarray(typeof(float[][]).TypeHandle, new int[2]
				{
					numberOfBindRowsAllocated,
					numberOfBindPositions
				});
			}
			parameterFloat[currentRank][i] = b;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 179, 131, 132, 141, 109, 103, 167, 131, 211, 142, 136, 255, 20, 69, 181, 169 })]
		internal virtual void setBinaryFloatInternal(int a, oracle.sql.BINARY_FLOAT b)
		{
			int i = a - 1;
			if (i < 0 || a > numberOfBindPositions)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				throw ex;
			}
			// A null BINARY_FLOAT stores no bytes; the null binder alone marks the position. The
			// char length is cleared after either branch.
			if (b == null)
			{
				currentRowBinders[i] = theBINARY_FLOATNullBinder;
			}
			else
			{
				currentRowBinders[i] = theBINARY_FLOATBinder;
				if (parameterDatum == null)
				{
					parameterDatum = (byte[][][])global::IKVM.Runtime.ByteCodeHelper.multianewarray(typeof(byte[][][]).TypeHandle, new int[2]
					{
						numberOfBindRowsAllocated,
						numberOfBindPositions
					});
				}
				// The byte form of the object goes into parameterDatum, the byte-array store
				// shared with the BINARY_DOUBLE, CLOB and ROWID setters.
				parameterDatum[currentRank][i] = b.getBytes();
			}
			currentRowCharLens[i] = 0;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 179, 184, 132, 141, 109, 103, 167, 142, 104, 191, 20, 201, 145 })]
		internal virtual void setBinaryDoubleInternal(int a, double b)
		{
			int i = a - 1;
			if (i < 0 || a > numberOfBindPositions)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				throw ex;
			}
			// Always uses the binary double binder with no NaN or range checks, unlike
			// setDoubleInternal.
			currentRowBinders[i] = theBinaryDoubleBinder;
			if (parameterDouble == null)
			{
				parameterDouble = (double[][])global::IKVM.Runtime.ByteCodeHelper.multianewarray(typeof(double[][]).TypeHandle, new int[2]
				{
					numberOfBindRowsAllocated,
					numberOfBindPositions
				});
			}
			currentRowCharLens[i] = 0;
			parameterDouble[currentRank][i] = b;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 179, 231, 132, 141, 109, 103, 167, 131, 211, 142, 136, 255, 20, 69, 181, 169 })]
		internal virtual void setBinaryDoubleInternal(int a, oracle.sql.BINARY_DOUBLE b)
		{
			int i = a - 1;
			if (i < 0 || a > numberOfBindPositions)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				throw ex;
			}
			// Same shape as the BINARY_FLOAT overload. Null selects the null binder and leaves
			// parameterDatum untouched; otherwise the object's bytes are stored.
			if (b == null)
			{
				currentRowBinders[i] = theBINARY_DOUBLENullBinder;
			}
			else
			{
				currentRowBinders[i] = theBINARY_DOUBLEBinder;
				if (parameterDatum == null)
				{
					parameterDatum = (byte[][][])global::IKVM.Runtime.ByteCodeHelper.multianewarray(typeof(byte[][][]).TypeHandle, new int[2]
					{
						numberOfBindRowsAllocated,
						numberOfBindPositions
					});
				}
				parameterDatum[currentRank][i] = b.getBytes();
			}
			currentRowCharLens[i] = 0;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 180, 27, 132, 141, 109, 103, 231, 72, 109, 105, 176, 105, 116, 144, 108, 208, 104, 107, 109, 171, 137, 142, 104, 255, 24, 69, 145 })]
		internal virtual void setDoubleInternal(int a, double b)
		{
			int i = a - 1;
			if (i < 0 || a > numberOfBindPositions)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				throw ex;
			}
			// These checks run only for the non-binary path. NaN, any nonzero magnitude below
			// MIN_NUMBER and any magnitude at or above MAX_NUMBER are rejected with
			// IllegalArgumentException. Zero and -0.0 give an absolute value of 0 and skip the
			// underflow test.
			if (!connection.setFloatAndDoubleUseBinary)
			{
				if (global::java.lang.Double.isNaN(b))
				{
					throw new global::java.lang.IllegalArgumentException("NaN");
				}
				double num = global::java.lang.Math.abs(b);
				if (num != 0 && num < global::oracle.jdbc.driver.OraclePreparedStatement.MIN_NUMBER)
				{
					throw new global::java.lang.IllegalArgumentException("Underflow");
				}
				if (num >= global::oracle.jdbc.driver.OraclePreparedStatement.MAX_NUMBER)
				{
					throw new global::java.lang.IllegalArgumentException("Overflow");
				}
			}
			// Lazily chosen and cached like theFloatBinder in setFloatInternal.
			if (theDoubleBinder == null)
			{
				theDoubleBinder = theStaticDoubleBinder;
				if (connection.setFloatAndDoubleUseBinary)
				{
					theDoubleBinder = theStaticBinaryDoubleBinder;
				}
			}
			currentRowCharLens[i] = 0;
			currentRowBinders[i] = theDoubleBinder;
			if (parameterDouble == null)
			{
				parameterDouble = (double[][])global::IKVM.Runtime.ByteCodeHelper.multianewarray(typeof(double[][]).TypeHandle, new int[2]
				{
					numberOfBindRowsAllocated,
					numberOfBindPositions
				});
			}
			parameterDouble[currentRank][i] = b;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 180, 96, 132, 141, 109, 103, 167, 99, 176, 142, 104, 255, 20, 69, 176, 169 })]
		internal virtual void setBigDecimalInternal(int a, global::java.math.BigDecimal b)
		{
			int i = a - 1;
			if (i < 0 || a > numberOfBindPositions)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				throw ex;
			}
			// A null BigDecimal selects theVarnumNullBinder and stores nothing. Otherwise the
			// reference itself is kept in parameterBigDecimal.
			if (b == null)
			{
				currentRowBinders[i] = theVarnumNullBinder;
			}
			else
			{
				currentRowBinders[i] = theBigDecimalBinder;
				if (parameterBigDecimal == null)
				{
					parameterBigDecimal = (global::java.math.BigDecimal[][])global::IKVM.Runtime.ByteCodeHelper.multianewarray(typeof(global::java.math.BigDecimal[][]).TypeHandle, new int[2]
					{
						numberOfBindRowsAllocated,
						numberOfBindPositions
					});
				}
				parameterBigDecimal[currentRank][i] = b;
			}
			currentRowCharLens[i] = 0;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 180, 148, 100, 141, 109, 103, 199, 141, 99, 174, 112, 112, 186, 141, 137, 147, 105, 170, 136, 133, 205, 105, 141, 137, 212, 237, 69, 112, 186, 141, 137, 147, 105, 170, 136, 130, 202, 105, 170, 234, 70 })]
		internal virtual void setStringInternal(int a, string b)
		{
			int i = a - 1;
			if (i < 0 || a > numberOfBindPositions)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				throw ex;
			}
			// A null string and an empty string both count as length 0. Both are bound through
			// setNull with java.sql.Types.VARCHAR (12), so an empty string binds as SQL NULL.
			int num = (b == null) ? 0 : global::java.lang.String.instancehelper_length(b);
			if (num == 0)
			{
				setNull(a, 12);
				return;
			}
			if (currentRowFormOfUse[a - 1] == 1)
			{
				if (sqlKind.isPlsqlOrCall())
				{
					// A PL/SQL or call bind is a candidate for a plain bind when its char count is
					// within the byte limit. Its char count must also be within the char limit,
					// unless the server character set is variable-width and only the encoded byte
					// count can decide.
					if (num <= maxVcsBytesPlsql && (num <= maxVcsCharsPlsql || !isServerCharSetFixedWidth))
					{
						// Example, taking a char limit of 100 and a byte limit of 400 for
						// illustration: a 150-char value that encodes to 300 bytes is bound as a
						// string, while one encoding to 450 bytes goes to a temporary CLOB.
						if (num > maxVcsCharsPlsql)
						{
							int num2 = connection.conversion.encodedByteLength(b, false);
							if (num2 <= maxVcsBytesPlsql)
							{
								basicBindString(a, b);
								return;
							}
							setStringForClobCritical(a, b);
						}
						else
						{
							basicBindString(a, b);
						}
						return;
					}
					setStringForClobCritical(a, b);
					return;
				}
				// For non-PL/SQL statements there are three tiers. Up to maxVcsCharsSql chars
				// binds as a string. Longer values up to maxStreamCharsSql are streamed through a
				// StringReader with the string-stream binder. Anything longer becomes a temporary
				// CLOB.
				if (num > maxVcsCharsSql)
				{
					if (num <= maxStreamCharsSql)
					{
						global::java.io.StringReader reader = new global::java.io.StringReader(b);
						basicBindCharacterStream(a, reader, num, true);
						return;
					}
					setStringForClobCritical(a, b);
					return;
				}
				basicBindString(a, b);
				return;
			}
			// Same PL/SQL rules as above but with the NChar limits and national-charset width
			// flag.
			if (sqlKind.isPlsqlOrCall())
			{
				if (num <= maxVcsBytesPlsql && (num <= maxVcsNCharsPlsql || !isServerNCharSetFixedWidth))
				{
					if (num > maxVcsNCharsPlsql)
					{
						int num3 = connection.conversion.encodedByteLength(b, true);
						if (num3 <= maxVcsBytesPlsql)
						{
							basicBindString(a, b);
							return;
						}
						setStringForClobCritical(a, b);
					}
					else
					{
						basicBindString(a, b);
					}
					return;
				}
				setStringForClobCritical(a, b);
			}
			else if (num > maxVcsNCharsSql)
			{
				setStringForClobCritical(a, b);
			}
			else
			{
				basicBindString(a, b);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 181, 75, 109, 185, 106, 103, 107, 104, 143 })]
		internal virtual void setStringForClobCritical(int a, string b)
		{
			// Holds the connection lock so that creating and filling the temporary LOB and
			// recording it happen as one unit relative to other work locked on the connection.
			lock (connection)
			{
				// The temporary CLOB lasts for the session and takes the form of use recorded for
				// this position, so a national-charset bind gets a matching LOB.
				oracle.sql.CLOB val = oracle.sql.CLOB.createTemporary(connection, true, oracle.sql.CLOB.DURATION_SESSION, currentRowFormOfUse[a - 1]);
				// LOB offsets are 1-based, so 1L writes the whole string from the start.
				val.setString(1L, b);
				// Registers the LOB in the statement's list of temporary LOBs to free.
				// lastBoundClobs keeps a reference per position, and setCLOBInternal then performs
				// the actual binding and the position check.
				addToTempLobsToFree(val);
				lastBoundClobs[a - 1] = val;
				setCLOBInternal(a, val);
			}
		}
		/// <summary>
		/// Does no position check of its own and relies on its callers, which have already
		/// validated the index.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 180, 252, 141, 100, 110, 135, 141, 108, 133, 114, 130, 139, 104, 191, 28, 144, 111 })]
		internal virtual void basicBindString(int a, string b)
		{
			lock (connection)
			{
				int num = a - 1;
				currentRowBinders[num] = theStringBinder;
				int num2 = global::java.lang.String.instancehelper_length(b);
				// For PL/SQL or call statements the recorded char length is the string length plus
				// one, raised to the connection's minVcsBindSize. For example, with a minimum of
				// 32, a 10-char string records 32, while a 40-char string records 41. SQL
				// statements always record length plus one.
				if (sqlKind.isPlsqlOrCall())
				{
					int num3 = connection.minVcsBindSize;
					int num4 = num2 + 1;
					currentRowCharLens[num] = ((num4 < num3) ? num3 : num4);
				}
				else
				{
					currentRowCharLens[num] = num2 + 1;
				}
				if (parameterString == null)
				{
					parameterString = (string[][])global::IKVM.Runtime.ByteCodeHelper.multianewarray(typeof(string[][]).TypeHandle, new int[2]
					{
						numberOfBindRowsAllocated,
						numberOfBindPositions
					});
				}
				parameterString[currentRank][num] = b;
			}
		}
		/// <summary>
		/// Does no position check; callers supply an already-validated position and a known
		/// character length.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 149, 247, 131, 141, 132, 131, 240, 69, 174, 104, 191, 24, 255, 57, 73, 137, 111 })]
		internal virtual void basicBindCharacterStream(int a, global::java.io.Reader reader, int length, bool bForStringBinder)
		{
			lock (connection)
			{
				int num = a - 1;
				// bForStringBinder chooses both the binder and the conversion entry point.
				// setStringInternal passes true for strings it streams.
				if (bForStringBinder)
				{
					currentRowBinders[num] = theLongStreamForStringBinder;
				}
				else
				{
					currentRowBinders[num] = theLongStreamBinder;
				}
				if (parameterStream == null)
				{
					parameterStream = (global::java.io.InputStream[][])global::IKVM.Runtime.ByteCodeHelper.multianewarray(typeof(global::java.io.InputStream[][]).TypeHandle, new int[2]
					{
						numberOfBindRowsAllocated,
						numberOfBindPositions
					});
				}
				global::java.io.InputStream[] streams = parameterStream[currentRank];
				global::java.io.InputStream inputStream;
				if (bForStringBinder)
				{
					// The reader is converted to an InputStream using this position's form of use.
					// The stream, not the reader, is kept in parameterStream, and the char length
					// is cleared because streamed data has no fixed bind width.
					inputStream = connection.conversion.ConvertStreamInternal(reader, 7, length, currentRowFormOfUse[num]);
				}
				else
				{
					inputStream = connection.conversion.ConvertStream(reader, 7, length, currentRowFormOfUse[num]);
				}
				streams[num] = inputStream;
				currentRowCharLens[num] = 0;
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 185, 249, 132, 141, 109, 103, 167, 137, 99, 179, 142, 104, 255, 20, 69, 181 })]
		internal virtual void setCLOBInternal(int a, oracle.sql.CLOB b)
		{
			int i = a - 1;
			if (i < 0 || a > numberOfBindPositions)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				throw ex;
			}
			// The char length is cleared before the null check, so a null CLOB still resets any
			// length left by an earlier bind of this position.
			currentRowCharLens[i] = 0;
			if (b == null)
			{
				currentRowBinders[i] = theClobNullBinder;
				return;
			}
			currentRowBinders[i] = theClobBinder;
			if (parameterDatum == null)
			{
				parameterDatum = (byte[][][])global::IKVM.Runtime.ByteCodeHelper.multianewarray(typeof(byte[][][]).TypeHandle, new int[2]
				{
					numberOfBindRowsAllocated,
					numberOfBindPositions
				});
			}
			// Only the CLOB's bytes are kept in parameterDatum, not the CLOB object.
			parameterDatum[currentRank][i] = b.getBytes();
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 189, 150, 104, 105, 104, 107, 162, 102 })]
		private global::java.io.Reader isReaderEmpty(global::java.io.Reader r)
		{
			if (!r.markSupported())
			{
				r = new global::java.io.BufferedReader(r, 5);
			}
			r.mark(100);
			if (r.read() == -1)
			{
				return null;
			}
			r.reset();
			return r;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 189, 166, 104, 105, 104, 107, 162, 102 })]
		private global::java.io.InputStream isInputStreamEmpty(global::java.io.InputStream istr)
		{
			if (!istr.markSupported())
			{
				istr = new global::java.io.BufferedInputStream(istr, 5);
			}
			istr.mark(100);
			if (istr.read() == -1)
			{
				return null;
			}
			istr.reset();
			return istr;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 181, 35, 131, 106, 129, 103, 131, 106, 161, 141, 137, 202, 234, 69, 137, 202, 202 })]
		public virtual void setStringForClob(int a, string value)
		{
			// Null and empty values are both bound as SQL NULL with java.sql.Types.CHAR (1),
			// unlike setStringInternal, which uses VARCHAR.
			if (value == null)
			{
				setNull(a, 1);
				return;
			}
			int num = global::java.lang.String.instancehelper_length(value);
			if (num == 0)
			{
				setNull(a, 1);
			}
			else if (sqlKind.isPlsqlOrCall())
			{
				if (num <= maxVcsCharsPlsql)
				{
					setStringInternal(a, value);
				}
				else
				{
					setStringForClobCritical(a, value);
				}
			}
			else if (num <= maxVcsCharsSql)
			{
				setStringInternal(a, value);
			}
			else
			{
				setStringForClobCritical(a, value);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 182, 51, 132, 141, 109, 103, 167, 130, 99, 231, 69, 136, 113, 103, 167, 131, 110, 206, 110, 139, 104, 191, 28, 176 })]
		internal virtual void setFixedCHARInternal(int a, string b)
		{
			int i = a - 1;
			if (i < 0 || a > numberOfBindPositions)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				throw ex;
			}
			int num = 0;
			if (b != null)
			{
				num = global::java.lang.String.instancehelper_length(b);
			}
			// Values longer than 32766 characters are rejected with a SQLException before any
			// binder state is changed.
			if (num > 32766)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 157);
				throw ex;
			}
			// A null fixed CHAR records a char length of 1 rather than 0. A non-null value records
			// its length plus one, with no minVcsBindSize adjustment as in basicBindString.
			if (b == null)
			{
				currentRowBinders[i] = theFixedCHARNullBinder;
				currentRowCharLens[i] = 1;
			}
			else
			{
				currentRowBinders[i] = theFixedCHARBinder;
				currentRowCharLens[i] = num + 1;
				if (parameterString == null)
				{
					parameterString = (string[][])global::IKVM.Runtime.ByteCodeHelper.multianewarray(typeof(string[][]).TypeHandle, new int[2]
					{
						numberOfBindRowsAllocated,
						numberOfBindPositions
					});
				}
				parameterString[currentRank][i] = b;
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 182, 120, 102, 103 })]
		internal virtual void setCursorInternal(int a, global::java.sql.ResultSet b)
		{
			// Every call throws an unsupported-feature SQLException, so no binder state is
			// touched.
			global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createUnsupportedFeatureSqlException();
			throw ex;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 182, 151, 141, 131, 171, 175, 161, 132, 141, 109, 103, 167, 139, 211, 159, 5, 136, 255, 20, 69, 181, 169 })]
		internal virtual void setROWIDInternal(int a, oracle.sql.ROWID b)
		{
			// For the adx statement kind a ROWID is not bound natively. It is sent as its string
			// value through setStringInternal, or as a VARCHAR null when absent. This branch
			// returns before the position check, so the check happens in the called setter.
			if (sqlKind == global::oracle.jdbc.@internal.OracleStatement.SqlKind.adx)
			{
				if (b == null)
				{
					setNull(a, 12);
				}
				else
				{
					setStringInternal(a, b.stringValue());
				}
				return;
			}
			int i = a - 1;
			if (i < 0 || a > numberOfBindPositions)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				throw ex;
			}
			// A ROWID with no shared bytes is treated the same as a null ROWID.
			if (b == null || b.shareBytes() == null)
			{
				currentRowBinders[i] = theRowidNullBinder;
			}
			else
			{
				// The shared byte form is inspected from offset 0 to choose between the URowid and
				// Rowid binders. The bytes stored are those from getBytes.
				currentRowBinders[i] = (global::oracle.jdbc.driver.T4CRowidAccessor.isUROWID(b.shareBytes(), 0) ? theURowidBinder : theRowidBinder);
				if (parameterDatum == null)
				{
					parameterDatum = (byte[][][])global::IKVM.Runtime.ByteCodeHelper.multianewarray(typeof(byte[][][]).TypeHandle, new int[2]
					{
						numberOfBindRowsAllocated,
						numberOfBindPositions
					});
				}
				parameterDatum[currentRank][i] = b.getBytes();
			}
			currentRowCharLens[i] = 0;
		}
	}
}
