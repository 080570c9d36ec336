using System;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	/// <summary>
	/// Accessor of a CLOB or NCLOB column or parameter: a row holds the LOB locator; with LOB
	/// prefetch the length, chunk size and first characters of the value come with it.
	/// </summary>
	internal class ClobAccessor : Accessor
	{
		internal const int maxLength = 4000;

		[Throws(new string[] { "java.sql.SQLException" })]
		internal ClobAccessor(OracleStatement stmt, int maxLen, short form, int externalType, bool forBind)
		{
			init(stmt, 112, 112, form, forBind);
			initForDataAccess(externalType, maxLen, null);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal ClobAccessor(OracleStatement stmt, int maxLen, bool nullable, int flags, int precision, int scale, int contflag, int totalElems, short form)
		{
			init(stmt, 112, 112, form, false);
			initForDescribe(112, maxLen, nullable, flags, precision, scale, contflag, totalElems, form, null);
			initForDataAccess(0, maxLen, null);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override void initForDataAccess(int externalType, int maxLen, string typeName)
		{
			if (externalType != 0)
			{
				this.externalType = externalType;
			}
			internalTypeMaxLength = maxLength;
			if (maxLen > 0 && maxLen < internalTypeMaxLength)
			{
				internalTypeMaxLength = maxLen;
			}
			byteLength = internalTypeMaxLength;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override oracle.sql.CLOB getCLOB(int currentRow)
		{
			byte[] locator = base.getBytes(currentRow);
			if (locator == null)
			{
				return null;
			}
			// A national-character column gives an NCLOB, which getNClob hands out as java.sql.NClob.
			oracle.sql.CLOB clob = formOfUse == 2 ? new oracle.sql.NCLOB(statement.connection, locator) : new oracle.sql.CLOB(statement.connection, locator, formOfUse);
			if (lobPrefetchSizeForThisColumn != -1 && prefetchedLobSize != null)
			{
				clob.setLength(prefetchedLobSize[currentRow]);
				if (prefetchedLobChunkSize != null)
				{
					clob.setChunkSize(prefetchedLobChunkSize[currentRow]);
				}
				initializeClobForPrefetch(currentRow, clob);
			}
			return clob;
		}

		/// <summary>The value of the row as an NCLOB, the CLOB of the national character set.</summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual oracle.sql.NCLOB getNCLOB(int currentRow)
		{
			oracle.sql.CLOB clob = getCLOB(currentRow);
			return clob == null ? null : new oracle.sql.NCLOB(clob);
		}

		/// <summary>
		/// Hands the prefetched part of the value of the row to the CLOB; the protocol classes
		/// keep it.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual void initializeClobForPrefetch(int currentRow, oracle.sql.CLOB clob)
		{
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override object getObject(int currentRow)
		{
			return getCLOB(currentRow);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override object getObject(int currentRow, java.util.Map map)
		{
			return getCLOB(currentRow);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override oracle.sql.Datum getOracleObject(int currentRow)
		{
			return getCLOB(currentRow);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override byte[] privateGetBytes(int currentRow)
		{
			return base.getBytes(currentRow);
		}

		/// <summary>The whole text of the CLOB.</summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal override string getString(int currentRow)
		{
			oracle.sql.CLOB clob = getCLOB(currentRow);
			if (clob == null)
			{
				return null;
			}
			long length = clob.length();
			return clob.getSubString(1L, (int)length);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override java.io.Reader getCharacterStream(int currentRow)
		{
			oracle.sql.CLOB clob = getCLOB(currentRow);
			return clob == null ? null : clob.getCharacterStream();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override java.io.InputStream getAsciiStream(int currentRow)
		{
			oracle.sql.CLOB clob = getCLOB(currentRow);
			return clob == null ? null : clob.getAsciiStream();
		}
	}
}
