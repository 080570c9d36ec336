namespace oracle.jdbc.rowset
{
	/// <summary>
	/// A CLOB value copied into memory, so a cached row set can still read it after its connection
	/// is gone and can be serialized with its rows. Positions are 1-based as in java.sql.Clob.
	/// </summary>
	[global::System.Serializable]
	public class OracleSerialClob : java.lang.Object, java.sql.NClob, java.io.Serializable.__Interface, java.lang.Cloneable.__Interface
	{
		internal const long serialVersionUID = -3397939045427618582L;

		private char[] buffer;

		private long length_Renamed;

		public OracleSerialClob(char[] ch)
		{
			this.length_Renamed = ch.Length;
			this.buffer = new char[ch.Length];
			global::System.Array.Copy(ch, this.buffer, ch.Length);
		}

		/// <summary>Copies the whole content of the given CLOB.</summary>
		public OracleSerialClob(java.sql.Clob clob)
		{
			this.length_Renamed = clob.length();
			this.buffer = this.length_Renamed == 0 ? new char[0] : global::java.lang.String.instancehelper_toCharArray(clob.getSubString(1L, (int)this.length_Renamed));
			this.length_Renamed = this.buffer.Length;
		}

		/// <summary>Reads the reader to its end.</summary>
		public OracleSerialClob(java.io.Reader r) : this(r, long.MaxValue)
		{
		}

		/// <summary>Reads at most l characters from the reader.</summary>
		public OracleSerialClob(java.io.Reader r, long l)
		{
			try
			{
				java.lang.StringBuilder sb = new java.lang.StringBuilder();
				char[] chunk = new char[1024];
				long left = l;
				while (left > 0)
				{
					int n = r.read(chunk, 0, (int)global::System.Math.Min(left, chunk.Length));
					if (n == -1)
					{
						break;
					}
					sb.append(chunk, 0, n);
					left -= n;
				}
				this.buffer = global::java.lang.String.instancehelper_toCharArray(sb.toString());
				this.length_Renamed = this.buffer.Length;
			}
			catch (java.io.IOException ex)
			{
				throw oracle.jdbc.driver.DatabaseError.createSqlException(null, ex);
			}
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

		public virtual string getSubString(long pos, int len)
		{
			this.checkFreed();
			if (pos < 1 || pos > this.length_Renamed + 1 || len < 0)
			{
				throw oracle.jdbc.driver.DatabaseError.createSqlException(null, 68);
			}
			int start = (int)(pos - 1);
			int count = (int)global::System.Math.Min(len, this.length_Renamed - start);
			return new string(this.buffer, start, count);
		}

		public virtual java.io.Reader getCharacterStream()
		{
			this.checkFreed();
			return new java.io.CharArrayReader(this.buffer, 0, (int)this.length_Renamed);
		}

		public virtual java.io.Reader getCharacterStream(long pos, long len)
		{
			this.checkFreed();
			if (pos < 1 || len < 0 || pos - 1 + len > this.length_Renamed)
			{
				throw oracle.jdbc.driver.DatabaseError.createSqlException(null, 68);
			}
			return new java.io.CharArrayReader(this.buffer, (int)(pos - 1), (int)len);
		}

		public virtual java.io.InputStream getAsciiStream()
		{
			this.checkFreed();
			return new java.io.ByteArrayInputStream(global::System.Text.Encoding.ASCII.GetBytes(this.buffer, 0, (int)this.length_Renamed));
		}

		public virtual long position(string searchstr, long start)
		{
			this.checkFreed();
			if (searchstr == null || start < 1 || start > this.length_Renamed)
			{
				return -1L;
			}
			int found = new string(this.buffer, 0, (int)this.length_Renamed).IndexOf(searchstr, (int)(start - 1), global::System.StringComparison.Ordinal);
			return found < 0 ? -1L : found + 1L;
		}

		public virtual long position(java.sql.Clob searchstr, long start)
		{
			return this.position(searchstr.getSubString(1L, (int)searchstr.length()), start);
		}

		public virtual int setString(long pos, string str)
		{
			return this.setString(pos, str, 0, str.Length);
		}

		/// <summary>Writes len characters of str from offset on at pos, growing the value when it runs past the end.</summary>
		public virtual int setString(long pos, string str, int offset, int len)
		{
			this.checkFreed();
			if (pos < 1 || pos > this.length_Renamed + 1 || offset < 0 || len < 0 || offset + len > str.Length)
			{
				throw oracle.jdbc.driver.DatabaseError.createSqlException(null, 68);
			}
			int start = (int)(pos - 1);
			if (start + len > this.length_Renamed)
			{
				char[] grown = new char[start + len];
				global::System.Array.Copy(this.buffer, grown, (int)this.length_Renamed);
				this.buffer = grown;
				this.length_Renamed = grown.Length;
			}
			str.CopyTo(offset, this.buffer, start, len);
			return len;
		}

		public virtual java.io.OutputStream setAsciiStream(long pos)
		{
			throw oracle.jdbc.driver.DatabaseError.createUnsupportedFeatureSqlException();
		}

		public virtual java.io.Writer setCharacterStream(long pos)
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
