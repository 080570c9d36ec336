/*
 * Handles the protocol-negotiation message sent when a connection starts. marshal sends the
 * client's version bytes and client string after the message code, and receive parses the server's
 * reply. receive reads a fixed sequence of fields from the shared engine meg and stores the server
 * version, protocol string, character set, flags and national character set in fields. It also
 * copies the version back into meg. How far it reads depends on the server version byte: 4 stops
 * after the character-set block, 5 also reads the NLS block, and 6 also reads the compile-time and
 * runtime capability lists. The getters only return received values after receive has run.
 */
using System;
using System.Text;

using JavaSql = java.sql;
using JavaIo = java.io;
using JavaLang = java.lang;

namespace oracle.jdbc.driver
{
	internal class T4C8TTIpro : T4CTTIMsg
	{
		internal short svrCharSet;

		internal short svrCharSetElem;

		internal byte svrFlags;

		internal byte[] proSvrStr;

		internal short proSvrVer;

		internal short oVersion;

		internal bool svrInfoAvailable;

		internal byte[] proCliVerTTC8;

		internal byte[] proCliStrTTC8;

		internal byte[] runtimeCapabilities;

		internal short NCHAR_CHARSET;

		public const bool TRACE = false;

		internal virtual short getOracleVersion()
		{
			return oVersion;
		}

		internal T4C8TTIpro(T4CConnection c):base(c, TTIPRO)
		{
			// -1 marks the version as unknown until receive maps the server version byte.
			oVersion = -1;
			svrInfoAvailable = false;
			proCliVerTTC8 = new byte[] { unchecked((byte) 6), unchecked((byte) 5), unchecked((byte) 4), unchecked((byte) 3), unchecked((byte) 2), unchecked((byte) 1), unchecked((byte) 0) };
			proCliStrTTC8 = new byte[] { unchecked((byte) 74), unchecked((byte) 97), unchecked((byte) 118), unchecked((byte) 97), unchecked((byte) 95), unchecked((byte) 84), unchecked((byte) 84), unchecked((byte) 67), unchecked((byte) 45), unchecked((byte) 56), unchecked((byte) 46), unchecked((byte) 50), unchecked((byte) 46), unchecked((byte) 48), unchecked((byte) 0) };
			NCHAR_CHARSET = unchecked((short) 0);

			// Stays null unless a version-6 reply carries a non-empty runtime capability list.
			runtimeCapabilities = null;
		}

		internal virtual byte[] receive()
		{
			JavaSql.SQLException sqlException;
			// The reply must start with the byte 1; any other value raises error 401 before
			// anything else is consumed.
			if (this.meg.unmarshalUB1() != (byte)1)
			{
				sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 401);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			else
			{
				this.proSvrVer = unchecked((short) this.meg.unmarshalUB1());
				// The engine keeps its own copy of the negotiated version for its later reads.
				this.meg.proSvrVer = this.proSvrVer;
				// Only server versions 4, 5 and 6 are accepted, each mapped to a fixed oVersion
				// value; any other byte raises error 444.
				switch (this.proSvrVer)
				{
					case 4:
						this.oVersion = unchecked((short) 7230);
						break;
					case 5:
						this.oVersion = unchecked((short) 8030);
						break;
					case 6:
						this.oVersion = unchecked((short) 8100);
						break;
					default:
						sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 444);
						sqlException.fillInStackTrace();
						throw sqlException;
				}
				// One byte is read here and discarded.
				this.meg.unmarshalUB1();
				this.proSvrStr = this.meg.unmarshalTEXT(50);
				this.oVersion = this.getOracleVersion();
				this.svrCharSet = unchecked((short) this.meg.unmarshalUB2());
				this.svrFlags = unchecked((byte) this.meg.unmarshalUB1());
				var svrCharSetElem = unchecked((short) this.meg.unmarshalUB2());
				this.svrCharSetElem = unchecked((short)svrCharSetElem);
				// Each character-set element takes 5 bytes, which are skipped, so 3 elements
				// consume 15 bytes.
				if (svrCharSetElem > (short) 0)
				{
					this.meg.unmarshalNBytes(this.svrCharSetElem * 5);
				}
				this.svrInfoAvailable = true;
				if (this.proSvrVer < (short) 5)
				{
					return null;
				}
				else
				{
					// The NLS length is read with representation 0 forced for type 1, and the
					// saved representation is restored right after so later reads keep the earlier
					// setting.
					int savedRep = (sbyte) this.meg.types.getRep(1);
					this.meg.types.setRep(1, 0);
					int nlsLength = this.meg.unmarshalUB2();
					this.meg.types.setRep(1, unchecked((byte) savedRep));

					byte[] nlsData = this.meg.unmarshalNBytes(nlsLength);

					// The national character set sits after two variable-length parts whose sizes
					// are bytes 5 and 6. With values 2 and 3 the offset is 11, and the big-endian
					// value comes from bytes 14 and 15.
					int offset = 6 + nlsData[5] + nlsData[6];
					this.NCHAR_CHARSET = unchecked((short) (nlsData[offset + 3] << 8));
					this.NCHAR_CHARSET |= (short) (nlsData[offset + 4] & 255);

					if (this.proSvrVer < (short) 6)
					{
						return null;
					}
					else
					{
						// Compile-time capabilities are always returned as a new array, possibly
						// empty, while runtime ones are stored only when their count is positive.
						int count = this.meg.unmarshalUB1();
						byte[] compileTimeCapabilities = new byte[count];
						for (int index = 0; index < count; ++index)
						{
							compileTimeCapabilities[index] = unchecked((byte) this.meg.unmarshalUB1());
						}
						count = this.meg.unmarshalUB1();
						if (count > 0)
						{
							this.runtimeCapabilities = new byte[count];
							for (int index = 0; index < count; ++index)
							{
								this.runtimeCapabilities[index] = unchecked((byte) this.meg.unmarshalUB1());
							}
						}

						return compileTimeCapabilities;
					}
				}
			}
		}

		internal virtual byte[] getServerRuntimeCapabilities()
		{
			return runtimeCapabilities;
		}

		internal virtual short getCharacterSet()
		{
			return svrCharSet;
		}

		internal virtual short getncharCHARSET()
		{
			return NCHAR_CHARSET;
		}

		internal virtual byte getFlags()
		{
			return (byte) svrFlags;
		}

		internal virtual void marshal()
		{
			// Field order matters: the message code comes first, then the version bytes, then the
			// client string.
			this.marshalTTCcode();
			this.meg.marshalB1Array(this.proCliVerTTC8);
			this.meg.marshalB1Array(this.proCliStrTTC8);
		}

		internal virtual void printServerInfo()
		{
			if (this.svrInfoAvailable)
			{
				int index = 0;
				StringBuilder builder = new StringBuilder();
				builder.Append("Protocol string  =");
				for (; index < this.proSvrStr.Length; ++index)
				{
					builder.Append(Convert.ToChar((char)this.proSvrStr[index]));
				}
			}
		}
	}
}
