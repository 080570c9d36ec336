using System;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	/// <summary>
	/// Accessor of a BLOB column or parameter: a row holds the LOB locator; with LOB prefetch the
	/// length, chunk size and first bytes of the value come with it.
	/// </summary>
	internal class BlobAccessor : Accessor
	{
		internal const int maxLength = 4000;

		[Throws(new string[] { "java.sql.SQLException" })]
		internal BlobAccessor(OracleStatement stmt, int maxLen, short form, int externalType, bool forBind)
		{
			init(stmt, 113, 113, form, forBind);
			initForDataAccess(externalType, maxLen, null);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal BlobAccessor(OracleStatement stmt, int maxLen, bool nullable, int flags, int precision, int scale, int contflag, int totalElems, short form)
		{
			init(stmt, 113, 113, form, false);
			initForDescribe(113, maxLen, nullable, flags, precision, scale, contflag, totalElems, form, null);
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
		internal override oracle.sql.BLOB getBLOB(int currentRow)
		{
			byte[] locator = base.getBytes(currentRow);
			if (locator == null)
			{
				return null;
			}
			oracle.sql.BLOB blob = new oracle.sql.BLOB(statement.connection, locator);
			if (lobPrefetchSizeForThisColumn != -1 && prefetchedLobSize != null)
			{
				blob.setLength(prefetchedLobSize[currentRow]);
				if (prefetchedLobChunkSize != null)
				{
					blob.setChunkSize(prefetchedLobChunkSize[currentRow]);
				}
				initializeBlobForPrefetch(currentRow, blob);
			}
			return blob;
		}

		/// <summary>
		/// Hands the prefetched part of the value of the row to the BLOB; the protocol classes
		/// keep it.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual void initializeBlobForPrefetch(int currentRow, oracle.sql.BLOB blob)
		{
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override object getObject(int currentRow)
		{
			return getBLOB(currentRow);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override object getObject(int currentRow, java.util.Map map)
		{
			return getBLOB(currentRow);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override oracle.sql.Datum getOracleObject(int currentRow)
		{
			return getBLOB(currentRow);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override byte[] privateGetBytes(int currentRow)
		{
			return base.getBytes(currentRow);
		}

		/// <summary>The whole value of the BLOB.</summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal override byte[] getBytes(int currentRow)
		{
			oracle.sql.BLOB blob = getBLOB(currentRow);
			if (blob == null)
			{
				return null;
			}
			long length = blob.length();
			return blob.getBytes(1L, (int)length);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override java.io.InputStream getBinaryStream(int currentRow)
		{
			oracle.sql.BLOB blob = getBLOB(currentRow);
			return blob == null ? null : blob.getBinaryStream();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override string getString(int currentRow)
		{
			byte[] bytes = getBytes(currentRow);
			return bytes == null ? null : oracle.jdbc.util.RepConversion.bArray2String(bytes);
		}
	}
}
