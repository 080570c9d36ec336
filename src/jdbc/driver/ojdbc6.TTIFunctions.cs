namespace oracle.jdbc.driver {
    /// <summary>
    /// Sends a call with function code 138 and turns any text in the reply into an SQL warning on
    /// the connection.
    /// </summary>
    internal sealed class T4CTTIspfp : T4CTTIfun {

    private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

    public const bool TRACE = false;
    internal T4CTTIspfp(T4CConnection conn) : base(conn, 3) => this.setFunCode(138);

    internal void doOSPFPPUT() => this.doRPC();

    /// <summary>
    /// Writes a fixed argument layout of pointer markers, the value 100, zeros and null pointers.
    /// It reads no instance state, so every call writes the same sequence.
    /// </summary>
    internal override void marshal() {
        meg.marshalPTR();
        meg.marshalSWORD(100);
        meg.marshalPTR();
        meg.marshalPTR();
        meg.marshalSWORD(0);
        meg.marshalNULLPTR();
        meg.marshalSWORD(0);
        meg.marshalNULLPTR();
        meg.marshalNULLPTR();
    }

    internal override void readRPA() {
        // Reads a two-byte length and then exactly that many bytes, so the stream stays aligned
        // even when the text is not used.
        int i = meg.unmarshalUB2();

        var bytes = meg.unmarshalNBytes(i);

        // A length of 0 or 1 adds no warning. For example, a length of 5 converts those 5 bytes
        // into the warning text.
        if (i > 1) {
            string s = meg.conv.CharBytesToString(bytes, i, true);
            java.sql.SQLWarning sqlwarning = new java.sql.SQLWarning(s);
            java.sql.SQLWarning sqlwarning1 = connection.getWarnings();
            // With no existing warning, the new one becomes the first. Otherwise it is appended to
            // the chain, so earlier warnings are kept.
            if (sqlwarning1 == null) connection.setWarnings(sqlwarning);
            else sqlwarning1.setNextWarning(sqlwarning);
        }
        // Two more two-byte values are read and discarded to consume the rest of the reply.
        meg.unmarshalUB2();
        meg.unmarshalUB2();
    }

    protected internal override oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling() => connection;
}
    /// <summary>
    /// One instance serves both calls. doOV6STRT and doOV6STOP set the function code to OV6STRT or
    /// OV6STOP, store the mode for marshal, reset outmode and send.
    /// </summary>
    internal sealed class T4CTTIsto : T4CTTIfun {

    internal const short OV6STRT = 48;

    internal const short OV6STOP = 49;

    /// <summary>
    /// The STOMF values are distinct powers of two, so several can be combined with bitwise OR into
    /// one mode.
    /// </summary>
    internal const int STOMFDBA = 1;

    internal const int STOMFACA = 2;

    internal const int STOMFALO = 4;

    internal const int STOMFSHU = 8;

    internal const int STOMFFRC = 16;

    internal const int STOMFPOL = 32;

    internal const int STOMFABO = 64;

    internal const int STOMFATX = 128;

    internal const int STOMFLTX = 256;

    /// <summary>
    /// The STOS values are consecutive codes rather than bit flags.
    /// </summary>
    internal const int STOSDONE = 1;

    internal const int STOSINPR = 2;

    internal const int STOSERR = 3;
    private int inmode;
    /// <summary>
    /// Reset to 0 before each call and replaced by the four-byte value read from the reply.
    /// </summary>
    private int outmode;
    private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

    public const bool TRACE = false;
    internal T4CTTIsto(T4CConnection conn) : base(conn, 3) {
        inmode = 0;
        outmode = 0;
    }

    internal void doOV6STRT(int mode) {
        setFunCode(48);
        inmode = mode;
        outmode = 0;
        doRPC();
    }

    internal void doOV6STOP(int mode) {
        setFunCode(49);
        inmode = mode;
        outmode = 0;
        doRPC();
    }

    internal override void marshal() {
        meg.marshalSWORD(inmode);
        meg.marshalPTR();
    }

    internal override void readRPA() {
        outmode = (int)meg.unmarshalUB4();
    }

    protected internal override oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling() => connection;
}
    internal class T4CTTIxsnsop : T4CTTIfun {

    private oracle.jdbc.@internal.OracleConnection.XSOperationCode operationCode;
    private byte[] sessionId;
    private oracle.jdbc.@internal.XSNamespace[] namespaces;
    private oracle.jdbc.@internal.XSNamespace[] outNamespaces;

    private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

    public const bool TRACE = false;
    internal T4CTTIxsnsop(T4CConnection conn) : base(conn, 3) => setFunCode(172);

    internal virtual void doOXSNS(
        oracle.jdbc.@internal.OracleConnection.XSOperationCode opCode,
        byte[] session,
        oracle.jdbc.@internal.XSNamespace[] namespaceArray,
        bool isRpc
    ) {
        // isRpc selects both the TTC code (3 or 17) and the send path, which is doRPC when true
        // and doPigRPC when false.
        var flag = isRpc;
        if (flag) setTTCCode(3);
        else setTTCCode(17);
        operationCode = opCode;
        sessionId = session;
        namespaces = namespaceArray;
        // Each namespace converts its character data with the connection's converter before
        // sending. A null array skips this step.
        if (namespaces != null) {
            int i = 0;
            for (; i < namespaces.Length; i++)
                ((XSNamespaceI)namespaces[i]).doCharConversion(meg.conv);
        }
        if (flag)
            doRPC();
        else
            doPigRPC();
    }

    internal virtual oracle.jdbc.@internal.XSNamespace[] getNamespaces() => outNamespaces;

    internal override void marshal() {
        meg.marshalUB4(operationCode.getCode());
        var flag = false;
        // A null or empty session id goes out as a null pointer with length 0, so the bytes are
        // written later only when present.
        if (sessionId != null && sessionId.Length > 0) {
            flag = true;
            meg.marshalPTR();
            meg.marshalUB4(sessionId.Length);
        } else {
            meg.marshalNULLPTR();
            meg.marshalUB4(0L);
        }
        var flag1 = false;
        // The namespace pointer is written even when the count that follows is 0.
        meg.marshalPTR();
        if (namespaces != null && namespaces.Length > 0) {
            flag1 = true;
            meg.marshalUB4(namespaces.Length);
        } else {
            meg.marshalUB4(0L);
        }
        meg.marshalPTR();
        // The trailing data follows in the same order as the header: session bytes first, then
        // each namespace.
        if (flag) meg.marshalB1Array(sessionId);
        if (flag1) {
            for (int i = 0; i < namespaces.Length; i++)
                ((XSNamespaceI)namespaces[i]).marshal(meg);
        }
    }

    internal override void readRPA() {
        // Cleared first, so a reply count of 0 makes getNamespaces return null rather than the
        // previous result.
        outNamespaces = null;
        int i = (int)meg.unmarshalUB4();
        if (i > 0) {
            outNamespaces = new oracle.jdbc.@internal.XSNamespace[i];
            // For example, a count of 2 reads two namespaces in sequence from the stream.
            for (int j = 0; j < i; j++) outNamespaces[j] = XSNamespaceI.unmarshal(meg);
        }
    }

    protected internal override oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling() => connection;
}
}
