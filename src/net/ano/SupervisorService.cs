/*
 * A Service subclass that sends a fixed list of service numbers and then checks the peer's list
 * against it. a(SessionAtts) must run first to set the header value, an 8-byte id and the list.
 * b() writes them, and the base c(int) reads the reply in a(int) and validates it in d(). c()
 * reports the written length.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;

#pragma warning disable 109


namespace oracle.net.ano
{
	[Implements(new string[] {
		"oracle.net.ns.SQLnetDef"
	})]
	[SourceFile(null)]
	public class SupervisorService : global::oracle.net.ano.Service, global::oracle.net.ns.SQLnetDef
	{
		private byte[] idBytes;

		private int[] services;

		private int[] receivedServices;

		// Accumulates across d() calls; only a(SessionAtts) sets it back to zero.
		private int matchCount;

		private int requiredMatches;

		
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void axu()
		{
		}

		internal static byte[] a()
		{
			byte[] bytes;
			// Fills all 8 bytes with 9, working from the last index down.
			int last = (bytes = new byte[8]).Length - 1;
			if (last >= 0)
			{
				int index = last + 1;
				do
				{
					bytes[--index] = (byte)9;
				}
				while (index > 0);
			}
			return bytes;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SupervisorService()
		{
		}

		[Throws(new string[] {
			"oracle.net.ns.NetException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal sealed override int a(global::oracle.net.ns.SessionAtts sessionAtts)
		{
			base.a(sessionAtts);
			h = 4;
			idBytes = global::oracle.net.ano.SupervisorService.a();
			matchCount = 0;
			// d() demands exactly this many matches, no more and no fewer.
			requiredMatches = 2;
			services = new int[4];
			services[0] = 4;
			services[1] = 1;
			services[2] = 2;
			services[3] = 3;
			return 1;
		}

		[Throws(new string[] {
			"oracle.net.ns.NetException",
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal sealed override void b()
		{
			// Writes a header with count 3, then axp.c(), then the id bytes and the service list.
			b(3);
			axp.c();
			axp.a(idBytes);
			axp.a(services);
		}

		internal sealed override int c()
		{
			// With 8 id bytes and 4 services this is 12 + 8 + 4 + 10 + 8 = 42.
			return 12 + idBytes.Length + 4 + 10 + services.Length * 2;
		}

		[Throws(new string[] {
			"oracle.net.ns.NetException",
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal sealed override void a(int packetCount)
		{
			axp.j();
			// After j(), i() must return 31. Otherwise the method throws code 306 and leaves
			// receivedServices as it was.
			if (axp.i() != 31)
			{
				int errorCode = 306;
				global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
				throw new global::oracle.net.ns.NetException(errorCode);
			}
			receivedServices = axp.h();
		}

		[Throws(new string[] {
			"oracle.net.ns.NetException",
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal sealed override void d()
		{
			// Every received number must appear in services, else code 320; the total must then
			// equal requiredMatches, else code 321. For example, {4,1} passes, {4,1,2} gives 3 and
			// fails, {4,4} counts twice and passes, and {7} fails with 320.
			int received = 0;
			while (true)
			{
				if (received >= receivedServices.Length)
				{
					break;
				}
				int offered = 0;
				while (true)
				{
					if (offered >= services.Length)
					{
						break;
					}
					if (receivedServices[received] == services[offered])
					{
						matchCount++;
						break;
					}
					offered++;
				}
				if (offered == services.Length)
				{
					int unknownCode = 320;
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::oracle.net.ns.NetException(unknownCode);
				}
				received++;
			}
			if (matchCount != requiredMatches)
			{
				int mismatchCode = 321;
				global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
				throw new global::oracle.net.ns.NetException(mismatchCode);
			}
		}

	
		[HideFromJava]
		static SupervisorService()
		{
			global::oracle.net.ano.Service.axt();
		}
	}
}
