namespace oracle.net.ano
{
	/// <summary>
	/// Negotiation of the ANO services after ACCEPT, in DATA packets.
	///
	/// Message = header, then each service:
	///   header  : ub4 0xDEADBEEF, ub2 message length (header included), ub4 version,
	///             ub2 number of services, ub1 flags (0)
	///   service : ub2 service type (SUPERVISOR 4, AUTHENTICATION 1, ENCRYPTION 2,
	///             DATAINTEGRITY 3), ub2 number of sub-packets, ub4 error (0 = none),
	///             then the sub-packets (see AnoComm).
	/// The client sends all four services in the order 4, 1, 2, 3:
	///   supervisor : version, raw id bytes, ub2 array of the service types [4, 1, 2, 3]
	///   others     : version, raw bytes of the algorithm ids it accepts, most wanted first
	///                (id 0 = no algorithm)
	/// The server answers with one entry per service it handles:
	///   supervisor     : version, status (31 = good), ub2 array of exactly two of the types
	///   authentication : version, ub1 chosen adaptor id
	///   encryption     : version, ub1 chosen algorithm id
	///   data integrity : version, ub1 chosen algorithm id; when encryption or integrity is
	///                    switched on, six more: ub2 generator length in bits, ub2 prime length
	///                    in bits, raw generator, raw prime, raw server public value, raw nonce
	///                    (the public value padded to the prime's length).
	/// When the server sent Diffie-Hellman values the client sends a second message with the one
	/// service DATAINTEGRITY and one raw sub-packet: its public value. Both sides then key their
	/// engines from the shared secret and the nonce.
	/// </summary>
	public class Ano : SessionKeyState
	{
		public AnoComm b;
		protected internal Service[] services;
		protected internal oracle.net.ns.SessionAtts sAtts;
		private int naFlags;

		public Ano()
		{
			b = new AnoComm();
		}

		/// <summary>
		/// Sets up the four services from the session's profile and works out the ANO flags for
		/// the CONNECT packet.
		/// </summary>
		public virtual void init(oracle.net.ns.SessionAtts sa)
		{
			sAtts = sa;
			services = new Service[] { new SupervisorService(), new AuthenticationService(), new EncryptionService(), new DataIntegrityService() };
			naFlags = oracle.net.ns.SQLnetDef.NSINAWANTED;
			bool noServices = true;
			for (int k = 0; k < services.Length; k++)
			{
				int f = services[k].a(sa);
				if (k == 0)
				{
					continue;
				}
				if ((f & oracle.net.ns.SQLnetDef.NSINAREQUIRED) != 0)
				{
					naFlags |= oracle.net.ns.SQLnetDef.NSINAREQUIRED;
				}
				if ((f & oracle.net.ns.SQLnetDef.NSINANOSERVICES) == 0)
				{
					noServices = false;
				}
			}
			if (noServices)
			{
				naFlags |= oracle.net.ns.SQLnetDef.NSINANOSERVICES;
			}
		}

		public virtual int getNAFlags()
		{
			return naFlags;
		}

		private void writeHeader(int length, int count)
		{
			b.b(AnoComm.MAGIC);
			b.c(length);
			b.b(AnoComm.VERSION);
			b.c(count);
			b.writeUB1(0);
		}

		public virtual void negotiation(oracle.net.ns.NetInputStream input, oracle.net.ns.NetOutputStream output)
		{
			b.setStreams(input, output);
			int length = 13;
			for (int k = 0; k < services.Length; k++)
			{
				length += services[k].f();
			}
			writeHeader(length, services.Length);
			for (int k = 0; k < services.Length; k++)
			{
				services[k].b();
			}
			b.flush();
			if (b.o() != AnoComm.MAGIC)
			{
				throw new oracle.net.ns.NetException(301);
			}
			b.n();
			b.o();
			int count = b.n();
			b.readUB1();
			for (int k = 0; k < count; k++)
			{
				int[] head = Service.a(b);
				Service service = find(head[0]);
				if (head[2] != 0)
				{
					throw new oracle.net.ns.NetException(305, Service.getServiceName(head[0]));
				}
				service.c(head[1]);
			}
			if (cryptoKd != null)
			{
				writeHeader(13 + 8 + 4 + cryptoKd.Length, 1);
				b.c(3);
				b.c(1);
				b.b(0L);
				b.a(cryptoKd);
				b.flush();
			}
			for (int k = 0; k < services.Length; k++)
			{
				services[k].e();
			}
		}

		private Service find(int type)
		{
			for (int k = 0; k < services.Length; k++)
			{
				if (services[k].h == type)
				{
					return services[k];
				}
			}
			throw new oracle.net.ns.NetException(311, java.lang.Integer.toString(type));
		}

		public virtual string getEncryptionAlgName()
		{
			return services == null ? "" : ((EncryptionService)services[2]).getAlgName();
		}

		public virtual string getDataIntegrityAlgName()
		{
			if (services == null || !services[3].isActive())
			{
				return "";
			}
			return DataIntegrityService.AlgorithmNames[services[3].i];
		}

		public virtual string getAuthenticationAdaptorName()
		{
			return services == null ? "" : ((AuthenticationService)services[1]).getAdaptorName();
		}
	}
}
