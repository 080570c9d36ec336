/*
 * Contract for a network session. It connects with a connect string and a java.util.Properties,
 * hands out Net-level and plain java.io streams, and sends break, interrupt and reset signals. It
 * ends with disconnect or abort, reports names for the data integrity, encryption and
 * authentication adaptors, and exposes int-keyed options. Most members declare NetException and
 * many also IOException, while the name getters and getSessionAttributes declare nothing.
 */
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.lang.reflect;
using java.net;
using java.nio;
using java.nio.channels;
using java.security;
using java.util;
using java.util.logging;
using java.util.regex;
using oracle.jdbc.driver;
using oracle.net.ano;
using oracle.net.aso;
using oracle.net.resolver;
namespace oracle.net.ns
{
	public interface Communication
	{
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException", "oracle.net.ns.NetException" })]
		void disconnect();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException", "oracle.net.ns.NetException" })]
		void sendBreak();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException", "oracle.net.ns.NetException" })]
		void sendInterrupt();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException", "oracle.net.ns.NetException" })]
		void connect(string str, java.util.Properties p);
		
		SessionAtts getSessionAttributes();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "oracle.net.ns.NetException", "java.io.IOException" })]
		void abort();
		
		string getDataIntegrityName();
		
		string getEncryptionName();
		
		string getAuthenticationAdaptorName();
		
		/// <summary>
		/// The only member declaring java.net.SocketException, the checked error raised by socket
		/// option queries.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.net.SocketException" })]
		bool isConnectionSocketKeepAlive();
		
		/// <summary>
		/// The four stream getters declare only NetException, not IOException.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "oracle.net.ns.NetException" })]
		global::oracle.net.ns.NetOutputStream getNetOutputStream();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "oracle.net.ns.NetException" })]
		global::oracle.net.ns.NetInputStream getNetInputStream();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "oracle.net.ns.NetException" })]
		global::java.io.OutputStream getOutputStream();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "oracle.net.ns.NetException" })]
		global::java.io.InputStream getInputStream();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException", "oracle.net.ns.NetException" })]
		void sendReset();
		
		/// <summary>
		/// Lists NetException twice and leaves out IOException, so NetException is the only checked
		/// exception here.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "oracle.net.ns.NetException", "oracle.net.ns.NetException" })]
		void setO3logSessionKey(byte[] barr);
		
		/// <summary>
		/// Options are keyed by int and typed as object, so the caller must know the value type for
		/// each key. A wrong type shows up only at run time.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "oracle.net.ns.NetException", "java.io.IOException" })]
		void setOption(int i, object obj);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "oracle.net.ns.NetException", "java.io.IOException" })]
		object getOption(int i);
	}
}
