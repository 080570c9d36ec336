/*
 * Opens and manages one TCP connection, taking the host and port from a name-value connect string.
 * The constructor only parses and checks the address. connect resolves the host, tries each
 * resolved address in turn, then applies the timeout and the options held in socketOptions. The
 * stream, option, abort and disconnect methods all work on the socket that connect leaves in
 * place. When rotation is turned on, a class-wide cache per host name keeps the last address list
 * and a rotating start offset, so successive connections to a multi-address host begin at
 * different addresses.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using ikvm.@internal;

using java.io;
using java.lang;
using java.net;
using java.util;

using oracle.net.jdbc.nl;
using oracle.net.ns;

namespace oracle.net.nt
{
    public class TcpNTAdapter
        : java.lang.Object
        , NTAdapter
    {
        internal const bool DEBUG = false;
        internal int port;
        internal string host;
        /// <summary>
        /// Set by connect and cleared by disconnect; the stream, option, abort and urgent-data
        /// methods use it without a null check, so they need a completed connect first.
        /// </summary>
        protected internal Socket socket;
        /// <summary>
        /// Last value applied through option 3; getOption(1) reports it and toString prints it.
        /// </summary>
        protected internal int sockTimeout;
        /// <summary>
        /// Last resolved address list per host name, shared by all instances and touched only
        /// inside getAddressesInCircularOrder under the class lock.
        /// </summary>
        [Signature("Ljava/util/Hashtable<Ljava/lang/String;[Ljava/net/InetAddress;>;")]
        static Hashtable inetaddressesCache;
        /// <summary>
        /// Per host name, the index at which the next rotated list starts.
        /// </summary>
        [Signature("Ljava/util/Hashtable<Ljava/lang/String;Ljava/lang/Integer;>;")]
        static Hashtable circularOffsets;
        /// <summary>
        /// Stored as given and keyed by Integer objects, not strings: keys 0 and 1 feed
        /// setSocketOptions, key 2 holds the connect timeout and key 18 the rotation flag read by
        /// connect.
        /// </summary>
        protected internal Properties socketOptions;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "oracle.net.jdbc.nl.NLException" })]
        [LineNumberTable(new byte[] { 159, 191, 104, 135, 102, 140, 109, 174, 99, 117, 140, 164, 191, 12, 2, 98, 223, 
            4, 139, 118, 247, 79 })]
        public TcpNTAdapter(string str, Properties p)
        {
            socketOptions = p;
            NVNavigator nVNavigator = new NVNavigator();
            NVPair nVPair = new NVFactory().createNVPair(str);
            NVPair nVPair2 = nVNavigator.findNVPair(nVPair, "HOST");
            NVPair nVPair3 = nVNavigator.findNVPair(nVPair, "PORT");
            // HOST is required; PORT is optional.
            if (nVPair2 == null)
            {
                string tag = "NoNVPair-04614";
                string name = "HOST";
                throw new NLException(tag, (object)name);
            }
            host = nVPair2.getAtom();
            if (nVPair3 != null)
            {
                try
                {
                    // A non-numeric PORT surfaces as an NLException whose cause is the parse
                    // failure.
                    port = Integer.parseInt(nVPair3.getAtom());
                }
                catch (java.lang.Exception ex)
                {
                    throw (NLException)new NLException(new NetException(116).getMessage()).initCause(ex);
                }
            }
            else
            {
                // Without a PORT entry the port defaults to 1521.
                port = 1521;
            }
            // Parsed values outside 0..65535, such as -1 or 70000, are rejected before any socket
            // exists.
            if (port < 0 || port > 65535)
            {
                string message = new NetException(116).getMessage();
                throw new NLException(message);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Synchronized)]
        [LineNumberTable(new byte[] { 159, 41, 172, 113, 113, 140, 103, 98, 109, 141, 109, 127, 11 })]
        internal static InetAddress[] getAddressesInCircularOrder(string hostName, InetAddress[] addresses)
        {
            // Locking the class object lets concurrent connects to the same host see a consistent
            // cache and offset pair.
            lock (ClassLiteral<TcpNTAdapter>.Value)
            {
                InetAddress[] inetAddresses = (InetAddress[])inetaddressesCache.get(hostName);
                Integer integer = (Integer)circularOffsets.get(hostName);
                // A new host, or a DNS answer that differs in length, order or any element,
                // replaces the cached list and restarts the rotation at 0.
                if (inetAddresses == null || !areEquals(inetAddresses, addresses))
                {
                    integer = new Integer(0);
                    inetAddresses = addresses;
                    inetaddressesCache.put(hostName, addresses);
                    circularOffsets.put(hostName, integer);
                }
                InetAddress[] copyAddresses = getCopyAddresses(inetAddresses, integer.intValue());
                // The copy uses the current offset and the stored offset then advances; with
                // addresses A,B,C successive calls return ABC, BCA, CAB, then ABC again.
                circularOffsets.put(hostName, new Integer((integer.intValue() + 1) % inetAddresses.Length));
                return copyAddresses;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.IOException", "oracle.net.ns.NetException" })]
        [LineNumberTable(new byte[] { 160, 158, 219, 103, 150, 194, 103, 109, 140, 162, 113, 113, 226, 69 })]
        public virtual void setOption(int option, object obj)
        {
            // Only options 0, 1 and 3 are handled; any other number is ignored without error.
            switch (option)
            {
                case 0:
                    {
                        string value = (string)obj;
                        // Only the exact, case-sensitive string YES enables no-delay; any other
                        // value disables it.
                        socket.setTcpNoDelay(value.Equals("YES"));

                        break;
                    }

                case 1:
                    {
                        string value = (string)obj;
                        // Keep-alive is only switched on here; values other than YES leave the
                        // current setting unchanged.
                        if (value.Equals("YES"))
                        {
                            socket.setKeepAlive(true);
                        }

                        break;
                    }

                case 3:
                    {
                        // The value is stored before it is applied, so sockTimeout holds it even
                        // if setSoTimeout then throws; 0 means reads wait without limit on Java
                        // sockets.
                        sockTimeout = Integer.parseInt((string)obj);
                        socket.setSoTimeout(sockTimeout);

                        break;
                    }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.IOException" })]
        [LineNumberTable(new byte[] { 160, 102, 154, 104, 154, 106 })]
        public virtual void setSocketOptions()
        {
            // A missing key is skipped, so the socket keeps its default for that option.
            var objToS = (string)socketOptions.get(Integer.valueOf(0));
            if (objToS != null)
            {
                setOption(0, objToS);
            }
            objToS = (string)socketOptions.get(Integer.valueOf(1));
            if (objToS != null)
            {
                setOption(1, objToS);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        [LineNumberTable(new byte[] { 161, 57, 102, 98, 103, 109, 2, 166 })]
        private static bool areEquals(InetAddress[] first, InetAddress[] second)
        {
            // Equal only with the same length and pairwise equal addresses in the same order, so a
            // reordered DNS answer counts as a change.
            if (first.Length != second.Length)
            {
                return false;
            }
            int i = 0;
            while (true)
            {
                if (i >= first.Length)
                {
                    break;
                }
                if (!first[i].equals(second[i]))
                {
                    return false;
                }
                i += 1;
            }
            return true;
        }

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        [LineNumberTable(new byte[] { 161, 71, 104, 103, 52, 134 })]
        private static InetAddress[] getCopyAddresses(InetAddress[] addresses, int offset)
        {
            InetAddress[] array = new InetAddress[addresses.Length];
            int j = 0;
            while (true)
            {
                if (j >= addresses.Length)
                {
                    break;
                }
                // Element j comes from position (j + offset) mod length; with length 3 and offset
                // 1 the result is elements 1, 2, 0.
                array[j] = addresses[(j + offset) % addresses.Length];
                j += 1;
            }
            return array;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.IOException" })]
        [LineNumberTable(new byte[] { 55, 215, 253, 72, 140, 168, 173, 131, 195, 102, 102, 196, 235, 76, 255, 24, 102, 
            226, 29, 226, 76, 104, 255, 1, 75, 226, 55, 225, 76, 132, 194, 232, 71, 137, 136, 230, 72 })]
        public virtual void connect()
        {
            // Key 2 is the connect timeout as a decimal string; the same value later becomes the
            // read timeout.
            string objToS = (string)socketOptions.get(Integer.valueOf(2));
            // Rotation happens only when key 18 parses as true and the host resolves to more than
            // one address; parseBoolean treats a missing value as false.
            bool booleanValue = java.lang.Boolean.parseBoolean((string)socketOptions.get(Integer.valueOf(18)));
            InetAddress[] allByName = InetAddress.getAllByName(host);
            if (booleanValue && allByName.Length > 1)
            {
                allByName = getAddressesInCircularOrder(host, allByName);
            }
            // j counts untried addresses and k indexes the next one; the loop stops at the first
            // successful connect.
            int j = allByName.Length;
            int k = 0;
            do
            {
                InetAddress inetAddress = allByName[k];
                k += 1;
                j += -1;
                // A new Socket for each attempt, since a failed one is closed below and a closed
                // Java socket cannot connect again.
                socket = new Socket();
                try
                {
                    socket.connect(new InetSocketAddress(inetAddress, port), Integer.parseInt(objToS));
                    break;
                }
                catch (IOException)
                {
                    // Close errors are swallowed so that the connect failure is the one reported.
                    try
                    {
                        if (socket != null)
                        {
                            socket.close();
                        }
                    }
                    catch (java.lang.Exception)
                    {
                    }
                    // Only the failure on the last address is rethrown; with two addresses the
                    // first failure is dropped and the loop tries the second.
                    if (j <= 0)
                    {
                        throw;
                    }
                }
            }
            while (k < allByName.Length);
            // Timeout and options are applied only after a successful connect, because setOption
            // needs the connected socket.
            setOption(3, objToS);
            setSocketOptions();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.IOException" })]
        [LineNumberTable(new byte[] { 160, 118, 153, 228, 74 })]
        public virtual void disconnect()
        {
            try
            {
                socket.close();
            }
            finally
            {
                // The field is cleared even if close throws, so the adapter needs connect again
                // before any stream or option call.
                socket = null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.IOException" })]
        [LineNumberTable(253)]
        public virtual InputStream getInputStream()
        {
            return socket.getInputStream();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.IOException" })]
        [LineNumberTable(263)]
        public virtual OutputStream getOutputStream()
        {
            return socket.getOutputStream();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.IOException", "oracle.net.ns.NetException" })]
        [LineNumberTable(new byte[] { 160, 191, 171, 159, 3 })]
        public virtual object getOption(int i)
        {
            // Only option 1 is answered, with the stored timeout as a decimal string; other
            // numbers return null.
            if (i == 1)
            {
                return new StringBuilder().append("").append(sockTimeout).toString();
            }
            else
            {
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "oracle.net.ns.NetException", "java.io.IOException" })]
        [LineNumberTable(new byte[] { 160, 209, 191, 3, 2, 193, 107 })]
        public virtual void abort()
        {
            try
            {
                // Linger on with a zero timeout makes close drop unsent data and reset the
                // connection; a failure to set it is ignored so the socket is still closed.
                socket.setSoLinger(true, 0);
            }
            catch (java.lang.Exception)
            {
            }
            socket.close();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.IOException" })]
        [LineNumberTable(new byte[] { 160, 223, 110 })]
        public virtual void sendUrgentByte(int val)
        {
            // Sends the low eight bits of val as TCP urgent data.
            socket.sendUrgentData(val);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.IOException" })]
        [LineNumberTable(new byte[] { 160, 229, 127, 1, 161 })]
        public virtual bool isCharacteristicUrgentSupported()
        {
            try
            {
                // Urgent data counts as supported only when out-of-band data is not delivered
                // inline; an IOException reading the setting answers false.
                return !socket.getOOBInline();
            }
            catch (IOException)
            {
                return false;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.IOException", "oracle.net.ns.NetException" })]
        [LineNumberTable(new byte[] { 160, 250, 113, 99, 134, 106 })]
        public virtual void setReadTimeoutIfRequired(Properties p)
        {
            // This key is a string, unlike the Integer keys of socketOptions; without it the
            // timeout becomes 0, meaning no read timeout.
            string text = (string)p.get("oracle.net.READ_TIMEOUT");
            if (text == null)
            {
                text = "0";
            }
            setOption(3, text);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(373)]
        public override string toString()
        {
            return new StringBuilder().append("host=").append(host).append(", port=").append(port).append("\n    socket_timeout=").append(sockTimeout).append(", socketOptions=").append(socketOptions
                .toString()).append("\n    socket=").append((object)socket)
                .toString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.net.SocketException" })]
        [LineNumberTable(454)]
        public virtual bool isConnectionSocketKeepAlive()
        {
            return socket.getKeepAlive();
        }

        [LineNumberTable(new byte[] { 161, 10, 106 })]
        static TcpNTAdapter()
        {
            // Created once per process and shared by all adapters.
            inetaddressesCache = new Hashtable();
            circularOffsets = new Hashtable();
        }
    }
}
