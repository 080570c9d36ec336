/*
 * Holds the settings for one candidate server address and opens a transport for it. connect parses
 * the PROTOCOL value out of addr, then getNT builds a TCP, TCPS or SDP adapter from that value and
 * the caller's socket options, and connect then opens it. Before connecting, getNT copies
 * service_name, sid and, for tcps, sslServerCertDN into the orig* fields. restoreFromOrigCoption
 * later copies those saved values from another option. connect must run before
 * restoreFromOrigCoption on a tcps option and before isConnectionSocketKeepAlive, because both use
 * nt.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;

namespace oracle.net.nt
{
	public class ConnOption : global::java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			124, 108, 108, 108, 140, 114,
			127, 3, 175
		})]
		public virtual void restoreFromOrigCoption(global::oracle.net.nt.ConnOption co)
		{
			// Takes the values that getNT saved on co. conn_data is a reference assignment, so
			// both options then share one StringBuffer rather than holding copies.
			this.origSSLServerCertDN = co.origSSLServerCertDN;
			this.origServiceName = co.origServiceName;
			this.origSid = co.origSid;
			this.conn_data = co.conn_data;
			// Only a tcps adapter is handed the restored values. For other protocols only the
			// fields change. The call below needs nt to be set already.
			if (global::java.lang.String.instancehelper_equalsIgnoreCase(this.protocol, "tcps"))
			{
				// Same order as the array built in getNT: certificate DN, service name, sid.
				string[] arg = new string[]
				{
					this.origSSLServerCertDN,
					this.origServiceName,
					this.origSid
				};
				this.nt.setOption(8, arg);
			}
		}

		[Throws(new string[] { "oracle.net.jdbc.nl.NLException" })]
		[LineNumberTable(new byte[]
		{
			100, 98, 134, 113, 109, 99,
			142, 117
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void populateProtocol()
		{
			// Parses addr into a name-value tree and looks up PROTOCOL in it. The atom of that
			// pair becomes protocol, which getNT uses to choose the adapter.
			global::oracle.net.jdbc.nl.NVNavigator nvnavigator = new global::oracle.net.jdbc.nl.NVNavigator();
			global::oracle.net.jdbc.nl.NVFactory nvfactory = new global::oracle.net.jdbc.nl.NVFactory();
			global::oracle.net.jdbc.nl.NVPair nvpair = nvfactory.createNVPair(this.addr);
			global::oracle.net.jdbc.nl.NVPair nvpair2 = nvnavigator.findNVPair(nvpair, "PROTOCOL");
			if (nvpair2 != null)
			{
				this.protocol = nvpair2.getAtom();
			}
			else
			{
				// An address without PROTOCOL ends here. connect turns this NLException into
				// NetException 501.
				string x = "NoNVPair-04614";
				string text2 = "PROTOCOL";
				throw new global::oracle.net.jdbc.nl.NLException(x, text2);
			}
		}

		[Throws(new string[] { "oracle.net.ns.NetException" })]
		[LineNumberTable(new byte[]
		{
			34, 114, 119, 108, 145, 114,
			119, 108, 108, 108, 127, 3,
			141, 98, 114, 119, 108, 174,
			255, 6, 71, 226, 60, 97,
			112, 97, 141
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private global::oracle.net.nt.NTAdapter getNT(global::java.util.Properties socketOptions)
		{
			try
			{
				// Matching ignores case, so "TCP" and "tcp" choose the same adapter. Each branch
				// saves the current service name and sid into the orig* fields, which
				// restoreFromOrigCoption reads later.
				if (global::java.lang.String.instancehelper_equalsIgnoreCase(this.protocol, "tcp"))
				{
					this.nt = new TcpNTAdapter(this.addr, socketOptions);
					this.origServiceName = this.service_name;
					this.origSid = this.sid;
				}
				else if (global::java.lang.String.instancehelper_equalsIgnoreCase(this.protocol, "tcps"))
				{
					this.nt = new TcpsNTAdapter(this.addr, socketOptions);
					this.origSSLServerCertDN = this.sslServerCertDN;
					this.origServiceName = this.service_name;
					this.origSid = this.sid;
					string[] array = new string[]
					{
						this.origSSLServerCertDN,
						this.origServiceName,
						this.origSid
					};
					this.nt.setOption(8, array);
				}
				else if (global::java.lang.String.instancehelper_equalsIgnoreCase(this.protocol, "sdp"))
				{
					this.nt = new SdpNTAdapter(this.addr, socketOptions);
					this.origServiceName = this.service_name;
					this.origSid = this.sid;
				}
				else
				{
					// Any protocol other than tcp, tcps or sdp is rejected with code 21.
					int x = 21;
					throw new global::oracle.net.ns.NetException(x);
				}
			}
			catch (global::oracle.net.jdbc.nl.NLException)
			{
				// Adapter construction failures are rethrown as new NetExceptions without the
				// original attached as cause. An NLException gives 501, any other exception gives
				// 21.
				int x = 501;
				throw new global::oracle.net.ns.NetException(x);
			}
			catch (global::java.lang.Exception)
			{
				int x = 21;
				throw new global::oracle.net.ns.NetException(x);
			}
			// The adapter is built but not yet connected; connect does that.
			return this.nt;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			12, 232, 69
		})]
		public ConnOption()
		{
			// conn_data starts as an empty buffer. Every other field keeps its language default
			// until a caller fills it in.
			this.conn_data = new StringBuffer();
		}

		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			75, 102, 104, 185, 2, 97,
			176, 109, 203
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void connect(global::java.util.Properties p)
		{
			try
			{
				// protocol has to be known before getNT can choose an adapter. A PROTOCOL pair
				// whose atom is null is reported with the same code as a missing pair.
				this.populateProtocol();
				if (this.protocol == null)
				{
					int x = 501;
					throw new global::oracle.net.ns.NetException(x);
				}
			}
			catch (global::oracle.net.jdbc.nl.NLException)
			{
				int x = 501;
				throw new global::oracle.net.ns.NetException(x);
			}
			// If the adapter's connect fails, that exception leaves this method.
			// ConnStrategy.execute catches IOException here to move on to the next option.
			this.nt = this.getNT(p);
			this.nt.connect();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(188)]
		public override string toString()
		{
			return new StringBuilder().append("host=").append(this.host).append(", port=").append(this.port).append(", sid=").append(this.sid).append(", protocol=").append(this.protocol).append(", service_name=").append(this.service_name).append("\naddr=").append(this.addr).append("\nconn_data=").append((object)this.conn_data).append("\nsslServerCertDN=").append(this.sslServerCertDN).append(", origSSLServerCertDN=").append(this.origSSLServerCertDN).append(", origServiceName=").append(this.origServiceName).append(", origSid=").append(this.origSid).append(", done=").append(this.done).toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.net.SocketException" })]
		[LineNumberTable(210)]
		internal virtual bool isConnectionSocketKeepAlive()
		{
			// Needs nt, so connect must have run first.
			return this.nt.isConnectionSocketKeepAlive();
		}

		/// <summary>
		/// Set by getNT; null until connect reaches it.
		/// </summary>
		public global::oracle.net.nt.NTAdapter nt;

		public int port;

		public int tdu;

		public int sdu;

		public string protocol;

		public string host;

		public string sid;

		public string addr;

		public string service_name;

		public string instance_name;

		public StringBuffer conn_data;

		public string sslServerCertDN;

		/// <summary>
		/// The orig* fields are snapshots taken in getNT just before connecting, or copied in by
		/// restoreFromOrigCoption.
		/// </summary>
		public string origSSLServerCertDN;

		public string origServiceName;

		public string origSid;

		public bool done;
	}
}
