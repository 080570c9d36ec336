/*
 * Turns a column's fetched row buffer into file-locator objects and exposes them through the
 * generic accessor getters. Constructors run init, optionally describe setup, then
 * initForDataAccess, which fixes byteLength, the per-row stride getBFILE uses to find each row's
 * locator bytes in the shared rowSpaceByte array. Every getter goes through getBFILE, so a NULL
 * row yields null from all of them. The stream and byte getters then read through the returned
 * object, and getBytes pulls the whole file content into memory.
 */
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
	internal class BfileAccessor : Accessor
	{
		/// <summary>
		/// Upper bound on a locator's byte length; initForDataAccess can lower the slot size below
		/// this but never raise it.
		/// </summary>
		internal const int maxLength = 530;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		public const bool TRACE = false;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void pz()
		{
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		internal override void initForDataAccess(int type, int maxLen, string typeName)
		{
			if (type != 0)
			{
				externalType = type;
			}
			internalTypeMaxLength = maxLength;
			if (maxLen > 0 && maxLen < internalTypeMaxLength)
			{
				internalTypeMaxLength = maxLen;
			}
			byteLength = internalTypeMaxLength;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 88, 130, 200, 110, 103, 231, 70, 149, 112, 144, 136, 176, 115, 105, 174 })]
		internal override global::oracle.sql.BFILE getBFILE(int currentRow)
		{
			global::oracle.sql.BFILE bfile = null;
			// Without indicator storage no row can be located, so this fails with error code 21
			// instead of reading.
			if (rowSpaceIndicator == null)
			{
				global::java.sql.SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			// An indicator of -1 marks a NULL row; bfile stays null and is returned as such.
			if (rowSpaceIndicator[indicatorIndex + currentRow] != -1)
			{
				// Each row owns a fixed slot of byteLength bytes after the column start, so with
				// columnIndex 0 and byteLength 530, row 2 starts at 1060; the real locator length
				// comes from the length area of the indicator array.
				int offset = columnIndex + byteLength * currentRow;
				int length = rowSpaceIndicator[lengthIndex + currentRow];
				byte[] locator = new byte[length];
				global::java.lang.System.arraycopy(rowSpaceByte, offset, locator, 0, length);
				bfile = new global::oracle.sql.BFILE((global::oracle.jdbc.OracleConnection)statement.connection, locator);
				// With LOB prefetch on for this column, the size fetched with the row is stored on
				// the object.
				if (lobPrefetchSizeForThisColumn != -1)
				{
					bfile.setLength(prefetchedLobSize[currentRow]);
				}
			}
			return bfile;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 135, 101, 136, 109, 140 })]
		internal BfileAccessor(global::oracle.jdbc.driver.OracleStatement statement, int maxLen, short form, int type, bool forBind)
		{
			init(statement, 114, 114, form, forBind);
			initForDataAccess(type, maxLen, (string)null);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 133, 165, 136, 109, 150, 139 })]
		internal BfileAccessor(global::oracle.jdbc.driver.OracleStatement statement, int maxLen, bool nullable, int flags, int precision, int scale, int contflag, int totalElements, short form)
		{
			init(statement, 114, 114, form, false);
			initForDescribe(114, maxLen, nullable, flags, precision, scale, contflag, totalElements, form, (string)null);
			initForDataAccess(0, maxLen, (string)null);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(81)]
		internal override object getObject(int currentRow)
		{
			return getBFILE(currentRow);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(98)]
		internal override object getObject(int currentRow, global::java.util.Map map)
		{
			return getBFILE(currentRow);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(120)]
		internal override global::oracle.sql.Datum getOracleObject(int currentRow)
		{
			return getBFILE(currentRow);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 69, 136, 99, 130 })]
		internal override global::java.io.InputStream getAsciiStream(int currentRow)
		{
			global::oracle.sql.BFILE bfile = getBFILE(currentRow);
			if ((object)bfile == null)
			{
				return null;
			}
			return bfile.asciiStreamValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 90, 136, 99, 130 })]
		internal override global::java.io.Reader getCharacterStream(int currentRow)
		{
			global::oracle.sql.BFILE bfile = getBFILE(currentRow);
			if ((object)bfile == null)
			{
				return null;
			}
			return bfile.characterStreamValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 111, 136, 99, 130 })]
		internal override global::java.io.InputStream getBinaryStream(int currentRow)
		{
			global::oracle.sql.BFILE bfile = getBFILE(currentRow);
			if ((object)bfile == null)
			{
				return null;
			}
			return bfile.getBinaryStream();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(243)]
		internal override byte[] privateGetBytes(int currentRow)
		{
			return base.getBytes(currentRow);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 146, 136, 99, 130, 103, 102, 98, 103, 200, 142, 255, 15, 82, 226, 49, 162, 111, 104, 168, 161, 114, 104, 200 })]
		internal override byte[] getBytes(int currentRow)
		{
			global::oracle.sql.BFILE bfile = getBFILE(currentRow);
			if ((object)bfile == null)
			{
				return null;
			}
			global::java.io.InputStream stream = bfile.getBinaryStream();
			int bufferSize = 4096;
			global::java.io.ByteArrayOutputStream output = new global::java.io.ByteArrayOutputStream(bufferSize);
			byte[] buffer = new byte[bufferSize];
			try
			{
				int count;
				while ((count = stream.read(buffer)) != -1)
				{
					output.write(buffer, 0, count);
				}
			}
			catch (global::java.io.IOException exception)
			{
				global::java.sql.SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), exception);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			catch (global::java.lang.IndexOutOfBoundsException)
			{
				global::java.sql.SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 151);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			finally
			{
				try
				{
					stream.close();
				}
				catch (global::java.io.IOException)
				{
				}
			}
			return output.toByteArray();
		}

		[global::IKVM.Attributes.HideFromJava]
		static BfileAccessor()
		{
			Accessor.pu();
		}
	}
}
