/*
 * Holds the state and wire routines shared by service subclasses. a(SessionAtts) binds a session
 * and its AnoComm. b() and b(int) write a header followed by the service's data. c(int) reads a
 * reply through the subclass's a(int) and then checks it in d(). The static helpers build
 * level-adjusted service lists, match requested names against available ones, find a name's index
 * and turn level and service numbers into text, throwing NetException on input they cannot map.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

#pragma warning disable 109


namespace oracle.net.ano
{
	[SourceFile(null)]
	public abstract class Service : global::java.lang.Object, global::oracle.net.ns.SQLnetDef
	{
		/// <summary>
		/// Filled by the static constructor with five service class names. Entry 0 is the empty
		/// string, so SupervisorService sits at index 1.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static string[] axn;

		protected internal global::oracle.net.ano.Ano axo;

		/// <summary>
		/// The session's ano.b is the stream every read and write here goes through. It stays null
		/// until a(SessionAtts) runs, so that call must come before b(), b(int) or c(int).
		/// </summary>
		protected internal global::oracle.net.ano.AnoComm axp;

		protected internal global::oracle.net.ns.SessionAtts axq;

		protected internal int axr;

		protected internal int[] axs;

		/// <summary>
		/// Payload written by b() after the header. a(SessionAtts) resets it to empty, which gives
		/// c() its minimum of 12.
		/// </summary>
		protected internal byte[] g;

		/// <summary>
		/// First value written in every header by b(int). Subclasses set it; SupervisorService uses
		/// 4.
		/// </summary>
		protected internal int h;

		protected internal short i;

		
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal static void axt()
		{
		}

		/// <summary>
		/// Binds the session and resets axr and g, and always returns 1. Subclass overrides call
		/// this before setting their own fields.
		/// </summary>
		[Throws(new string[] {
			"oracle.net.ns.NetException"
		})]
		internal virtual int a(global::oracle.net.ns.SessionAtts sessionAtts)
		{
			axq = sessionAtts;
			axo = sessionAtts.ano;
			axp = sessionAtts.ano.b;
			axr = 0;
			g = new byte[0];
			return 1;
		}

		[Throws(new string[] {
			"oracle.net.ns.NetException",
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int[] a(global::oracle.net.ano.AnoComm comm)
		{
			// Reads two values with n() and then a third with o(), narrowed to int. The returned
			// array keeps that read order.
			int first = comm.n();
			int second = comm.n();
			int third = (int)comm.o();
			int[] values;
			(values = new int[3])[0] = first;
			values[1] = second;
			values[2] = third;
			return values;
		}

		[Throws(new string[] {
			"oracle.net.ns.NetException",
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void b()
		{
			// Writes a header declaring 2 as the count, then axp.c() with no argument, then the
			// bytes of g.
			b(2);
			axp.c();
			axp.a(g);
		}

		[Throws(new string[] {
			"oracle.net.ns.NetException",
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void b(int packetCount)
		{
			// Header layout is h, then the count, then a long zero.
			axp.c(h);
			axp.c(packetCount);
			axp.b(0L);
		}

		[Throws(new string[] {
			"oracle.net.ns.NetException",
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void c(int packetCount)
		{
			// The subclass's a(int) receives first, and d() then checks the state that a(int)
			// stored; reversing the order leaves d() without data.
			a(packetCount);
			d();
		}

		[Throws(new string[] {
			"oracle.net.ns.NetException",
			"java.io.IOException"
		})]
		internal virtual void e()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal int f()
		{
			// Adds 8 to the subclass's length. With the base c() and an empty g this gives 8 + 12
			// = 20.
			return 8 + c();
		}

		public virtual bool isActive()
		{
			return false;
		}

		[Modifiers(Modifiers.Abstract)]
		[Throws(new string[] {
			"oracle.net.ns.NetException",
			"java.io.IOException"
		})]
		internal virtual void a(int packetCount)
		{
			// Subclasses must override this; reaching the base version throws AbstractMethodError.
			throw new global::java.lang.AbstractMethodError("oracle.net.ano.Service.a(I)V");
		}

		internal virtual int c()
		{
			// The base length is 12 plus the payload size; for example, a 5-byte g gives 17.
			return 12 + g.Length;
		}

		[Modifiers(Modifiers.Abstract)]
		[Throws(new string[] {
			"oracle.net.ns.NetException",
			"java.io.IOException"
		})]
		internal virtual void d()
		{
			throw new global::java.lang.AbstractMethodError("oracle.net.ano.Service.d()V");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Service()
		{
		}

		[Throws(new string[] {
			"oracle.net.ns.NetException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int[] a(int[] services, int level)
		{
			int[] result;
			// The level decides where a 0 entry goes. With services {4,1}, level 0 gives {0,4,1},
			// level 1 gives {0}, level 2 gives {4,1,0}, and level 3 returns the same array
			// instance unchanged.
			switch (level)
			{
				case 0:
					{
						(result = new int[services.Length + 1])[0] = 0;
						int index = 0;
						while (true)
						{
							if (index >= services.Length)
							{
								break;
							}
							result[index + 1] = services[index];
							index++;
						}
						break;
					}
				case 1:
					(result = new int[1])[0] = 0;
					break;
				case 2:
					{
						result = new int[services.Length + 1];
						int index = 0;
						while (true)
						{
							if (index >= services.Length)
							{
								break;
							}
							result[index] = services[index];
							index++;
						}
						result[index] = 0;
						break;
					}
				case 3:
					result = services;
					break;
				default:
					{
						// Levels outside 0 to 3 are rejected with code 304.
						int errorCode = 304;
						global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
						throw new global::oracle.net.ns.NetException(errorCode);
					}
			}
			return result;
		}

		[Throws(new string[] {
			"oracle.net.ns.NetException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string[] a(string[] requested, string[] available)
		{
			// A null or empty request stands for the whole available list, minus a leading empty
			// name if the list has one. In that case available must hold at least one entry.
			if (requested == null || requested.Length == 0)
			{
				// Compares the first entry by reference with the empty literal. When they match,
				// the default request copies every entry after index 0.
				if ((object)available[0] == (object)"")
				{
					requested = new string[available.Length - 1];
					int index = 0;
					while (true)
					{
						if (index >= requested.Length)
						{
							break;
						}
						requested[index] = available[index + 1];
						index++;
					}
				}
				else
				{
					requested = available;
				}
			}
			// Matches are collected in request order, not in available order, and a name requested
			// twice is added twice.
			global::java.util.Vector matches = new global::java.util.Vector(10);
			int reqIndex = 0;
			int availIndex;
			while (true)
			{
				if (reqIndex >= requested.Length)
				{
					break;
				}
				// An empty requested name fails with code 303 before any lookup is done.
				if (global::java.lang.String.instancehelper_equals(requested[reqIndex], ""))
				{
					int emptyCode = 303;
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::oracle.net.ns.NetException(emptyCode);
				}
				availIndex = 0;
				while (true)
				{
					if (availIndex >= available.Length)
					{
						break;
					}
					if (global::java.lang.String.instancehelper_equals(available[availIndex], requested[reqIndex]))
					{
						matches.addElement(available[availIndex]);
						break;
					}
					availIndex++;
				}
				// availIndex reaches available.Length only when no entry matched, so an unknown
				// name also fails with code 303.
				if (availIndex == available.Length)
				{
					int unknownCode = 303;
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::oracle.net.ns.NetException(unknownCode);
				}
				reqIndex++;
			}
			// Copies the vector into an array of its size. reqIndex and availIndex are reused here
			// as the count and the position.
			string[] result = new string[reqIndex = matches.size()];
			availIndex = 0;
			while (true)
			{
				if (availIndex >= reqIndex)
				{
					break;
				}
				result[availIndex] = (string)matches.elementAt(availIndex);
				availIndex++;
			}
			return result;
		}

		[Throws(new string[] {
			"oracle.net.ns.NetException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static byte a(string[] names, string name)
		{
			// Linear search that returns the first index whose entry equals name, cast to a byte.
			// For example, axn with "AuthenticationService" gives 2. No match throws code 309.
			int next = 0;
			while (true)
			{
				int index = next;
				if (next >= names.Length)
				{
					break;
				}
				if (global::java.lang.String.instancehelper_equals(name, names[index]))
				{
					return (byte)index;
				}
				next = (sbyte)(index + 1);
			}
			int errorCode = 309;
			global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
			throw new global::oracle.net.ns.NetException(errorCode);
		}

		[Throws(new string[] {
			"oracle.net.ns.NetException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string getLevelString(int i)
		{
			string result;
			// 0 to 3 map to the level names; any other value throws code 322.
			switch (i)
			{
				case 0:
					result = "ACCEPTED";
					break;
				case 1:
					result = "REJECTED";
					break;
				case 2:
					result = "REQUESTED";
					break;
				case 3:
					result = "REQUIRED";
					break;
				default:
					{
						int errorCode = 322;
						global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
						throw new global::oracle.net.ns.NetException(errorCode);
					}
			}
			return result;
		}

		[Throws(new string[] {
			"oracle.net.ns.NetException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string getServiceName(int i)
		{
			string result;
			// 1 to 4 map to service names. 0 and every value outside that range throw code 323.
			switch (i)
			{
				case 1:
					result = "AUTHENTICATION";
					break;
				case 2:
					result = "ENCRYPTION";
					break;
				case 3:
					result = "DATAINTEGRITY";
					break;
				case 4:
					result = "SUPERVISOR";
					break;
				default:
					{
						int errorCode = 323;
						global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
						throw new global::oracle.net.ns.NetException(errorCode);
					}
			}
			return result;
		}

		static Service()
		{
			// If this array is passed as available to a(string[], string[]) with no request, the
			// empty first entry is dropped from the default list.
			axn = new string[] {
				"",
				"SupervisorService",
				"AuthenticationService",
				"EncryptionService",
				"DataIntegrityService"
			};
		}
	}
}
