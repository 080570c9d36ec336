/*
 * Wraps a locator byte array for a server-side file and passes its file operations (open, close,
 * existence, reads, searches, length, name and directory alias) to a BfileDBAccess taken from the
 * connection. Each of these calls goes first through getDBAccess, which creates the access object
 * if it is missing and refuses to go on once the physical connection is closed. Reads come back
 * either as byte arrays or as streams built with MAX_CHUNK_SIZE. Every open path ends in mode 0,
 * MODE_READONLY. The object is its own JDBC value and keeps a length field next to the locator.
 */
namespace oracle.sql;

using global::java.lang;

[global::System.Serializable]
[global::IKVM.Attributes.Implements(new string[]
{
"oracle.jdbc.internal.OracleBfile"
})]
public class BFILE : global::oracle.sql.DatumWithConnection, global::oracle.jdbc.@internal.OracleBfile, global::oracle.jdbc.@internal.OracleDatumWithConnection, global::oracle.jdbc.OracleBfile
{
    public const bool TRACE = false;

    public const int MAX_CHUNK_SIZE = 32512;

    public const int MODE_READONLY = 0;

    public const int MODE_READWRITE = 1;

    // Does the database work for this file. The public constructor sets it, and getDBAccess
    // recreates it when it is null, as it is after the parameterless constructor.
    internal BfileDBAccess dbaccess;

    // Holds the last length stored by length() or setLength, and is -1 until one of them runs;
    // length() queries again on every call rather than returning this value.
    private long bfileLength;

    [global::IKVM.Attributes.Throws(new string[]
    {
    "java.sql.SQLException"
    })]
    public BFILE(global::oracle.jdbc.OracleConnection connection, byte[] bytes) : base(bytes)
    {
        this.bfileLength = -1L;
        // Records the connection first, since the access object on the next line is obtained
        // through getInternalConnection.
        this.setPhysicalConnectionOf(connection);
        this.dbaccess = base.getInternalConnection().createBfileDBAccess();
    }

    public void setLength(long length)
    {
        this.bfileLength = length;
    }

    [global::IKVM.Attributes.Throws(new string[]
    {
    "java.sql.SQLException"
    })]
    public override global::java.io.InputStream asciiStreamValue()
    {
        BfileDBAccess dbAccess = this.getDBAccess();
        base.getInternalConnection();
        return dbAccess.newConversionInputStream(this, 2);
    }

    [global::IKVM.Attributes.Throws(new string[]
    {
    "java.sql.SQLException"
    })]
    public override global::java.io.Reader characterStreamValue()
    {
        BfileDBAccess dbAccess = this.getDBAccess();
        base.getInternalConnection();
        return dbAccess.newConversionReader(this, 8);
    }

    [global::IKVM.Attributes.Throws(new string[]
    {
    "java.sql.SQLException"
    })]
    public virtual global::java.io.InputStream getBinaryStream()
    {
        // Streams from offset 0 in chunks of MAX_CHUNK_SIZE; the positional overload further down
        // passes its own offset instead.
        global::java.io.InputStream result = this.getDBAccess().newInputStream(this, 32512, 0L);
        return result;
    }

    [global::IKVM.Attributes.Throws(new string[]
    {
    "java.sql.SQLException"
    })]
    public override global::java.sql.Connection getJavaSqlConnection()
    {
        return base.getJavaSqlConnection();
    }

    [global::IKVM.Attributes.Throws(new string[]
    {
    "java.sql.SQLException"
    })]
    public virtual int getBytes(long position, int length, byte[] buffer)
    {
        // Fills buffer with up to length bytes starting at position and returns the count the
        // access object reports; the array-returning overload trims its result to this count.
        int result = this.getDBAccess().getBytes(this, position, length, buffer);
        return result;
    }

    [global::IKVM.Attributes.Throws(new string[]
    {
    "java.sql.SQLException"
    })]
    public virtual long length()
    {
        // Asks the database on every call and stores the answer in bfileLength before returning
        // it.
        this.bfileLength = this.getDBAccess().length(this);
        return this.bfileLength;
    }

    public virtual byte[] getLocator()
    {
        // The locator is the raw byte array held by the datum base class, so getLocator and
        // setLocator read and replace it directly.
        return this.getBytes();
    }

    public virtual void setLocator(byte[] locator)
    {
        this.setBytes(locator);
    }

    [global::IKVM.Attributes.Throws(new string[]
    {
    "java.sql.SQLException"
    })]
    public virtual string getDirAlias()
    {
        string result = this.getDBAccess().getDirAlias(this);
        return result;
    }

    [global::IKVM.Attributes.Throws(new string[]
    {
    "java.sql.SQLException"
    })]
    public virtual string getName()
    {
        string result = this.getDBAccess().getName(this);
        return result;
    }

    [global::IKVM.Attributes.Throws(new string[]
    {
    "java.sql.SQLException"
    })]
    public virtual BfileDBAccess getDBAccess()
    {
        global::java.sql.SQLException ex;
        // Creates the access object on demand when no constructor has set it.
        if (this.dbaccess == null)
        {
            this.dbaccess = base.getInternalConnection().createBfileDBAccess();
        }
        // This check runs on every call, so every operation routed through here throws a
        // SQLException once the physical connection is closed, even when an access object already
        // exists.
        if (this.getPhysicalConnection().isClosed())
        {
            ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 8);
            global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
            throw ex;
        }
        return this.dbaccess;
    }

    [global::IKVM.Attributes.Throws(new string[]
    {
    "java.sql.SQLException"
    })]
    public virtual long position(BFILE bfile, long start)
    {
        long result = this.getDBAccess().position(this, bfile, start);
        return result;
    }

    [global::IKVM.Attributes.Throws(new string[]
    {
    "java.sql.SQLException"
    })]
    public virtual void open(int mode)
    {
        global::java.sql.SQLException ex;
        // Accepts only mode 0 (MODE_READONLY); MODE_READWRITE or any other value raises a
        // SQLException before the database is contacted.
        if (mode != 0)
        {
            ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 102);
            global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
            throw ex;
        }
        this.getDBAccess().open(this, mode);
    }

    protected internal BFILE()
    {
        // Leaves the connection and access object unset and only marks the length as not yet
        // known.
        this.bfileLength = -1L;
    }

    [global::IKVM.Attributes.Throws(new string[]
    {
    "java.sql.SQLException"
    })]
    public BFILE(global::oracle.jdbc.OracleConnection connection) : this(connection, null)
    {
    }

    [global::IKVM.Attributes.Throws(new string[]
    {
    "java.sql.SQLException"
    })]
    public virtual byte[] getBytes(long position, int length)
    {
        global::java.sql.SQLException ex;
        // Rejects positions below 1 and negative lengths, so 1 is the first valid position; a zero
        // length returns an empty array without a database call.
        if (position < 1L || length < 0)
        {
            ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 68, (object)null);
            global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
            throw ex;
        }
        byte[] result;
        if (length == 0)
        {
            result = new byte[0];
        }
        else
        {
            byte[] buffer = new byte[length];
            long bytesRead = this.getBytes(position, length, buffer);
            // The read may return fewer bytes than asked for. With length 10 and 4 bytes read,
            // those 4 are copied into a new 4-byte array. A full read returns the buffer itself,
            // and a count of 0 or less gives an empty array.
            if (bytesRead > 0L)
            {
                if (bytesRead == length)
                {
                    result = buffer;
                }
                else
                {
                    result = new byte[(int)bytesRead];
                    global::java.lang.System.arraycopy(buffer, 0, result, 0, (int)bytesRead);
                }
            }
            else
            {
                result = new byte[0];
            }
        }
        return result;
    }

    [global::IKVM.Attributes.Throws(new string[]
    {
    "java.sql.SQLException"
    })]
    public virtual long position(byte[] pattern, long start)
    {
        long result = this.getDBAccess().position(this, pattern, start);
        return result;
    }

    [global::IKVM.Attributes.Throws(new string[]
    {
    "java.sql.SQLException"
    })]
    public virtual long position(global::oracle.jdbc.OracleBfile pattern, long start)
    {
        // The pattern must be a BFILE; any other OracleBfile implementation fails the cast.
        return this.position((BFILE)pattern, start);
    }

    [global::IKVM.Attributes.Throws(new string[]
    {
    "java.sql.SQLException"
    })]
    public virtual void openFile()
    {
        this.getDBAccess().openFile(this);
    }

    [global::IKVM.Attributes.Throws(new string[]
    {
    "java.sql.SQLException"
    })]
    public virtual bool isFileOpen()
    {
        int num = this.getDBAccess().isFileOpen(this) ? 1 : 0;
        return num != 0;
    }

    [global::IKVM.Attributes.Throws(new string[]
    {
    "java.sql.SQLException"
    })]
    public virtual bool fileExists()
    {
        int num = this.getDBAccess().fileExists(this) ? 1 : 0;
        return num != 0;
    }

    [global::IKVM.Attributes.Throws(new string[]
    {
    "java.sql.SQLException"
    })]
    public virtual void closeFile()
    {
        this.getDBAccess().closeFile(this);
    }

    [global::IKVM.Attributes.Throws(new string[]
    {
    "java.sql.SQLException"
    })]
    public virtual global::java.io.InputStream getBinaryStream(long position)
    {
        // Works like getBinaryStream() but starts at the given offset instead of 0.
        return this.getDBAccess().newInputStream(this, 32512, position);
    }

    [global::IKVM.Attributes.Throws(new string[]
    {
    "java.sql.SQLException"
    })]
    public virtual void open()
    {
        // Passes mode 0 straight to the access object, without the check made in open(int).
        this.getDBAccess().open(this, 0);
    }

    [global::IKVM.Attributes.Throws(new string[]
    {
    "java.sql.SQLException"
    })]
    public virtual void open(global::oracle.jdbc.LargeObjectAccessMode mode)
    {
        // Goes through open(int), so an access mode whose code is not 0 is rejected there.
        this.open(mode.getCode());
    }

    [global::IKVM.Attributes.Throws(new string[]
    {
    "java.sql.SQLException"
    })]
    public virtual void close()
    {
        // Passes the close request to the access object, which also throws once the connection is
        // closed.
        this.getDBAccess().close(this);
    }

    [global::IKVM.Attributes.Throws(new string[]
    {
    "java.sql.SQLException"
    })]
    public virtual bool isOpen()
    {
        return this.getDBAccess().isOpen(this);
    }

    [global::IKVM.Attributes.Throws(new string[]
    {
    "java.sql.SQLException"
    })]
    public override object toJdbc()
    {
        // The BFILE is its own JDBC representation, which is why makeJdbcArray builds BFILE
        // arrays.
        return this;
    }

    public override bool isConvertibleTo(Class targetClass)
    {
        string name = targetClass.getName();
        // Compares fully qualified class names exactly, so only java.io.InputStream and
        // java.io.Reader count as convertible.
        int num = (String.instancehelper_compareTo(name, "java.io.InputStream") != 0 && String.instancehelper_compareTo(name, "java.io.Reader") != 0) ? 0 : 1;
        return num != 0;
    }

    [global::IKVM.Attributes.Throws(new string[]
    {
        "java.sql.SQLException"
    })]
    public override global::java.io.InputStream binaryStreamValue()
    {
        return this.getBinaryStream();
    }

    public override object makeJdbcArray(int size)
    {
        return new BFILE[size];
    }

    [global::IKVM.Attributes.HideFromJava]
    protected BFILE(global::System.Runtime.Serialization.SerializationInfo serializationinfo, global::System.Runtime.Serialization.StreamingContext streamingcontext) : base(serializationinfo, streamingcontext)
    {
    }
}
