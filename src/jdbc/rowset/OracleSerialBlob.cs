namespace oracle.jdbc.rowset
{
	/// <summary>
	/// A BLOB value copied into memory, so a cached row set can still read it after its connection
	/// is gone and can be serialized with its rows. Positions are 1-based as in java.sql.Blob.
	/// </summary>
	[global::System.Serializable]
	public class OracleSerialBlob : java.lang.Object, java.sql.Blob, java.io.Serializable.__Interface, java.lang.Cloneable.__Interface
	{
		internal const long serialVersionUID = -5226342339512424937L;

		private byte[] buffer;

		private long length_Renamed;

		public OracleSerialBlob(byte[] b)
		{
			this.length_Renamed = b.Length;
			this.buffer = new byte[b.Length];
			global::System.Array.Copy(b, this.buffer, b.Length);
		}

		/// <summary>Copies the whole content of the given BLOB.</summary>
		public OracleSerialBlob(java.sql.Blob blob)
		{
			this.length_Renamed = blob.length();
			this.buffer = this.length_Renamed == 0 ? new byte[0] : blob.getBytes(1L, (int)this.length_Renamed);
			this.length_Renamed = this.buffer.Length;
		}

		private void checkFreed()
		{
			if (this.buffer == null)
			{
				throw oracle.jdbc.driver.DatabaseError.createSqlException(null, 192);
			}
		}

		public virtual long length()
		{
			this.checkFreed();
			return this.length_Renamed;
		}

		public virtual byte[] getBytes(long pos, int len)
		{
			this.checkFreed();
			if (pos < 1 || pos > this.length_Renamed + 1 || len < 0)
			{
				throw oracle.jdbc.driver.DatabaseError.createSqlException(null, 68);
			}
			int start = (int)(pos - 1);
			int count = (int)global::System.Math.Min(len, this.length_Renamed - start);
			byte[] result = new byte[count];
			global::System.Array.Copy(this.buffer, start, result, 0, count);
			return result;
		}

		public virtual java.io.InputStream getBinaryStream()
		{
			this.checkFreed();
			return new java.io.ByteArrayInputStream(this.buffer, 0, (int)this.length_Renamed);
		}

		public virtual java.io.InputStream getBinaryStream(long pos, long len)
		{
			this.checkFreed();
			if (pos < 1 || len < 0 || pos - 1 + len > this.length_Renamed)
			{
				throw oracle.jdbc.driver.DatabaseError.createSqlException(null, 68);
			}
			return new java.io.ByteArrayInputStream(this.buffer, (int)(pos - 1), (int)len);
		}

		public virtual long position(byte[] pattern, long start)
		{
			this.checkFreed();
			if (pattern == null || start < 1 || start > this.length_Renamed)
			{
				return -1L;
			}
			for (long i = start - 1; i + pattern.Length <= this.length_Renamed; i++)
			{
				int j = 0;
				while (j < pattern.Length && this.buffer[i + j] == pattern[j])
				{
					j++;
				}
				if (j == pattern.Length)
				{
					return i + 1;
				}
			}
			return -1L;
		}

		public virtual long position(java.sql.Blob pattern, long start)
		{
			return this.position(pattern.getBytes(1L, (int)pattern.length()), start);
		}

		public virtual int setBytes(long pos, byte[] bytes)
		{
			return this.setBytes(pos, bytes, 0, bytes.Length);
		}

		/// <summary>Writes len bytes from offset on at pos, growing the value when it runs past the end.</summary>
		public virtual int setBytes(long pos, byte[] bytes, int offset, int len)
		{
			this.checkFreed();
			if (pos < 1 || pos > this.length_Renamed + 1 || offset < 0 || len < 0 || offset + len > bytes.Length)
			{
				throw oracle.jdbc.driver.DatabaseError.createSqlException(null, 68);
			}
			int start = (int)(pos - 1);
			if (start + len > this.length_Renamed)
			{
				byte[] grown = new byte[start + len];
				global::System.Array.Copy(this.buffer, grown, (int)this.length_Renamed);
				this.buffer = grown;
				this.length_Renamed = grown.Length;
			}
			global::System.Array.Copy(bytes, offset, this.buffer, start, len);
			return len;
		}

		public virtual java.io.OutputStream setBinaryStream(long pos)
		{
			throw oracle.jdbc.driver.DatabaseError.createUnsupportedFeatureSqlException();
		}

		public virtual void truncate(long len)
		{
			this.checkFreed();
			if (len < 0 || len > this.length_Renamed)
			{
				throw oracle.jdbc.driver.DatabaseError.createSqlException(null, 68);
			}
			this.length_Renamed = len;
		}

		public virtual void free()
		{
			this.buffer = null;
			this.length_Renamed = 0;
		}
	}
}
