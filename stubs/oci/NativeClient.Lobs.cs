// Native client library stand-in: the entry points of T2CConnection's LOB calls (BLOB, CLOB,
// NCLOB, BFILE). A locator comes as the bytes a fetched row handed out, the thin side's locator:
// each call makes the thin side's oracle.sql.BLOB, CLOB or BFILE from it on the session's
// connection (the LOB kind T2CConnection names: 112 CLOB, 113 BLOB, 114 BFILE) and calls it.
// Length, chunk size and read (t2cBlobRead also reads a BFILE) name no kind: the thin side's LOB
// call for them is one for every kind, the locator telling which. Results go back as
// T2CConnection reads them: counts (or -1 on error) as the return value, flags in a bool[1],
// the locator after the call (changed by a write, trim, open or close, new for a temporary LOB)
// in a byte[1][]; a read into the char or byte array, or with NIO into the direct buffer.
using System;
using System.Text;

namespace OciStandIn
{
	public static partial class NativeClient
	{
		private const int LOB_CLOB = 112, LOB_BLOB = 113, LOB_BFILE = 114;

		/// <summary>t2cLobGetLength(state, locator, locator length): the length, in bytes or characters.</summary>
		public static object Java_oracle_jdbc_driver_T2CConnection_t2cLobGetLength(object self, object[] args)
		{
			return OnLob(args[0], session => (int)Blob(session, args[1]).length());
		}

		/// <summary>t2cLobGetChunkSize(state, locator, locator length).</summary>
		public static object Java_oracle_jdbc_driver_T2CConnection_t2cLobGetChunkSize(object self, object[] args)
		{
			return OnLob(args[0], session => Blob(session, args[1]).getChunkSize());
		}

		/// <summary>
		/// t2cBlobRead(state, locator, locator length, offset, amount, bytes, bytes length, NIO,
		/// direct buffer): reads a BLOB or BFILE into the bytes (with NIO into the buffer from its start).
		/// </summary>
		public static object Java_oracle_jdbc_driver_T2CConnection_t2cBlobRead(object self, object[] args)
		{
			return OnLob(args[0], session =>
			{
				byte[] bytes = (byte[])args[5];
				int n = Blob(session, args[1]).getBytes(Convert.ToInt64(args[3]), Convert.ToInt32(args[4]), bytes);
				return (bool)args[7] ? ToDirectBuffer(args[8], bytes, n, n) : n;
			});
		}

		/// <summary>
		/// t2cClobRead(state, locator, locator length, offset, amount, chars, chars length, NCLOB,
		/// NIO, direct buffer): reads characters (with NIO into the buffer as little-endian UTF-16).
		/// </summary>
		public static object Java_oracle_jdbc_driver_T2CConnection_t2cClobRead(object self, object[] args)
		{
			return OnLob(args[0], session =>
			{
				char[] chars = (char[])args[5];
				int n = ((oracle.sql.CLOB)Lob(session, LOB_CLOB, args[1])).getChars(Convert.ToInt64(args[3]), Convert.ToInt32(args[4]), chars);
				return (bool)args[8] ? ToDirectBuffer(args[9], Encoding.Unicode.GetBytes(chars, 0, n), 2 * n, n) : n;
			});
		}

		/// <summary>
		/// t2cBlobWrite(state, locator, locator length, offset, amount, bytes, offset in the bytes,
		/// locator out): the count written.
		/// </summary>
		public static object Java_oracle_jdbc_driver_T2CConnection_t2cBlobWrite(object self, object[] args)
		{
			return OnLob(args[0], session =>
			{
				oracle.sql.BLOB blob = Blob(session, args[1]);
				int n = blob.setBytes(Convert.ToInt64(args[3]), (byte[])args[5], Convert.ToInt32(args[6]), Convert.ToInt32(args[4]));
				return LocatorBack(blob, args[7], n);
			});
		}

		/// <summary>
		/// t2cClobWrite(state, locator, locator length, offset, amount, chars, offset in the chars,
		/// locator out, NCLOB): the count written.
		/// </summary>
		public static object Java_oracle_jdbc_driver_T2CConnection_t2cClobWrite(object self, object[] args)
		{
			return OnLob(args[0], session =>
			{
				oracle.sql.CLOB clob = (oracle.sql.CLOB)Lob(session, LOB_CLOB, args[1]);
				int n = clob.putChars(Convert.ToInt64(args[3]), (char[])args[5], Convert.ToInt32(args[6]), Convert.ToInt32(args[4]));
				return LocatorBack(clob, args[7], n);
			});
		}

		/// <summary>t2cLobTrim(state, kind, new length, locator, locator length, locator out).</summary>
		public static object Java_oracle_jdbc_driver_T2CConnection_t2cLobTrim(object self, object[] args)
		{
			return OnLob(args[0], session =>
			{
				oracle.sql.Datum lob = Lob(session, args[1], args[3]);
				long length = Convert.ToInt64(args[2]);
				if (lob is oracle.sql.CLOB clob)
				{
					clob.truncate(length);
				}
				else
				{
					((oracle.sql.BLOB)lob).truncate(length);
				}
				return LocatorBack(lob, args[5], SUCCESS);
			});
		}

		/// <summary>t2cLobOpen(state, kind, locator, locator length, mode, locator out).</summary>
		public static object Java_oracle_jdbc_driver_T2CConnection_t2cLobOpen(object self, object[] args)
		{
			return OpenOrClose(args, Convert.ToInt32(args[4]), args[5]);
		}

		/// <summary>t2cLobClose(state, kind, locator, locator length, locator out).</summary>
		public static object Java_oracle_jdbc_driver_T2CConnection_t2cLobClose(object self, object[] args)
		{
			return OpenOrClose(args, -1, args[4]);
		}

		/// <summary>Opens the LOB in the mode, or closes it (mode -1); its locator after into locatorOut.</summary>
		private static int OpenOrClose(object[] args, int mode, object locatorOut)
		{
			return OnLob(args[0], session =>
			{
				oracle.sql.Datum lob = Lob(session, args[1], args[2]);
				oracle.sql.BLOB blob = lob as oracle.sql.BLOB;
				oracle.sql.CLOB clob = lob as oracle.sql.CLOB;
				oracle.sql.BFILE file = lob as oracle.sql.BFILE;
				if (mode < 0)
				{
					if (clob != null)
					{
						clob.close();
					}
					else if (file != null)
					{
						file.close();
					}
					else
					{
						blob.close();
					}
				}
				else if (clob != null)
				{
					clob.open(mode);
				}
				else if (file != null)
				{
					file.open(mode);
				}
				else
				{
					blob.open(mode);
				}
				return LocatorBack(lob, locatorOut, SUCCESS);
			});
		}

		/// <summary>t2cLobIsOpen(state, kind, locator, locator length, flag out).</summary>
		public static object Java_oracle_jdbc_driver_T2CConnection_t2cLobIsOpen(object self, object[] args)
		{
			return OnLob(args[0], session =>
			{
				oracle.sql.Datum lob = Lob(session, args[1], args[2]);
				bool open = lob is oracle.sql.CLOB clob ? clob.isOpen() : lob is oracle.sql.BFILE file ? file.isOpen() : ((oracle.sql.BLOB)lob).isOpen();
				return FlagBack(args[4], open);
			});
		}

		/// <summary>
		/// t2cLobCreateTemporary(state, kind, cache, duration, form of use, locator out): a
		/// temporary BLOB or CLOB (NCLOB for form 2) of the session.
		/// </summary>
		public static object Java_oracle_jdbc_driver_T2CConnection_t2cLobCreateTemporary(object self, object[] args)
		{
			return OnLob(args[0], session =>
			{
				bool cache = (bool)args[2];
				int duration = Convert.ToInt32(args[3]);
				oracle.sql.Datum lob = Convert.ToInt32(args[1]) == LOB_CLOB
					? oracle.sql.CLOB.createTemporary(session.connection, cache, duration, Convert.ToInt16(args[4]))
					: oracle.sql.BLOB.createTemporary(session.connection, cache, duration);
				return LocatorBack(lob, args[5], SUCCESS);
			});
		}

		/// <summary>t2cLobIsTemporary(state, kind, locator, locator length, flag out).</summary>
		public static object Java_oracle_jdbc_driver_T2CConnection_t2cLobIsTemporary(object self, object[] args)
		{
			return OnLob(args[0], session =>
			{
				oracle.sql.Datum lob = Lob(session, args[1], args[2]);
				return FlagBack(args[4], lob is oracle.sql.CLOB clob ? clob.isTemporary() : ((oracle.sql.BLOB)lob).isTemporary());
			});
		}

		/// <summary>
		/// t2cLobFreeTemporary(state, kind, locator, locator length, locator out): frees it on the
		/// thin connection at once (not by the thin side's count of the LOB objects made here).
		/// </summary>
		public static object Java_oracle_jdbc_driver_T2CConnection_t2cLobFreeTemporary(object self, object[] args)
		{
			return OnLob(args[0], session =>
			{
				oracle.sql.Datum lob = Lob(session, args[1], args[2]);
				if (lob is oracle.sql.CLOB clob)
				{
					clob.getDBAccess().freeTemporary(clob, false);
				}
				else
				{
					((oracle.sql.BLOB)lob).getDBAccess().freeTemporary((oracle.sql.BLOB)lob, false);
				}
				return LocatorBack(lob, args[4], SUCCESS);
			});
		}

		/// <summary>t2cBfileOpen(state, locator, locator length, locator out): opens the file.</summary>
		public static object Java_oracle_jdbc_driver_T2CConnection_t2cBfileOpen(object self, object[] args)
		{
			return OnLob(args[0], session =>
			{
				oracle.sql.BFILE file = Bfile(session, args[1]);
				file.openFile();
				return LocatorBack(file, args[3], SUCCESS);
			});
		}

		/// <summary>t2cBfileClose(state, locator, locator length, locator out).</summary>
		public static object Java_oracle_jdbc_driver_T2CConnection_t2cBfileClose(object self, object[] args)
		{
			return OnLob(args[0], session =>
			{
				oracle.sql.BFILE file = Bfile(session, args[1]);
				file.closeFile();
				return LocatorBack(file, args[3], SUCCESS);
			});
		}

		/// <summary>t2cBfileIsOpen(state, locator, locator length, flag out).</summary>
		public static object Java_oracle_jdbc_driver_T2CConnection_t2cBfileIsOpen(object self, object[] args)
		{
			return OnLob(args[0], session => FlagBack(args[3], Bfile(session, args[1]).isFileOpen()));
		}

		/// <summary>t2cBfileExists(state, locator, locator length, flag out).</summary>
		public static object Java_oracle_jdbc_driver_T2CConnection_t2cBfileExists(object self, object[] args)
		{
			return OnLob(args[0], session => FlagBack(args[3], Bfile(session, args[1]).fileExists()));
		}

		/// <summary>t2cBfileGetName(state, locator, locator length): the file name ("" on error).</summary>
		public static object Java_oracle_jdbc_driver_T2CConnection_t2cBfileGetName(object self, object[] args)
		{
			return BfileText(args, true);
		}

		/// <summary>t2cBfileGetDirAlias(state, locator, locator length): the directory alias ("" on error).</summary>
		public static object Java_oracle_jdbc_driver_T2CConnection_t2cBfileGetDirAlias(object self, object[] args)
		{
			return BfileText(args, false);
		}

		private static string BfileText(object[] args, bool name)
		{
			Session session = SessionOf(args[0]);
			try
			{
				oracle.sql.BFILE file = Bfile(session, args[1]);
				return name ? file.getName() : file.getDirAlias();
			}
			catch (java.sql.SQLException e)
			{
				Failed(session, e);
				return "";
			}
		}

		// ---- LOB helpers ----

		/// <summary>Runs a call (a LOB call, a session call through OnThin) on the session of the native state: its result, or ERROR with the session's error set.</summary>
		private static int OnLob(object state, Func<Session, int> call)
		{
			Session session = SessionOf(state);
			try
			{
				return call(session);
			}
			catch (java.sql.SQLException e)
			{
				return Failed(session, e);
			}
		}

		/// <summary>The thin side's LOB of the kind T2CConnection names, on the session's connection.</summary>
		private static oracle.sql.Datum Lob(Session session, object kind, object locator)
		{
			oracle.jdbc.OracleConnection thin = (oracle.jdbc.OracleConnection)session.connection;
			switch (Convert.ToInt32(kind))
			{
				case LOB_CLOB:
					return new oracle.sql.CLOB(thin, (byte[])locator);
				case LOB_BFILE:
					return new oracle.sql.BFILE(thin, (byte[])locator);
			}
			return new oracle.sql.BLOB(thin, (byte[])locator);
		}

		private static oracle.sql.BLOB Blob(Session session, object locator)
		{
			return (oracle.sql.BLOB)Lob(session, LOB_BLOB, locator);
		}

		private static oracle.sql.BFILE Bfile(Session session, object locator)
		{
			return (oracle.sql.BFILE)Lob(session, LOB_BFILE, locator);
		}

		/// <summary>The LOB's locator after the call into the byte[1][] out array; gives back the result.</summary>
		private static int LocatorBack(oracle.sql.Datum lob, object locatorOut, int result)
		{
			((byte[][])locatorOut)[0] = lob.shareBytes();
			return result;
		}

		private static int FlagBack(object flagOut, bool value)
		{
			((bool[])flagOut)[0] = value;
			return SUCCESS;
		}

		/// <summary>
		/// Writes a read's bytes into the caller's direct buffer from its start, leaving its position
		/// there as the native library does; gives back the count read.
		/// </summary>
		private static int ToDirectBuffer(object buffer, byte[] bytes, int length, int count)
		{
			java.nio.ByteBuffer direct = (java.nio.ByteBuffer)buffer;
			direct.put(bytes, 0, length);
			direct.rewind();
			return count;
		}
	}
}
