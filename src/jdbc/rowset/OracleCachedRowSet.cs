/*
 * Keeps the rows of a query result in memory as a Vector of OracleRow objects and lets callers
 * move a cursor over them, read column values and write pending changes back. The cursor field
 * presentRow is 1-based: 0 means before the first row and rowCount + 1 means after the last, and
 * getCurrentRow turns it into a Vector index. The next, previous and absolute methods change
 * presentRow and then call notifyCursorMoved, which drops any pending insert or update before
 * passing the event to the base class. Connections are opened lazily by getConnectionInternal,
 * from a JNDI data source name or else from a URL. createShared builds a second row set over the
 * same rows Vector, and createCopy then gives that row set its own Vector of row copies.
 */
using System;
using System.Runtime.CompilerServices;
using java.io;
using java.lang;
using java.math;
using java.sql;
using java.util;
using javax.naming;
using javax.sql;
using javax.sql.rowset;
using javax.sql.rowset.spi;
using oracle.jdbc.driver;
namespace oracle.jdbc.rowset {
  [Serializable]
  public partial class OracleCachedRowSet : OracleRowSet, CachedRowSet, RowSetInternal
  {
    internal const long serialVersionUID = -2066958142885801470L;
    private SQLWarning sqlWarning;
    private RowSetWarning rowsetWarning;
    /// <summary>
    /// Cursor position, 1-based. next and previous park it at 0 or rowCount + 1 when they run off
    /// either end.
    /// </summary>
    protected internal int presentRow;
    private int currentPage;
    private bool isPopulateDone;
    /// <summary>
    /// Set by getObject to whether the value it last returned was null.
    /// </summary>
    private bool previousColumnWasNull;
    private OracleRow insertRowBuffer;
    private int insertRowPosition;
    /// <summary>
    /// A pending insert or update is marked by these flags. notifyCursorMoved clears them, and it
    /// uses updateRowPosition to find the row whose update it cancels.
    /// </summary>
    private bool insertRowFlag;
    private int updateRowPosition;
    private bool updateRowFlag;
    protected internal ResultSetMetaData rowsetMetaData;
    /// <summary>
    /// The result set and connection are not serialized, so after deserialization connection is
    /// null and getConnectionInternal opens a new one.
    /// </summary>
    [NonSerialized]
    private ResultSet resultSet;
    [NonSerialized]
    private Connection connection;
    [NonSerialized]
    private bool isConnectionStayingOpenForTxnControl;
    [NonSerialized]
    private OracleSqlForRowSet osql;
    /// <summary>
    /// Holds OracleRow objects, where the row at cursor position n is at index n - 1. createShared
    /// hands this same Vector to the new instance.
    /// </summary>
    protected internal Vector rows;
    private Vector param;
    /// <summary>
    /// Column names that getColumnIndex searches after upper-casing its argument, so only
    /// upper-case entries can ever match.
    /// </summary>
    private string[] metaData;
    protected internal int colCount;
    protected internal int rowCount;
    private RowSetReader reader;
    private RowSetWriter writer;
    private int[] keyColumns;
    private int pageSize;
    private SyncProvider syncProvider;
    private const string DEFAULT_SYNCPROVIDER = "com.sun.rowset.providers.RIOptimisticProvider";
    private string tableName;
    private bool executeCalled;
    private bool driverManagerInitialized;
    private const int MAX_CHAR_BUFFER_SIZE = 1024;
    private const int MAX_BYTE_BUFFER_SIZE = 1024;
    public const bool TRACE = false;

    public virtual void setReader(RowSetReader rsr)
    {
      reader = rsr;
    }

    public virtual void setWriter(RowSetWriter rsw)
    {
      writer = rsw;
    }

    /// <summary>
    /// Reuses the current connection while it is open. Otherwise a data source name takes priority
    /// over a URL, and if neither is set error 301 is raised.
    /// </summary>
    internal virtual Connection getConnectionInternal()
    {
      if (connection == null || connection.isClosed())
      {
        string str1 = getUsername();
        string str2 = getPassword();
        if (getDataSourceName() != null)
        {
          try
          {
            InitialContext initialContext = (InitialContext) null;
            // A SecurityException while reading system properties leaves the context null, so the
            // default InitialContext is used instead.
            try
            {
              initialContext = new InitialContext(java.lang.System.getProperties());
            }
            catch (SecurityException ex)
            {
            }
            if (initialContext == null)
              initialContext = new InitialContext();
            DataSource dataSource = (DataSource) initialContext.lookup(getDataSourceName());
            // Credentials are passed only when both the username field and the password are
            // non-null; otherwise the data source's no-argument getConnection is used.
            this.connection = this.username == null || str2 == null ? dataSource.getConnection() : dataSource.getConnection(this.username, str2);
          }
          catch (NamingException ex)
          {
            // A failed JNDI lookup is reported as SQLException 300, carrying the naming message.
            NamingException namingException = ex;
            SQLException sqlException = DatabaseError.createSqlException(((OracleRowSet) this).getConnectionDuringExceptionHandling(), 300, (object) namingException.getMessage());
            sqlException.fillInStackTrace();
            throw sqlException;
          }
        }
        else if (getUrl() != null)
        {
          // The flag makes each instance register a new OracleDriver with DriverManager only once.
          if (!this.driverManagerInitialized)
          {
            DriverManager.registerDriver((Driver) new OracleDriver());
            this.driverManagerInitialized = true;
          }
          string url = getUrl();
          // An empty URL, user name or password is refused before any connection attempt.
          if (url.Equals("") || str1.Equals("") || str2.Equals(""))
          {
            SQLException sqlException = DatabaseError.createSqlException(((OracleRowSet) this).getConnectionDuringExceptionHandling(), 301);
            sqlException.fillInStackTrace();
            throw sqlException;
          }
          this.connection = DriverManager.getConnection(url, str1, str2, callerID());
        }
        else
        {
          SQLException sqlException = DatabaseError.createSqlException(((OracleRowSet) this).getConnectionDuringExceptionHandling(), 301);
          sqlException.fillInStackTrace();
          throw sqlException;
        }
      }
      return this.connection;
    }

    public override string getUsername()
    {
      return base.getUsername();
    }

    public override string getPassword()
    {
      return base.getPassword();
    }

    public override string getDataSourceName()
    {
      return base.getDataSourceName();
    }

    public override string getUrl()
    {
      return base.getUrl();
    }

    /// <summary>
    /// Turns the 1-based cursor into a Vector index. For example, presentRow 3 reads element 2,
    /// while positions 0 and rowCount + 1 raise error 313.
    /// </summary>
    internal virtual OracleRow getCurrentRow()
    {
      int index = this.presentRow - 1;
      if (this.presentRow < 1 || this.presentRow > this.rowCount)
      {
        SQLException sqlException = DatabaseError.createSqlException(((OracleRowSet) this).getConnectionDuringExceptionHandling(), 313);
        sqlException.fillInStackTrace();
        throw sqlException;
      }
      return (OracleRow) this.rows.elementAt(index);
    }

    /// <summary>
    /// Returns the modified value if the column was updated, and the original value otherwise.
    /// Either way it records whether the result was null.
    /// </summary>
    [MethodImpl(MethodImplOptions.Synchronized)]
    public virtual object getObject(int i)
    {
      object obj;
      if (!this.isUpdated(i))
      {
        obj = this.getCurrentRow().getColumn(i);
      }
      else
      {
        obj = (object) this.getCurrentRow().getModifiedColumn(i);
      }
      this.previousColumnWasNull = obj == null;
      return obj;
    }

    /// <summary>
    /// Returns true when a deleted row is removed, which lowers rowCount and shifts every later row
    /// down one position, so a caller walking rows must not advance after a true result. Other rows
    /// lose their inserted flag and have their updates made into the original values.
    /// </summary>
    internal virtual bool setOriginalRowInternal(int row)
    {
      if (row < 1 || row > this.rowCount)
      {
        SQLException sqlException = DatabaseError.createSqlException(((OracleRowSet) this).getConnectionDuringExceptionHandling(), 313);
        sqlException.fillInStackTrace();
        throw sqlException;
      }
      bool flag = false;
      OracleRow oracleRow = (OracleRow) this.rows.elementAt(row - 1);
      if (oracleRow.isRowDeleted())
      {
        this.rows.remove(row - 1);
        this.rowCount = this.rowCount - 1;
        flag = true;
      }
      else
      {
        if (oracleRow.isRowInserted())
        {
          oracleRow.setInsertedFlag(false);
        }
        if (oracleRow.isRowUpdated())
        {
          oracleRow.makeUpdatesOriginal();
        }
      }
      return flag;
    }

    /// <summary>
    /// Under direction 1000 or 1002 the cursor steps to a higher position, and under 1001 to a
    /// lower one. Any other direction returns false without moving.
    /// </summary>
    public virtual bool next()
    {
      if (this.rowCount < 0)
        return false;
      if (this.fetchDirection == 1000 || this.fetchDirection == 1002)
      {
        // For example, with rowCount 3 and presentRow 3 going forward, this test fails, the cursor
        // is parked at 4 and the method returns false without notifying listeners.
        if (this.presentRow + 1 <= this.rowCount)
        {
          this.presentRow = this.presentRow + 1;
          // When deleted rows are hidden, the method calls itself to step past them, adding one
          // call per skipped row.
          if (!base.showDeleted && this.getCurrentRow().isRowDeleted())
            return this.next();
          this.notifyCursorMoved();
          return true;
        }
        this.presentRow = this.rowCount + 1;
        return false;
      }
      if (this.fetchDirection != 1001)
        return false;
      if (this.presentRow - 1 > 0)
      {
        this.presentRow = this.presentRow - 1;
        if (!base.showDeleted && this.getCurrentRow().isRowDeleted())
          return this.next();
        this.notifyCursorMoved();
        return true;
      }
      this.presentRow = 0;
      return false;
    }

    /// <summary>
    /// Cancels at most one pending operation, with the insert checked first, and adds a warning to
    /// sqlWarning.
    /// </summary>
    [MethodImpl(MethodImplOptions.Synchronized)]
    protected internal override void notifyCursorMoved()
    {
      if (this.insertRowFlag)
      {
        this.insertRowFlag = false;
        this.insertRowBuffer.setRowUpdated(false);
        this.sqlWarning.setNextWarning(new SQLWarning("Cancelling insertion, due to cursor movement."));
      }
      else if (this.updateRowFlag)
      {
        try
        {
          this.updateRowFlag = false;
          // getCurrentRow reads only presentRow, so the cursor is moved to the updated row for one
          // call and then restored.
          int presentRow = this.presentRow;
          this.presentRow = this.updateRowPosition;
          this.getCurrentRow().setRowUpdated(false);
          this.presentRow = presentRow;
          this.sqlWarning.setNextWarning(new SQLWarning("Cancelling all updates, due to cursor movement."));
        }
        catch (SQLException ex)
        {
        }
      }
      base.notifyCursorMoved();
    }

    /// <summary>
    /// Mirrors next: under direction 1001 it steps to a higher position, under 1000 or 1002 to a
    /// lower one, and it skips deleted rows the same way.
    /// </summary>
    public virtual bool previous()
    {
      if (this.rowCount < 0)
        return false;
      if (this.fetchDirection == 1001)
      {
        if (this.presentRow + 1 <= this.rowCount)
        {
          this.presentRow = this.presentRow + 1;
          if (!base.showDeleted && this.getCurrentRow().isRowDeleted())
            return this.previous();
          this.notifyCursorMoved();
          return true;
        }
        this.presentRow = this.rowCount + 1;
        return false;
      }
      if (this.fetchDirection != 1000 && this.fetchDirection != 1002)
        return false;
      if (this.presentRow - 1 > 0)
      {
        this.presentRow = this.presentRow - 1;
        if (!base.showDeleted && this.getCurrentRow().isRowDeleted())
          return this.previous();
        this.notifyCursorMoved();
        return true;
      }
      this.presentRow = 0;
      return false;
    }

    /// <summary>
    /// A negative i counts back from the end. With rowCount 5, i = -1 gives position 5 and i = -5
    /// gives position 1, while 0 or any |i| above 5 returns false with the cursor unchanged.
    /// Deleted rows are not skipped here.
    /// </summary>
    public virtual bool absolute(int i)
    {
      if (this.rowsetType == 1003)
      {
        SQLException sqlException = DatabaseError.createSqlException(((OracleRowSet) this).getConnectionDuringExceptionHandling(), 314);
        sqlException.fillInStackTrace();
        throw sqlException;
      }
      if (i == 0 || java.lang.Math.abs(i) > this.rowCount)
        return false;
      this.presentRow = i >= 0 ? i : this.rowCount + i + 1;
      this.notifyCursorMoved();
      return true;
    }

    /// <summary>
    /// Takes its settings from the statement behind the given result set, and its URL and user from
    /// the connection's metadata, then puts the cursor before the first row.
    /// </summary>
    private void populateInit(ResultSet rsToPopulate)
    {
      this.resultSet = rsToPopulate;
      Statement statement = rsToPopulate.getStatement();
      this.maxFieldSize = statement.getMaxFieldSize();
      this.fetchSize = statement.getFetchSize();
      this.queryTimeout = statement.getQueryTimeout();
      this.connection = statement.getConnection();
      this.transactionIsolation = this.connection.getTransactionIsolation();
      this.typeMap = this.connection.getTypeMap();
      DatabaseMetaData metaData = this.connection.getMetaData();
      this.url = metaData.getURL();
      this.username = metaData.getUserName();
      this.presentRow = 0;
    }

    /// <summary>
    /// Only this instance's rows reference is replaced, so an instance built by createShared keeps
    /// the old Vector and its rows.
    /// </summary>
    public virtual void release()
    {
      this.rows = (Vector) null;
      this.rows = new Vector();
      if (this.connection != null && !this.connection.isClosed())
        this.connection.close();
      this.rowCount = 0;
      this.presentRow = 0;
      ((OracleRowSet) this).notifyRowSetChanged();
    }

    /// <summary>
    /// Returns a 1-based column index. For example, with metaData {"ID", "NAME"}, "name" becomes
    /// "NAME", is found at index 1 and yields 2. A null, empty or unknown name raises error 6.
    /// </summary>
    private int getColumnIndex(string column) {
      if (column == null || column.Equals("")) {
        SQLException sqlException = DatabaseError.createSqlException(((OracleRowSet) this).getConnectionDuringExceptionHandling(), 6, (object) column);
        sqlException.fillInStackTrace();
        throw sqlException;
      }
      column = column.ToUpper();
      int index;
      for (index = 0; index < this.metaData.Length && !column.Equals(this.metaData[index]); ++index)
        ;
      if (index >= this.metaData.Length) {
        SQLException sqlException = DatabaseError.createSqlException(((OracleRowSet) this).getConnectionDuringExceptionHandling(), 6, (object) column);
        sqlException.fillInStackTrace();
        throw sqlException;
      }
      return index + 1;
    }

    public virtual RowSetReader getReader() {
      return this.reader;
    }

    public virtual RowSetWriter getWriter() {
      return this.writer;
    }

    /// <summary>
    /// Passes this row set to the writer through RowSetInternal. Any SQLException is rethrown as a
    /// SyncProviderException that keeps only the message.
    /// </summary>
    public virtual void acceptChanges() {
      try {
        this.getWriter().writeData((RowSetInternal) this);
      } catch (SQLException ex) {
        SQLException sqlException = ex;
        throw new SyncProviderException(sqlException.getMessage());
      }
    }

    /// <summary>
    /// Starts from createShared and then replaces the shared Vector with a new one holding each
    /// row's createCopy result, so the copy no longer shares the original's rows Vector.
    /// </summary>
    public virtual CachedRowSet createCopy() {
      OracleCachedRowSet oracleCachedRowSet = (OracleCachedRowSet) this.createShared();
      int length = this.rows.size();
      oracleCachedRowSet.rows = new Vector(length);
      for (int index = 0; index < length; ++index)
        oracleCachedRowSet.rows.add((object) ((OracleRow) this.rows.elementAt(index)).createCopy());
      return (CachedRowSet) oracleCachedRowSet;
    }

    /// <summary>
    /// Copies settings, cursor position and counts, but assigns the same rows Vector, so changes
    /// made to rows through one instance show in the other. rowCount is copied as a number,
    /// however, so a later insert or removal by one instance does not update the other's count.
    /// </summary>
    public virtual RowSet createShared() {
      OracleCachedRowSet oracleCachedRowSet = new OracleCachedRowSet();
      oracleCachedRowSet.rows = this.rows;
      oracleCachedRowSet.setDataSource(this.getDataSource());
      oracleCachedRowSet.setDataSourceName(this.getDataSourceName());
      oracleCachedRowSet.setUsername(this.getUsername());
      oracleCachedRowSet.setPassword(this.getPassword());
      oracleCachedRowSet.setUrl(this.getUrl());
      oracleCachedRowSet.setTypeMap(this.getTypeMap());
      oracleCachedRowSet.setMaxFieldSize(this.getMaxFieldSize());
      oracleCachedRowSet.setMaxRows(this.getMaxRows());
      oracleCachedRowSet.setQueryTimeout(this.getQueryTimeout());
      oracleCachedRowSet.setFetchSize(this.getFetchSize());
      oracleCachedRowSet.setEscapeProcessing(this.getEscapeProcessing());
      oracleCachedRowSet.setConcurrency(this.getConcurrency());
      oracleCachedRowSet.setReadOnly(this.readOnly);
      // The shared row set takes this row set's type and fetch direction.
      oracleCachedRowSet.rowsetType = this.getType();
      oracleCachedRowSet.fetchDirection = this.getFetchDirection();
      oracleCachedRowSet.setCommand(this.getCommand());
      oracleCachedRowSet.setTransactionIsolation(this.getTransactionIsolation());
      oracleCachedRowSet.presentRow = this.presentRow;
      oracleCachedRowSet.colCount = this.colCount;
      oracleCachedRowSet.rowCount = this.rowCount;
      oracleCachedRowSet.showDeleted = this.showDeleted;
      oracleCachedRowSet.syncProvider = this.syncProvider;
      oracleCachedRowSet.currentPage = this.currentPage;
      oracleCachedRowSet.pageSize = this.pageSize;
      oracleCachedRowSet.tableName = this.tableName != null ? this.tableName : (string) null;
      // The key column array is cloned so the two instances can change it separately. Listeners,
      // parameters and column names below are likewise copied one element at a time into the new
      // instance's own containers.
      oracleCachedRowSet.keyColumns = this.keyColumns != null ? (int[]) this.keyColumns.Clone() : (int[]) null;
      int length1 = this.listener.size();
      for (int index = 0; index < length1; ++index)
        oracleCachedRowSet.listener.add(this.listener.elementAt(index));
      // Wraps this row set's metadata in a new OracleRowSetMetaData instead of passing the same
      // object.
      oracleCachedRowSet.rowsetMetaData = (ResultSetMetaData) new OracleRowSetMetaData(this.rowsetMetaData);
      int length2 = this.param.size();
      for (int index = 0; index < length2; ++index)
        oracleCachedRowSet.param.add(this.param.elementAt(index));
      oracleCachedRowSet.metaData = new string[this.metaData.Length];
      ((System.Array) this.metaData).CopyTo((System.Array) oracleCachedRowSet.metaData, 0);
      return (RowSet) oracleCachedRowSet;
    }

    /// <summary>
    /// The warning object is created here because notifyCursorMoved chains warnings onto it without
    /// a null check.
    /// </summary>
    public OracleCachedRowSet()
    {
      this.isConnectionStayingOpenForTxnControl = false;
      this.osql = (OracleSqlForRowSet) null;
      this.executeCalled = false;
      this.driverManagerInitialized = false;
      this.insertRowFlag = false;
      this.updateRowFlag = false;
      this.presentRow = 0;
      this.previousColumnWasNull = false;
      this.param = new Vector();
      this.rows = new Vector();
      this.sqlWarning = new SQLWarning();
      try
      {
        // Failing to create the named sync provider makes construction fail with error 304.
        this.syncProvider = SyncFactory.getInstance("com.sun.rowset.providers.RIOptimisticProvider");
      }
      catch (SyncFactoryException ex)
      {
        SQLException sqlException = DatabaseError.createSqlException(((OracleRowSet) this).getConnectionDuringExceptionHandling(), 304);
        sqlException.fillInStackTrace();
        throw sqlException;
      }
      // These defaults are what getReader and getWriter return, and so what acceptChanges writes
      // through, until setReader or setWriter replaces them.
      this.setReader((RowSetReader) new OracleCachedRowSetReader());
      this.setWriter((RowSetWriter) new OracleCachedRowSetWriter());
      this.currentPage = 0;
      this.pageSize = 0;
      this.isPopulateDone = false;
      this.keyColumns = (int[]) null;
      this.tableName = (string) null;
    }

    public override string getDataSource()
    {
      return base.getDataSource();
    }

    public override void setDataSource(string str)
    {
      base.setDataSource(str);
    }

    public override void setDataSourceName(string str)
    {
      base.setDataSourceName(str);
    }

    public override void setUsername(string str)
    {
      base.setUsername(str);
    }

    public override void setPassword(string str)
    {
      base.setPassword(str);
    }

    public override void setUrl(string str)
    {
      base.setUrl(str);
    }

    /// <summary>
    /// createShared passes the map returned here to the new instance through setTypeMap.
    /// </summary>
    public override Map getTypeMap()
    {
      return base.getTypeMap();
    }
  }
}
