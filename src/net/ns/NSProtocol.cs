namespace oracle.net.ns
{
	/// <summary>
	/// The client side of the network session. connect resolves the connect string (host:port:sid,
	/// //host:port/service, a descriptor or a tnsnames.ora alias), opens the transport of the
	/// first address that answers, sends CONNECT and follows the server's answer:
	/// ACCEPT ends the setup, RESEND sends CONNECT again, REDIRECT goes to the address it names,
	/// REFUSE moves on to the next address (or fails when none is left). After ACCEPT the ANO
	/// services (authentication, encryption, data integrity) are negotiated unless the server's
	/// ACCEPT turns them off. The session data then flows through NetInputStream/NetOutputStream.
	/// </summary>
	public class NSProtocol : java.lang.Object, Communication, SQLnetDef
	{
		private SessionAtts sAtts;
		private oracle.net.resolver.AddrResolution addrRes;

		public NSProtocol()
		{
		}

		public virtual void connect(string str, java.util.Properties p)
		{
			if (sAtts != null && sAtts.connected)
			{
				return;
			}
			if (str == null)
			{
				throw new NetException(1);
			}
			addrRes = new oracle.net.resolver.AddrResolution(str, p);
			string target = addrRes.connection_revised ? addrRes.getTNSAddress() : str;
			bool useOob = !isTrue(p.getProperty("DISABLE_OOB"));
			bool useZeroCopy = isTrue(p.getProperty("USE_ZERO_COPY_IO"));
			oracle.net.nt.ConnOption option = addrRes.resolveAndExecute(target);
			int redirects = 0;
			while (true)
			{
				if (option == null)
				{
					throw new NetException(20);
				}
				sAtts = new SessionAtts(option.sdu, option.tdu);
				sAtts.cOption = option;
				sAtts.nt = option.nt;
				sAtts.nsInputStream = option.nt.getInputStream();
				sAtts.nsOutputStream = option.nt.getOutputStream();
				// over TCPS, the server certificate's DN is checked when oracle.net.ssl_server_dn_match asks for it
				if (option.nt is oracle.net.nt.TcpsNTAdapter && java.lang.String.instancehelper_equals("FALSE", option.nt.getOption(6)))
				{
					closeTransport();
					throw new NetException(405);
				}
				sAtts.profile = new ClientProfile(p);
				sAtts.ano = new oracle.net.ano.Ano();
				sAtts.ano.init(sAtts);
				Packet answer = sendConnect(useOob, useZeroCopy);
				if (answer.type == SQLnetDef.NSPTAC)
				{
					accept(new AcceptPacket(answer), p);
					return;
				}
				if (answer.type == SQLnetDef.NSPTRD)
				{
					RedirectPacket redirect = new RedirectPacket(answer);
					closeTransport();
					if (++redirects > 8 || java.lang.String.instancehelper_length(redirect.getAddress()) == 0)
					{
						throw new NetException(206);
					}
					addrRes.connection_redirected = true;
					option = addrRes.resolveAndExecute(redirect.getAddress());
					if (redirect.getConnectData() != null && option != null)
					{
						option.conn_data = new java.lang.StringBuffer(redirect.getConnectData());
					}
					continue;
				}
				if (answer.type == SQLnetDef.NSPTRF)
				{
					RefusePacket refuse = new RefusePacket(answer);
					closeTransport();
					oracle.net.nt.ConnOption next = addrRes.resolveAndExecute(null);
					if (next == null)
					{
						throw new NetException(refuse.getErrorNumber(), refuse.getData());
					}
					option = next;
					continue;
				}
				closeTransport();
				throw new NetException(203, java.lang.Integer.toString(answer.type));
			}
		}

		private static bool isTrue(string value)
		{
			return value != null && java.lang.String.instancehelper_equalsIgnoreCase(value, "true");
		}

		/// <summary>
		/// Sends CONNECT (again while the server answers RESEND) and returns the first other
		/// answer.
		/// </summary>
		private Packet sendConnect(bool useOob, bool useZeroCopy)
		{
			ConnectPacket connect = new ConnectPacket(sAtts, useOob, useZeroCopy);
			Packet answer = new Packet(sAtts);
			int resends = 0;
			while (true)
			{
				connect.send();
				answer.receive();
				if (answer.type != SQLnetDef.NSPTRS)
				{
					return answer;
				}
				if (++resends > 8)
				{
					throw new NetException(203, "too many resends");
				}
			}
		}

		private void accept(AcceptPacket ap, java.util.Properties p)
		{
			sAtts.setSDU(ap.sdu);
			sAtts.setTDU(ap.tdu);
			sAtts.version = ap.version;
			sAtts.negotiatedOptions = ap.options;
			sAtts.connected = true;
			sAtts.cOption.nt.setReadTimeoutIfRequired(p);
			if ((ap.anoFlags & SQLnetDef.NSINADISABLEFORCONNECTION) != 0 || !sAtts.anoEnabled)
			{
				if ((sAtts.getANOFlags() & SQLnetDef.NSINAREQUIRED) != 0)
				{
					closeTransport();
					throw new NetException(310);
				}
			}
			else
			{
				sAtts.outputStream = new NetOutputStream(sAtts);
				sAtts.inputStream = new NetInputStream(sAtts);
				try
				{
					sAtts.ano.negotiation(sAtts.inputStream, sAtts.outputStream);
				}
				catch (System.Exception)
				{
					closeTransport();
					throw;
				}
				sAtts.anoActive = sAtts.ano.encryption != null || sAtts.ano.checksum != null;
			}
			sAtts.outputStream = new NetOutputStream(sAtts);
			sAtts.inputStream = new NetInputStream(sAtts);
		}

		private void closeTransport()
		{
			if (sAtts != null)
			{
				sAtts.connected = false;
				try
				{
					sAtts.nt.disconnect();
				}
				catch (System.Exception)
				{
				}
			}
		}

		private SessionAtts connectedAtts()
		{
			if (sAtts == null || !sAtts.connected)
			{
				throw new NetException(200);
			}
			return sAtts;
		}

		/// <summary>
		/// Sends what is pending and the end-of-session DATA packet, then closes the transport.
		/// </summary>
		public virtual void disconnect()
		{
			if (sAtts == null || !sAtts.connected)
			{
				return;
			}
			try
			{
				sAtts.outputStream.close();
			}
			catch (java.io.IOException)
			{
			}
			finally
			{
				closeTransport();
			}
		}

		/// <summary>
		/// Asks the server to break the current call: a MARKER with NIQBMARK (and the urgent
		/// byte 33 out of band when the transport has that and the server granted it).
		/// </summary>
		public virtual void sendBreak()
		{
			SessionAtts sa = connectedAtts();
			if ((sa.negotiatedOptions & 0x0C00) == 0x0C00 && sa.nt.isCharacteristicUrgentSupported())
			{
				sa.nt.sendUrgentByte(33);
			}
			new MarkerPacket(sa, SQLnetDef.NIQBMARK).send();
		}

		public virtual void sendInterrupt()
		{
			SessionAtts sa = connectedAtts();
			new MarkerPacket(sa, SQLnetDef.NIQIMARK).send();
		}

		/// <summary>
		/// Answers a break: drops the unread input, sends a reset MARKER and skips everything the
		/// server sends up to and including its reset MARKER. The server's answer to the broken
		/// call follows.
		/// </summary>
		public virtual void sendReset()
		{
			SessionAtts sa = connectedAtts();
			sa.inputStream.discard();
			new MarkerPacket(sa, SQLnetDef.NIQRMARK).send();
			Packet pkt = new Packet(sa);
			while (true)
			{
				pkt.receive();
				if (pkt.type == SQLnetDef.NSPTMK)
				{
					MarkerPacket marker = new MarkerPacket(pkt);
					if (!marker.isBreakPkt())
					{
						break;
					}
				}
			}
			sa.onBreakReset = false;
		}

		public virtual SessionAtts getSessionAttributes()
		{
			return sAtts;
		}

		public virtual void abort()
		{
			if (sAtts != null && sAtts.nt != null)
			{
				sAtts.connected = false;
				sAtts.nt.abort();
			}
		}

		public virtual string getDataIntegrityName()
		{
			return sAtts == null || sAtts.ano == null ? "" : sAtts.ano.getDataIntegrityAlgName();
		}

		public virtual string getEncryptionName()
		{
			return sAtts == null || sAtts.ano == null ? "" : sAtts.ano.getEncryptionAlgName();
		}

		public virtual string getAuthenticationAdaptorName()
		{
			return sAtts == null || sAtts.ano == null ? "" : sAtts.ano.getAuthenticationAdaptorName();
		}

		public virtual bool isConnectionSocketKeepAlive()
		{
			return addrRes.isConnectionSocketKeepAlive();
		}

		public virtual NetOutputStream getNetOutputStream()
		{
			return connectedAtts().outputStream;
		}

		public virtual NetInputStream getNetInputStream()
		{
			return connectedAtts().inputStream;
		}

		public virtual java.io.OutputStream getOutputStream()
		{
			return connectedAtts().outputStream;
		}

		public virtual java.io.InputStream getInputStream()
		{
			return connectedAtts().inputStream;
		}

		public virtual void setO3logSessionKey(byte[] barr)
		{
			SessionAtts sa = connectedAtts();
			if (sa.ano != null)
			{
				sa.ano.setO3logSessionKey(barr);
			}
		}

		public virtual void setOption(int i, object obj)
		{
			connectedAtts().nt.setOption(i, obj);
		}

		public virtual object getOption(int i)
		{
			return connectedAtts().nt.getOption(i);
		}
	}
}
