/*
 * Wraps a single shared SSL socket factory so that every socket it creates is put in client mode,
 * limited to that factory's default cipher suites and handshaken before it is returned. getDefault
 * builds an instance, preferring TrustManagerSSLSocketFactory and falling back to this class, then
 * calls setDefaultFactory to fill the shared static factory. Each createSocket overload asks the
 * shared factory for a socket and finishes it in init, so the shared factory must be set before
 * any socket is created.
 */
using System;


namespace oracle.net.jndi
{
	public class CustomSSLSocketFactory : javax.net.ssl.SSLSocketFactory
	{
		private const bool DEBUG = false;

		/// <summary>
		/// Static, so it is shared by every instance and subclass; it stays null until setFactory
		/// is first called.
		/// </summary>
		private static javax.net.ssl.SSLSocketFactory ossl;

		/// <summary>
		/// Only the first non-null factory is kept, so later calls, including other getDefault
		/// calls, leave the installed factory unchanged.
		/// </summary>
		protected internal static void setFactory(javax.net.ssl.SSLSocketFactory sslsf)
		{
			if (null == ossl)
			{
				ossl = sslsf;
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 64, 104 })]
		protected internal CustomSSLSocketFactory() : base()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 56, 241, 69 })]
		protected internal virtual void setDefaultFactory()
		{
			setFactory((javax.net.ssl.SSLSocketFactory)javax.net.ssl.SSLSocketFactory.getDefault());
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 99, 135, 239, 69, 103, 102 })]
		private javax.net.ssl.SSLSocket init(javax.net.ssl.SSLSocket socket)
		{
			socket.setUseClientMode(true);
			string[] suites = ossl.getDefaultCipherSuites();
			socket.setEnabledCipherSuites(suites);
			socket.startHandshake();
			return socket;
		}

		/// <summary>
		/// Reports whether the shared factory has been installed, so callers can check before
		/// creating sockets.
		/// </summary>
		protected internal static bool isFactorySet()
		{
			int isSet;
			
			if (null == ossl)
			{
				isSet = 0;
			}
			else
			{
				isSet = 1;
			}

			return isSet != 0;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 83, 226, 74, 251, 72, 226, 58, 225, 69, 230, 69, 102 })]
		public static javax.net.SocketFactory getDefault()
		{
			CustomSSLSocketFactory factory;
			
			// TrustManagerSSLSocketFactory is a subclass of this class, since it is assigned to a
			// CustomSSLSocketFactory variable.
			try
			{
				factory = new TrustManagerSSLSocketFactory();
			}
			catch (System.Exception ex)
			{
				// Only exceptions that map to java.lang.Exception trigger the fallback; anything
				// else is rethrown unchanged.
				if (null == global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused))
				{
					throw;
				}

				factory = new CustomSSLSocketFactory();
			}

			// Called on whichever instance was built, so the subclass's own setDefaultFactory runs
			// when its constructor succeeded.
			factory.setDefaultFactory();
			return factory;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 116, 114 })]
		public override java.net.Socket createSocket(string host, int port)
		{
			// The cast assumes the shared factory returns SSLSocket instances.
			javax.net.ssl.SSLSocket socket = (javax.net.ssl.SSLSocket)ossl.createSocket(host, port);
			return init(socket);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 123, 114 })]
		public override java.net.Socket createSocket(java.net.InetAddress address, int port)
		{
			javax.net.ssl.SSLSocket socket = (javax.net.ssl.SSLSocket)ossl.createSocket(address, port);
			return init(socket);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 66, 117 })]
		public override java.net.Socket createSocket(string host, int port, java.net.InetAddress localAddress, int localPort)
		{
			javax.net.ssl.SSLSocket socket = (javax.net.ssl.SSLSocket)ossl.createSocket(host, port, localAddress, localPort);
			return init(socket);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 74, 117 })]
		public override java.net.Socket createSocket(java.net.InetAddress address, int port, java.net.InetAddress localAddress, int localPort)
		{
			javax.net.ssl.SSLSocket socket = (javax.net.ssl.SSLSocket)ossl.createSocket(address, port, localAddress, localPort);
			return init(socket);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 93, 67, 116 })]
		public override java.net.Socket createSocket(java.net.Socket baseSocket, string host, int port, bool autoClose)
		{
			// Layers SSL over an existing connected socket; autoClose is passed on to the shared
			// factory unchanged.
			javax.net.ssl.SSLSocket socket = (javax.net.ssl.SSLSocket)ossl.createSocket(baseSocket, host, port, autoClose);
			return init(socket);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(202)]
		public override string[] getDefaultCipherSuites()
		{
			// Matches the suites that init enables on each new socket.
			return ossl.getDefaultCipherSuites();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(207)]
		public override string[] getSupportedCipherSuites()
		{
			return ossl.getSupportedCipherSuites();
		}

		static CustomSSLSocketFactory()
		{
			ossl = null;
		}
	}
}
