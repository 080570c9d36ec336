/*
 * Carries out the CLOB work of a network connection, along with closing, aborting, describing a
 * table and application context. Most CLOB calls follow one pattern: check logon, check that the
 * locator bytes from shareBytes are not null, validate the arguments, call needLine, then pass the
 * locator to the shared clobMsg object. Any IOException from that round trip becomes an
 * SQLException. The synchronized methods lock this connection, so their round trips through
 * clobMsg and the line never interleave. getChars can serve characters from a CLOB's prefetched
 * buffer, and putChars and trim switch that buffer off before changing the LOB.
 */
namespace oracle.jdbc.driver
{
    using IKVM.Attributes;
    using IKVM.Runtime;
    using java.io;
    using java.lang;
    using java.sql;
    using oracle.jdbc;
    using System.Runtime.CompilerServices;

    internal partial class T4CConnection : PhysicalConnection, oracle.sql.BfileDBAccess, oracle.sql.BlobDBAccess, oracle.sql.ClobDBAccess
    {
        /// <summary>
        /// Copies up to amount characters, starting at the 1-based offset, into buffer from index 0
        /// and returns how many were copied. When prefetch is active, characters come first from
        /// the CLOB's prefetched buffer; the rest come from one clobMsg.read round trip.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual int getChars(oracle.sql.CLOB clob, long offset, int amount, char[] buffer)
        {
            this.assertLoggedOn("getChars");
            // The locator bytes from shareBytes identify the CLOB on the server and are what each
            // clobMsg call below receives.
            this.assertNotNull(clob.shareBytes(), "getChars");
            // Offsets are 1-based, so 0 or a negative offset is rejected. This check comes before
            // the empty-request shortcut, so a bad offset fails even when amount is 0.
            if (offset < 1L)
            {
                SQLException e = DatabaseError.createSqlException(((OracleConnection)this).getConnectionDuringExceptionHandling(), 0x44, "getChars()");
                e.fillInStackTrace();
                throw e;
            }
            // Any pipeState other than -1 refuses the read with an error before anything is read
            // or copied.
            if (this.pipeState != -1)
            {
                SQLException e = DatabaseError.createSqlException(((OracleConnection)this).getConnectionDuringExceptionHandling(), 0x1c5, "getChars()");
                e.fillInStackTrace();
                throw e;
            }
            // A zero or negative amount, or a null buffer, reads nothing and returns 0 without a
            // round trip.
            if ((amount <= 0) || (buffer == null))
            {
                return 0;
            }
            long charsRead = 0L;
            // -1 marks the length as unknown. The length is learned only when prefetch is active,
            // and then the server read below is skipped if the wanted range starts at or past the
            // end.
            long lobLength = -1L;
            if (clob.isActivePrefetch())
            {
                lobLength = clob.length();
                char[] prefetchedData = clob.getPrefetchedData();
                int prefetchedDataSize = clob.getPrefetchedDataSize();
                int available = 0;
                if (prefetchedData != null)
                {
                    // Only the part present both in the declared size and in the array is usable.
                    available = Math.min(prefetchedDataSize, prefetchedData.Length);
                }
                if ((available > 0) && (offset <= available))
                {
                    // Example: available 100, offset 90 and amount 20 give min(100 - 90 + 1, 20) =
                    // 11 characters, taken from prefetch indexes 89 to 99 into buffer[0..10]. An
                    // offset past available copies nothing here.
                    int count = Math.min(((available - ((int)offset)) + 1), amount);
                    ByteCodeHelper.arraycopy_primitive_2(prefetchedData, ((int)offset) - 1, buffer, 0, count);
                    charsRead += count;
                }
            }
            if (charsRead < amount)
            {
                // Continuing the example, (90 - 1) + 11 = 100. With a known length of 100 the read
                // stops and 11 is returned; with a longer or unknown length the remaining 9
                // characters are fetched from offset 101.
                if ((lobLength == -1L) || (((offset - 1L) + charsRead) < lobLength))
                {
                    this.needLine();
                    try
                    {
                        int isNClob = clob.isNCLOB() ? 1 : 0;
                        // The read starts just after what prefetch supplied and writes into buffer
                        // at index charsRead, so the two parts join without a gap. The NCLOB flag
                        // travels with the locator.
                        charsRead += this.clobMsg.read(clob.shareBytes(), offset + charsRead, amount - charsRead, isNClob != 0, buffer, (int)charsRead);
                    }
                    catch (IOException ioe)
                    {
                        // handleIOException runs on the connection first; then the failure is
                        // rethrown as an SQLException tied to this connection. Each IOException
                        // catch in this file follows these same steps.
                        this.handleIOException(ioe);
                        SQLException e = DatabaseError.createSqlException(((OracleConnection)this).getConnectionDuringExceptionHandling(), ioe);
                        e.fillInStackTrace();
                        throw e;
                    }
                }
            }
            return (int)charsRead;
        }

        /// <summary>
        /// Writes dataLength characters from data, beginning at dataOffset, to the CLOB at the
        /// 1-based offset. It returns the count that clobMsg.write reports, narrowed to int.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual int putChars(oracle.sql.CLOB clob, long offset, char[] data, int dataOffset, int dataLength)
        {
            this.assertLoggedOn("putChars");
            this.assertNotNull(clob.shareBytes(), "putChars");
            if (offset < 1L)
            {
                SQLException e = DatabaseError.createSqlException(((OracleConnection)this).getConnectionDuringExceptionHandling(), 0x44, "putChars()");
                e.fillInStackTrace();
                throw e;
            }
            // A null array or a non-positive length writes nothing and returns 0 before needLine
            // is reached.
            if ((data == null) || (dataLength <= 0))
            {
                return 0;
            }
            this.needLine();
            long written = 0L;
            if (dataLength != 0)
            {
                try
                {
                    int isNClob = clob.isNCLOB() ? 1 : 0;
                    // Prefetch is switched off and cached data dropped before the write, so a
                    // later getChars cannot serve characters that this write replaced.
                    clob.setActivePrefetch(false);
                    clob.clearCachedData();
                    written = this.clobMsg.write(clob.shareBytes(), offset, isNClob != 0, data, dataOffset, dataLength);
                }
                catch (IOException ioe)
                {
                    this.handleIOException(ioe);
                    SQLException e = DatabaseError.createSqlException(((OracleConnection)this).getConnectionDuringExceptionHandling(), ioe);
                    e.fillInStackTrace();
                    throw e;
                }
            }
            return (int)written;
        }

        /// <summary>
        /// Asks the server for the CLOB's chunk size through clobMsg and narrows the long result to
        /// int.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual int getChunkSize(oracle.sql.CLOB clob)
        {
            this.assertLoggedOn("getChunkSize");
            this.assertNotNull(clob.shareBytes(), "getChunkSize");
            this.needLine();
            long chunkSize;
            try
            {
                chunkSize = this.clobMsg.getChunkSize(clob.shareBytes());
            }
            catch (IOException ioe)
            {
                this.handleIOException(ioe);
                SQLException e = DatabaseError.createSqlException(((OracleConnection)this).getConnectionDuringExceptionHandling(), ioe);
                e.fillInStackTrace();
                throw e;
            }
            return (int)chunkSize;
        }

        /// <summary>
        /// Cuts the CLOB to newLength characters; 0 is accepted and negative lengths are refused.
        /// As in putChars, prefetch and cached data are dropped first so no stale characters
        /// outlive the trim.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void trim(oracle.sql.CLOB clob, long newLength)
        {
            this.assertLoggedOn("trim");
            this.assertNotNull(clob.shareBytes(), "trim");
            if (newLength < 0L)
            {
                SQLException e = DatabaseError.createSqlException(((OracleConnection)this).getConnectionDuringExceptionHandling(), 0x44, "trim()");
                e.fillInStackTrace();
                throw e;
            }
            this.needLine();
            try
            {
                clob.setActivePrefetch(false);
                clob.clearCachedData();
                this.clobMsg.trim(clob.shareBytes(), newLength);
            }
            catch (IOException ioe)
            {
                this.handleIOException(ioe);
                SQLException e = DatabaseError.createSqlException(((OracleConnection)this).getConnectionDuringExceptionHandling(), ioe);
                e.fillInStackTrace();
                throw e;
            }
        }

        /// <summary>
        /// Creates a server-side temporary CLOB. Only form values 1 and 2 are accepted; any other
        /// value raises an error before needLine or a round trip. This connection is handed to
        /// clobMsg, and the LOB it returns is cast to CLOB.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override oracle.sql.CLOB createTemporaryClob(Connection connection, bool cache, int duration, short form)
        {
            this.assertLoggedOn("createTemporaryClob");
            if ((form != 2) && (form != 1))
            {
                SQLException e = DatabaseError.createSqlException(((OracleConnection)this).getConnectionDuringExceptionHandling(), 0xb8);
                e.fillInStackTrace();
                throw e;
            }
            this.needLine();
            oracle.sql.CLOB clob;
            try
            {
                clob = (oracle.sql.CLOB) this.clobMsg.createTemporaryLob(this, cache, duration, form);
            }
            catch (IOException ioe)
            {
                this.handleIOException(ioe);
                SQLException e = DatabaseError.createSqlException(((OracleConnection)this).getConnectionDuringExceptionHandling(), ioe);
                e.fillInStackTrace();
                throw e;
            }
            return clob;
        }

        /// <summary>
        /// Releases the temporary CLOB named by the locator through one clobMsg round trip.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void freeTemporary(oracle.sql.CLOB clob, bool flag)
        {
            this.assertLoggedOn("freeTemporary");
            this.assertNotNull(clob.shareBytes(), "freeTemporary");
            this.needLine();
            try
            {
                this.clobMsg.freeTemporaryLob(clob.shareBytes());
            }
            catch (IOException ioe)
            {
                this.handleIOException(ioe);
                SQLException e = DatabaseError.createSqlException(((OracleConnection)this).getConnectionDuringExceptionHandling(), ioe);
                e.fillInStackTrace();
                throw e;
            }
        }

        /// <summary>
        /// Decides from the locator bytes alone, with no logon check, lock or round trip, so the
        /// locator must hold at least 8 bytes. It returns true when bit 0 of byte 7 is set, or when
        /// byte 4 (as a signed byte) ANDed with MAX_SIZE_VSESSION_MACHINE is positive.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual bool isTemporary(oracle.sql.CLOB clob)
        {
            int result = 0;
            byte[] locator = clob.shareBytes();
            if (((((sbyte) locator[7]) & 1) > 0) || ((((sbyte) locator[4]) & MAX_SIZE_VSESSION_MACHINE) > 0))
            {
                result = 1;
            }
            return (result != 0);
        }

        /// <summary>
        /// Opens the CLOB on the server; mode goes to clobMsg unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void open(oracle.sql.CLOB clob, int mode)
        {
            this.assertLoggedOn("open");
            this.assertNotNull(clob.shareBytes(), "open");
            this.needLine();
            try
            {
                this.clobMsg.open(clob.shareBytes(), mode);
            }
            catch (IOException ioe)
            {
                this.handleIOException(ioe);
                SQLException e = DatabaseError.createSqlException(((OracleConnection)this).getConnectionDuringExceptionHandling(), ioe);
                e.fillInStackTrace();
                throw e;
            }
        }

        /// <summary>
        /// Closes the CLOB on the server using the same locator bytes that open received.
        /// </summary>
        [ThrowsAttribute(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        public virtual void close(oracle.sql.CLOB clob)
        {
            this.assertLoggedOn("close");
            this.assertNotNull(clob.shareBytes(), "close");
            this.needLine();
            try
            {
                this.clobMsg.close(clob.shareBytes());
            }
            catch (IOException ioe)
            {
                this.handleIOException(ioe);
                SQLException e = DatabaseError.createSqlException(((OracleConnection)this).getConnectionDuringExceptionHandling(), ioe);
                e.fillInStackTrace();
                throw e;
            }
        }

        /// <summary>
        /// Asks the server whether the CLOB is open; the answer is fetched on every call and not
        /// kept here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual bool isOpen(oracle.sql.CLOB clob)
        {
            this.assertLoggedOn("isOpen");
            this.assertNotNull(clob.shareBytes(), "isOpen");
            this.needLine();
            bool result;
            try
            {
                result = this.clobMsg.isOpen(clob.shareBytes());
            }
            catch (IOException ioe)
            {
                this.handleIOException(ioe);
                SQLException e = DatabaseError.createSqlException(((OracleConnection)this).getConnectionDuringExceptionHandling(), ioe);
                e.fillInStackTrace();
                throw e;
            }
            return result;
        }

        /// <summary>
        /// Builds a byte stream over the CLOB with no lock or round trip. Position 0 selects the
        /// constructor without a start position; any other value is passed through unchecked.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual InputStream newInputStream(oracle.sql.CLOB clob, int chunkSize, long position)
        {
            if (position == 0L)
            {
                return new OracleClobInputStream(clob, chunkSize);
            }
            return new OracleClobInputStream(clob, chunkSize, position);
        }

        /// <summary>
        /// Position 0 is refused only when zeroInvalid and lobStreamPosStandardCompliant are both
        /// true. Otherwise position 0 selects the constructor without a start position, and any
        /// other position is passed through.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual OutputStream newOutputStream(oracle.sql.CLOB clob, int chunkSize, long position, bool zeroInvalid)
        {
            if (position == 0L)
            {
                if (zeroInvalid && this.lobStreamPosStandardCompliant)
                {
                    SQLException e = DatabaseError.createSqlException(((OracleConnection)this).getConnectionDuringExceptionHandling(), 0x44);
                    e.fillInStackTrace();
                    throw e;
                }
                return new OracleClobOutputStream(clob, chunkSize);
            }
            return new OracleClobOutputStream(clob, chunkSize, position);
        }

        /// <summary>
        /// Builds a character reader over the CLOB; position 0 selects the constructor without a
        /// start position.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual Reader newReader(oracle.sql.CLOB clob, int chunkSize, long position)
        {
            if (position == 0L)
            {
                return new OracleClobReader(clob, chunkSize);
            }
            return new OracleClobReader(clob, chunkSize, position);
        }

        /// <summary>
        /// Passes position and length through as given, with no special case for position 0.
        /// </summary>
        [ThrowsAttribute(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Reader newReader(oracle.sql.CLOB clob, int chunkSize, long position, long length)
        {
            return new OracleClobReader(clob, chunkSize, position, length);
        }

        /// <summary>
        /// Applies the same position-0 rule as newOutputStream, but builds a character writer.
        /// </summary>
        [ThrowsAttribute(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Writer newWriter(oracle.sql.CLOB clob, int chunkSize, long position, bool zeroInvalid)
        {
            if (position == 0L)
            {
                if (zeroInvalid && this.lobStreamPosStandardCompliant)
                {
                    SQLException e = DatabaseError.createSqlException(((OracleConnection)this).getConnectionDuringExceptionHandling(), 0x44);
                    e.fillInStackTrace();
                    throw e;
                }
                return new OracleClobWriter(clob, chunkSize);
            }
            return new OracleClobWriter(clob, chunkSize, position);
        }

        /// <summary>
        /// Reports the aay flag, which internalClose sets to false.
        /// </summary>
        internal virtual bool isLoggedOn()
        {
            return this.aay;
        }

        /// <summary>
        /// Closes the base connection first, then clears aay so isLoggedOn reports false, and only
        /// then disconnects net when it exists. A disconnect failure that maps to
        /// java.lang.Exception is swallowed so the close still completes; other throwables are
        /// rethrown.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        internal override void internalClose()
        {
            base.internalClose();
            this.aay = false;
            try
            {
                if (this.net != null)
                {
                    this.net.disconnect();
                }
            }
            catch (global::System.Exception exception)
            {
                if (ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.Unused) == null)
                {
                    throw;
                }
            }
        }

        [ThrowsAttribute(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
        internal override void doAbort()
        {
            // A lost connection has dropped its transport already (handleIOException): nothing to abort.
            if (this.net == null)
            {
                return;
            }
            // A NetException is wrapped directly into an SQLException, while any other IOException
            // first goes through handleIOException.
            try
            {
                this.net.abort();
            }
            catch (oracle.net.ns.NetException ne)
            {
                SQLException e = DatabaseError.createSqlException(((OracleConnection)this).getConnectionDuringExceptionHandling(), ne);
                e.fillInStackTrace();
                throw e;
            }
            catch (IOException ioe)
            {
                this.handleIOException(ioe);
                SQLException e = DatabaseError.createSqlException(((OracleConnection)this).getConnectionDuringExceptionHandling(), ioe);
                e.fillInStackTrace();
                throw e;
            }
        }

        /// <summary>
        /// Describes the columns of keyInfo's table. It sends SELECT * FROM that table through
        /// describe.doODNY on a fresh statement, then copies each column's name, type, maximum
        /// length, nullability, form of use, precision, scale and type name into keyInfo.
        /// </summary>
        [ThrowsAttribute(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void doDescribeTable(AutoKeyInfo keyInfo)
        {
            // The statement only carries the SQL text; its sqlObject supplies the bytes that the
            // describe sends.
            T4CStatement statement = new T4CStatement(this, -1, -1);
            statement.open();
            string tableName = keyInfo.getTableName();
            string sql = new StringBuilder().append("SELECT * FROM ").append(tableName).toString();
            statement.sqlObject.initialize(sql);
            Accessor[] accessors;
            try
            {
                this.describe.doODNY(statement, 0, null, statement.sqlObject.getSqlBytes(false, false));
                accessors = this.describe.getAccessors();
            }
            catch (IOException ioe)
            {
                this.handleIOException(ioe);
                SQLException e = DatabaseError.createSqlException(((OracleConnection)this).getConnectionDuringExceptionHandling(), ioe);
                e.fillInStackTrace();
                throw e;
            }
            // The column count comes from describe.numuds, and keyInfo's space is sized to that
            // count before any column is filled in.
            int columnCount = this.describe.numuds;
            keyInfo.allocateSpaceForDescribedData(columnCount);
            for (int i = 0; i < columnCount; i++)
            {
                Accessor accessor = accessors[i];
                string columnName = accessor.columnName;
                int describeType = accessor.describeType;
                int describeMaxLength = accessor.describeMaxLength;
                int nullable = accessor.nullable ? 1 : 0;
                int formOfUse = accessor.formOfUse;
                int precision = accessor.precision;
                int scale = accessor.scale;
                string describeTypeName = accessor.describeTypeName;
                keyInfo.fillDescribedData(i, columnName, describeType, describeMaxLength, nullable != 0, (short) formOfUse, precision, scale, describeTypeName);
            }
            statement.close();
        }

        /// <summary>
        /// Keeps attributes grouped per namespace in namespaces. A Namespace is created and stored
        /// on first use, so later attributes for the same name gather in that one object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        internal override void doSetApplicationContext(string nameSpace, string attribute, string value)
        {
            Namespace context = (Namespace) this.namespaces.get(nameSpace);
            if (context == null)
            {
                context = new Namespace(nameSpace);
                this.namespaces.put(nameSpace, context);
            }
            context.setAttribute(attribute, value);
        }

        /// <summary>
        /// Stores a new, cleared Namespace under the name, which replaces any earlier one along
        /// with all its attributes. A name never seen before simply gets an empty entry.
        /// </summary>
        [ThrowsAttribute(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
        internal override void doClearAllApplicationContext(string nameSpace)
        {
            Namespace context = new Namespace(nameSpace);
            context.clear();
            this.namespaces.put(nameSpace, context);
        }

        /// <summary>
        /// Delegates to the two-argument overload, supplying this connection's password.
        /// </summary>
        [ThrowsAttribute(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public override void getPropertyForPooledConnection(oracle.jdbc.pool.OraclePooledConnection pooledConnection)
        {
            this.getPropertyForPooledConnection(pooledConnection, this.password);
        }
    }
}
