/*
 * Holds the shared settings and bookkeeping for a row set: connection and query properties, the
 * match columns used for joins, and the registered listeners. Column lookup, metadata and the
 * table name are left to subclasses. The constructor calls initializeProperties to set every
 * property to its default, then creates the empty match-column vectors, the listener vector and
 * one RowSetEvent that every notification reuses. Each setMatchColumn overload clears both match
 * vectors before filling one, so after a set only indexes or only names are held.
 * getMatchColumnIndexes turns stored names into indexes through the subclass's findColumn. Errors
 * are raised as SQLException through DatabaseError, using the connection that
 * getConnectionDuringExceptionHandling returns.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 109


namespace oracle.jdbc.rowset
{
	/// <summary>
	/// Declares the Java Serializable, Cloneable and Joinable interfaces for the Java side and
	/// ISerializable for .NET serialization, which is routed through the IKVM hooks at the end of
	/// the class.
	/// </summary>
	[Implements(new string[] { "java.io.Serializable", "java.lang.Cloneable", "javax.sql.rowset.Joinable" })]
	[Serializable]
	public abstract class OracleRowSet : global::java.lang.Object, global::java.io.Serializable.__Interface, global::java.lang.Cloneable.__Interface, global::javax.sql.rowset.Joinable, global::System.Runtime.Serialization.ISerializable
	{
		protected internal string dataSource;

		protected internal string dataSourceName;

		protected internal string url;

		protected internal string username;

		protected internal string password;

		// Set to a new empty HashMap by initializeProperties; setTypeMap stores whatever map it is
		// given, null included, without copying it.
		protected internal global::java.util.Map typeMap;

		protected internal int maxFieldSize;

		protected internal int maxRows;

		protected internal int queryTimeout;

		protected internal int fetchSize;

		protected internal int transactionIsolation;

		protected internal bool escapeProcessing;

		protected internal string command;

		protected internal int concurrency;

		protected internal bool readOnly;

		protected internal int fetchDirection;

		protected internal int rowsetType;

		protected internal bool showDeleted;

		// Registered RowSetListener objects in the order they were added; the notify methods call
		// them in this order, and addRowSetListener keeps out any listener equal to one already
		// present.
		protected internal global::java.util.Vector listener;

		// Created once in the constructor with this row set as its source, then handed to every
		// listener callback instead of building a new event each time.
		protected internal global::javax.sql.RowSetEvent rowsetEvent;

		// Match columns held as boxed Integer indexes; setMatchColumn only stores values above
		// zero, and getMatchColumnIndexes rejects any stored value that is zero or less.
		protected internal global::java.util.Vector matchColumnIndexes;

		// Match columns held as names; the setMatchColumn overloads store each name trimmed.
		protected internal global::java.util.Vector matchColumnNames;

		// Returned by isClosed; within this class only the constructor assigns it.
		protected internal bool avv;

		public const bool TRACE = false;

		// Resolves a column name to its index; getMatchColumnIndexes relies on it whenever match
		// columns were set by name.
		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract int findColumn(string columnName);

		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract global::java.sql.ResultSetMetaData getMetaData();

		[Throws(new string[] { "java.sql.SQLException" })]
		internal abstract string getTableName();

		// Resets every configurable property to its default and replaces any earlier type map with
		// a fresh empty one. The constructor calls it before creating the match vectors and the
		// listener list, so an override runs while those fields are still null. The default
		// concurrency and type are among the values that setConcurrency and setType accept.
		[LineNumberTable(new byte[] { 160, 174, 103, 107, 103, 135, 103, 107, 103,
			103, 103, 103, 103, 103, 103, 107, 107, 103, 103, 167 })]
		protected internal virtual void initializeProperties()
		{
			this.command = null;
			this.concurrency = 1007;
			this.dataSource = null;
			this.dataSourceName = null;
			this.escapeProcessing = true;
			this.fetchDirection = 1002;
			this.fetchSize = 0;
			this.maxFieldSize = 0;
			this.maxRows = 0;
			this.queryTimeout = 0;
			this.readOnly = false;
			this.showDeleted = false;
			this.transactionIsolation = 2;
			this.rowsetType = 1005;
			this.typeMap = new global::java.util.HashMap();
			this.username = null;
			this.password = null;
			this.url = null;
		}

		public virtual bool isReadOnly()
		{
			return this.readOnly;
		}


		// Supplies the connection passed to every createSqlException call in this class; here it
		// returns null, and a subclass can override it to report errors against its own
		// connection.
		protected internal virtual global::oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return null;
		}

		// Copies the stored names into a new array in stored order. When no names are set,
		// checkIfMatchColumnNamesSet raises 335, so a row set whose match columns were set by
		// index gets that error here.
		[LineNumberTable(new byte[] { 163, 0, 134, 108, 103, 130, 201, 255, 8, 74,
			226, 57, 161, 114, 104, 232, 70, 176, 114, 104, 232, 70, 228, 35, 233, 97 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string[] getMatchColumnNames()
		{
			this.checkIfMatchColumnNamesSet();
			int count = this.matchColumnNames.size();
			string[] names = new string[count];
			for (int index = 0; index < count; index++)
			{
				string name;
				try
				{
					name = (string)this.matchColumnNames.@get(index);
				}
				catch (global::System.Exception e)
				{
					// Only exceptions that IKVM maps to java.lang.Exception, such as a failed cast
					// to string, become error 337; any other exception is rethrown unchanged.
					if (ByteCodeHelper.MapException<global::java.lang.Exception>(e, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
					throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 337);
				}
				// A null or empty entry also raises 337, so the caller never receives a partly
				// usable array.
				if (name == null || global::java.lang.String.instancehelper_equals(name, ""))
				{
					throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 337);
				}
				names[index] = name;
			}
			return names;
		}

		// Checks only that the name list is non-empty, not what it holds; the name-based unset
		// methods and getMatchColumnNames call it first.
		[LineNumberTable(new byte[] { 165, 15, 141, 113, 103, 199 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		protected internal virtual void checkIfMatchColumnNamesSet()
		{
			if (this.matchColumnNames.size() == 0)
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 335);
			}
		}

		// Same check as checkIfMatchColumnNamesSet but for the index list, raising 334 when it is
		// empty; the index-based unset methods call it first.
		[LineNumberTable(new byte[] { 164, 255, 141, 113, 103, 199 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		protected internal virtual void checkIfMatchColumnIndexesSet()
		{
			if (this.matchColumnIndexes.size() == 0)
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 334);
			}
		}

		[LineNumberTable(new byte[] { 160, 147, 168, 230, 69, 109, 141, 107, 145, 167 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		protected internal OracleRowSet()
		{
			// Defaults are applied first, and the collections are created after that, so anything
			// initializeProperties touches must not depend on the vectors.
			this.initializeProperties();
			// Initial capacity of 10; the vectors grow as needed, so this does not limit how many
			// match columns can be stored.
			this.matchColumnIndexes = new global::java.util.Vector(10);
			this.matchColumnNames = new global::java.util.Vector(10);
			this.listener = new global::java.util.Vector();
			// Casts this to RowSet for the event source, so a concrete subclass must implement
			// javax.sql.RowSet or construction fails at this cast.
			this.rowsetEvent = new global::javax.sql.RowSetEvent((global::javax.sql.RowSet)this); 
			this.avv = false;
		}

		public virtual string getCommand()
		{
			return this.command;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getConcurrency()
		{
			return this.concurrency;
		}

		[Obsolete]
		public virtual string getDataSource()
		{
			return this.dataSource;
		}

		public virtual string getDataSourceName()
		{
			return this.dataSourceName;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool getEscapeProcessing()
		{
			return this.escapeProcessing;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getFetchDirection()
		{
			return this.fetchDirection;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getFetchSize()
		{
			return this.fetchSize;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getMaxFieldSize()
		{
			return this.maxFieldSize;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getMaxRows()
		{
			return this.maxRows;
		}

		public virtual string getPassword()
		{
			return this.password;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getQueryTimeout()
		{
			return this.queryTimeout;
		}

		// Delegates to isReadOnly, so a subclass that overrides isReadOnly changes this result as
		// well.
		[LineNumberTable(420)]
		public virtual bool getReadOnly()
		{
			return this.isReadOnly();
		}

		public virtual bool getShowDeleted()
		{
			return this.showDeleted;
		}

		public virtual int getTransactionIsolation()
		{
			return this.transactionIsolation;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getType()
		{
			return this.rowsetType;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.util.Map getTypeMap()
		{
			return this.typeMap;
		}

		public virtual string getUrl()
		{
			return this.url;
		}

		public virtual string getUsername()
		{
			return this.username;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setCommand(string command)
		{
			this.command = command;
		}

		// Accepts only 1007 and 1008; any other value leaves the current concurrency unchanged and
		// raises error 68.
		[LineNumberTable(new byte[] { 161, 128, 112, 169, 110, 103, 199 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setConcurrency(int concurrency)
		{
			if (concurrency == 1007 || concurrency == 1008)
			{
				this.concurrency = concurrency;
				return;
			}
			throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
		}

		[Obsolete]
		public virtual void setDataSource(string dataSource)
		{
			this.dataSource = dataSource;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setDataSourceName(string dataSourceName)
		{
			this.dataSourceName = dataSourceName;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setEscapeProcessing(bool escapeProcessing)
		{
			this.escapeProcessing = escapeProcessing;
		}

		// Stored without any range check, unlike setConcurrency and setType; fetch size, max field
		// size, max rows, query timeout and transaction isolation below are stored the same way.
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setFetchDirection(int fetchDirection)
		{
			this.fetchDirection = fetchDirection;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setFetchSize(int fetchSize)
		{
			this.fetchSize = fetchSize;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setMaxFieldSize(int maxFieldSize)
		{
			this.maxFieldSize = maxFieldSize;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setMaxRows(int maxRows)
		{
			this.maxRows = maxRows;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setPassword(string password)
		{
			this.password = password;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setQueryTimeout(int queryTimeout)
		{
			this.queryTimeout = queryTimeout;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setReadOnly(bool readOnly)
		{
			this.readOnly = readOnly;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setShowDeleted(bool showDeleted)
		{
			this.showDeleted = showDeleted;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTransactionIsolation(int transactionIsolation)
		{
			this.transactionIsolation = transactionIsolation;
		}

		// Accepts only 1003, 1004 and 1005; any other value keeps the previous type and raises
		// error 68.
		[LineNumberTable(new byte[] { 162, 23, 184, 169, 110, 103, 199 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setType(int type)
		{
			if (type == 1003 || type == 1004 || type == 1005)
			{
				this.rowsetType = type;
				return;
			}
			throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTypeMap(global::java.util.Map typeMap)
		{
			this.typeMap = typeMap;
		}

		public virtual void setUrl(string url)
		{
			this.url = url;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setUsername(string username)
		{
			this.username = username;
		}

		// Walks the list comparing each entry to the argument with Object.equals and returns
		// without adding on the first match; if none matches it appends at the end, so this method
		// never registers a listener twice.
		[LineNumberTable(new byte[] { 162, 81, 112, 116, 1, 166, 173 })]
		public virtual void addRowSetListener(global::javax.sql.RowSetListener rowSetListener)
		{
			int index = 0;
			while (true)
			{
				if (index < this.listener.size())
				{
					if (global::java.lang.Object.instancehelper_equals(this.listener.elementAt(index), rowSetListener))
					{
						break;
					}
					index++;
					continue;
				}
				this.listener.@add((object)rowSetListener);
				break;
			}
		}

		// Removes an entry equal to the argument by Object.equals; since addRowSetListener refuses
		// duplicates, at most one entry normally matches. An unregistered listener leaves the list
		// unchanged.
		[LineNumberTable(new byte[] { 162, 93, 112, 116, 13, 230, 69 })]
		public virtual void removeRowSetListener(global::javax.sql.RowSetListener rowSetListener)
		{
			for (int index = 0; index < this.listener.size(); index++)
			{
				if (global::java.lang.Object.instancehelper_equals(this.listener.elementAt(index), rowSetListener))
				{
					this.listener.@remove(index);
				}
			}
		}

		// Runs under the instance lock, so two calls on the same row set do not overlap; the
		// listener count is read once before the loop.
		[LineNumberTable(new byte[] { 162, 109, 108, 100, 102, 60, 198 })]
		[MethodImpl(MethodImplOptions.Synchronized)]
		protected internal virtual void notifyCursorMoved()
		{
			int count = this.listener.size();
			if (count > 0)
			{
				for (int index = 0; index < count; index++)
				{
					((global::javax.sql.RowSetListener)this.listener.elementAt(index)).cursorMoved(this.rowsetEvent);
				}
			}
		}

		// Calls rowChanged on each listener in registration order, passing the shared event; with
		// no listeners nothing happens. Unlike notifyCursorMoved, it takes no lock.
		[LineNumberTable(new byte[] { 162, 125, 108, 100, 134, 28, 230, 70 })]
		protected internal virtual void notifyRowChanged()
		{
			int count = this.listener.size();
			if (count > 0)
			{
				for (int index = 0; index < count; index++)
				{
					((global::javax.sql.RowSetListener)this.listener.elementAt(index)).rowChanged(this.rowsetEvent);
				}
			}
		}

		// Same pattern as notifyRowChanged, calling rowSetChanged on each listener in registration
		// order with the shared event.
		[LineNumberTable(new byte[] { 162, 143, 108, 100, 134, 28, 230, 70 })]
		protected internal virtual void notifyRowSetChanged()
		{
			int count = this.listener.size();
			if (count > 0)
			{
				for (int index = 0; index < count; index++)
				{
					((global::javax.sql.RowSetListener)this.listener.elementAt(index)).rowSetChanged(this.rowsetEvent);
				}
			}
		}

		// Raises 334 only when both lists are empty. Names take precedence over indexes: each
		// stored name is resolved through findColumn. For example, after setMatchColumn(new[] {
		// "ID", "NAME" }) with findColumn mapping those to 1 and 3, the result is { 1, 3 }.
		[LineNumberTable(new byte[] { 162, 176, 154, 113, 103, 231, 70, 142, 103, 99,
			135, 136, 14, 200, 165, 108, 103, 130, 203, 255, 15, 74, 226, 57, 161, 114,
			104, 232, 70, 165, 114, 104, 232, 70, 230, 35, 235, 98 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int[] getMatchColumnIndexes()
		{
			if (this.matchColumnIndexes.size() == 0 && this.matchColumnNames.size() == 0)
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 334);
			}
			int[] indexes;
			if (this.matchColumnNames.size() > 0)
			{
				string[] names = this.getMatchColumnNames();
				int count = names.Length;
				indexes = new int[count];
				for (int index = 0; index < count; index++)
				{
					indexes[index] = this.findColumn(names[index]);
				}
			}
			else
			{
				// With no names stored, the stored indexes are copied in order, and each is
				// checked again to be above zero.
				int count = this.matchColumnIndexes.size();
				indexes = new int[count];
				for (int index = 0; index < count; index++)
				{
					int columnIndex;
					try
					{
						columnIndex = ((global::java.lang.Integer)this.matchColumnIndexes.@get(index)).intValue();
					}
					catch (global::System.Exception e)
					{
						// A failed unboxing or lookup that maps to java.lang.Exception becomes
						// error 336, the same code used for a non-positive index.
						if (ByteCodeHelper.MapException<global::java.lang.Exception>(e, ByteCodeHelper.MapFlags.Unused) == null)
						{
							throw;
						}
						throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 336);
					}
					if (columnIndex <= 0)
					{
						throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 336);
					}
					indexes[index] = columnIndex;
				}
			}
			return indexes;
		}

		// A zero or negative index is rejected before anything is cleared, so a bad call keeps the
		// previous match columns. A valid call replaces both lists with this single index.
		[LineNumberTable(new byte[] { 163, 58, 164, 113, 103, 231, 71, 107, 139, 255,
			8, 74, 226, 57, 161, 113, 103, 231, 70 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setMatchColumn(int columnIndex)
		{
			if (columnIndex <= 0)
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 336);
			}
			try
			{
				this.matchColumnIndexes.clear();
				this.matchColumnNames.clear();
				this.matchColumnIndexes.@add(0, (object)global::java.lang.Integer.valueOf(columnIndex));
			}
			catch (global::System.Exception e)
			{
				// Failures while clearing or adding that map to java.lang.Exception become error
				// 338; other exceptions propagate unchanged.
				if (ByteCodeHelper.MapException<global::java.lang.Exception>(e, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 338);
			}
		}

		// Clears both lists before any validation, so a null array or a bad entry leaves them
		// empty or partly filled. For { 2, 0, 5 }, the call stores 2, then raises 336 at the zero
		// and never stores 5.
		[LineNumberTable(new byte[] { 163, 104, 107, 139, 163, 110, 103, 199, 138, 166,
			113, 103, 231, 70, 255, 10, 74, 226, 57, 161, 113, 103, 231, 43, 233, 92 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setMatchColumn(int[] columnIndexes)
		{
			this.matchColumnIndexes.clear();
			this.matchColumnNames.clear();
			if (columnIndexes == null)
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
			}
			for (int index = 0; index < columnIndexes.Length; index++)
			{
				if (columnIndexes[index] <= 0)
				{
					throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 336);
				}
				try
				{
					// Inserting at position index appends, because the list was cleared and has
					// exactly index entries at this point.
					this.matchColumnIndexes.@add(index, (object)global::java.lang.Integer.valueOf(columnIndexes[index]));
				}
				catch (global::System.Exception e)
				{
					if (ByteCodeHelper.MapException<global::java.lang.Exception>(e, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
					throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 338);
				}
			}
		}

		// A null or empty name raises 68 before anything is cleared, keeping the previous match
		// columns. A valid name replaces both lists with its trimmed form, so "  ID " is stored as
		// "ID".
		[LineNumberTable(new byte[] { 163, 161, 176, 110, 103, 231, 71, 107, 139, 255,
			8, 74, 226, 57, 161, 113, 103, 231, 70 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setMatchColumn(string columnName)
		{
			if (columnName == null || global::java.lang.String.instancehelper_equals(columnName, ""))
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
			}
			try
			{
				this.matchColumnIndexes.clear();
				this.matchColumnNames.clear();
				this.matchColumnNames.@add(0, (object)global::java.lang.String.instancehelper_trim(columnName));
			}
			catch (global::System.Exception e)
			{
				if (ByteCodeHelper.MapException<global::java.lang.Exception>(e, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 339);
			}
		}

		// Clears both lists, then appends each trimmed name in order. A null or empty entry raises
		// 68 after the earlier names have already been stored.
		[LineNumberTable(new byte[] { 163, 208, 107, 139, 138, 180, 110, 103, 231, 70,
			255, 10, 74, 226, 57, 161, 113, 103, 231, 43, 233, 92 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setMatchColumn(string[] columnNames)
		{
			this.matchColumnIndexes.clear();
			this.matchColumnNames.clear();
			for (int index = 0; index < columnNames.Length; index++)
			{
				if (columnNames[index] == null || global::java.lang.String.instancehelper_equals(columnNames[index], ""))
				{
					throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
				}
				try
				{
					this.matchColumnNames.@add(index, (object)global::java.lang.String.instancehelper_trim(columnNames[index]));
				}
				catch (global::System.Exception e)
				{
					if (ByteCodeHelper.MapException<global::java.lang.Exception>(e, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
					throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 339);
				}
			}
		}

		// Compares the argument only with the first stored index. With { 3, 4 } stored,
		// unsetMatchColumn(3) clears both lists, while unsetMatchColumn(4) raises 340 and changes
		// nothing.
		[LineNumberTable(new byte[] { 164, 0, 134, 164, 113, 103, 199, 194, 255, 13,
			74, 226, 57, 161, 113, 103, 231, 69, 164, 113, 103, 231, 69, 107, 171 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void unsetMatchColumn(int columnIndex)
		{
			this.checkIfMatchColumnIndexesSet();
			if (columnIndex <= 0)
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 336);
			}
			int current;
			try
			{
				current = ((global::java.lang.Integer)this.matchColumnIndexes.@get(0)).intValue();
			}
			catch (global::System.Exception e)
			{
				if (ByteCodeHelper.MapException<global::java.lang.Exception>(e, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 334);
			}
			if (current != columnIndex)
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 340);
			}
			this.matchColumnIndexes.clear();
			this.matchColumnNames.clear();
		}

		// Compares the argument position by position with the stored indexes, so a prefix is
		// enough. With { 2, 5, 7 } stored, { 2, 5 } passes and clears all three, and an empty
		// array also clears everything. An argument longer than the stored list fails at the
		// lookup with 334.
		[LineNumberTable(new byte[] { 164, 58, 134, 163, 110, 103, 199, 130, 138, 166,
			113, 103, 231, 70, 255, 13, 74, 226, 57, 161, 114, 104, 232, 69, 166, 113,
			103, 231, 33, 233, 101, 107, 171 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void unsetMatchColumn(int[] columnIndexes)
		{
			this.checkIfMatchColumnIndexesSet();
			if (columnIndexes == null)
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
			}
			for (int index = 0; index < columnIndexes.Length; index++)
			{
				if (columnIndexes[index] <= 0)
				{
					throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 336);
				}
				int current;
				try
				{
					current = ((global::java.lang.Integer)this.matchColumnIndexes.@get(index)).intValue();
				}
				catch (global::System.Exception e)
				{
					if (ByteCodeHelper.MapException<global::java.lang.Exception>(e, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
					throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 334);
				}
				if (current != columnIndexes[index])
				{
					throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 340);
				}
			}
			this.matchColumnIndexes.clear();
			this.matchColumnNames.clear();
		}

		// Checks that names are set, then compares the trimmed argument with the first stored
		// name. On a match both lists are cleared; otherwise it raises 341 and the lists stay as
		// they were.
		[LineNumberTable(new byte[] { 164, 129, 134, 176, 110, 103, 199, 194, 255, 8,
			74, 226, 57, 161, 113, 103, 231, 70, 174, 113, 103, 231, 69, 107, 171 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void unsetMatchColumn(string columnName)
		{
			this.checkIfMatchColumnNamesSet();
			if (columnName == null || global::java.lang.String.instancehelper_equals(columnName, ""))
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
			}
			string current;
			try
			{
				current = (string)this.matchColumnNames.@get(0);
			}
			catch (global::System.Exception e)
			{
				if (ByteCodeHelper.MapException<global::java.lang.Exception>(e, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 335);
			}
			if (!global::java.lang.String.instancehelper_equals(current, global::java.lang.String.instancehelper_trim(columnName)))
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 341);
			}
			this.matchColumnIndexes.clear();
			this.matchColumnNames.clear();
		}

		// Compares position by position like the index version, but uses each argument entry as
		// given, without trimming. So " ID" does not match a stored "ID" here, even though the
		// single-name overload would accept it.
		[LineNumberTable(new byte[] { 164, 188, 134, 163, 110, 103, 199, 130, 138, 180,
			110, 103, 231, 70, 255, 8, 74, 226, 57, 161, 114, 104, 232, 70, 171, 113,
			103, 231, 32, 233, 102, 107, 171 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void unsetMatchColumn(string[] columnNames)
		{
			this.checkIfMatchColumnNamesSet();
			if (columnNames == null)
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
			}
			for (int index = 0; index < columnNames.Length; index++)
			{
				if (columnNames[index] == null || global::java.lang.String.instancehelper_equals(columnNames[index], ""))
				{
					throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
				}
				string current;
				try
				{
					current = (string)this.matchColumnNames.@get(index);
				}
				catch (global::System.Exception e)
				{
					if (ByteCodeHelper.MapException<global::java.lang.Exception>(e, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
					throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 335);
				}
				if (!global::java.lang.String.instancehelper_equals(current, columnNames[index]))
				{
					throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 341);
				}
			}
			this.matchColumnIndexes.clear();
			this.matchColumnNames.clear();
		}

		// Reports avv; within this class it is only set to false, in the constructor.
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isClosed()
		{
			return this.avv;
		}

		// Always returns the constant 1, whatever the row set's state.
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getHoldability()
		{
			return 1;
		}

		// Accepts only interface types and answers whether this object implements the interface. A
		// class type raises 177 instead of returning false.
		[Signature("(Ljava/lang/Class<*>;)Z")]
		[LineNumberTable(new byte[] { 165, 67, 146, 113, 103 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isWrapperFor(global::java.lang.Class type)
		{
			if (type.isInterface())
			{
				return type.isInstance((object)this);
			}
			throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 177);
		}

		// Returns this object itself when it implements the requested interface; no inner object
		// is unwrapped. A class type, or an interface this object lacks, raises 177.
		[Signature("<T:Ljava/lang/Object;>(Ljava/lang/Class<TT;>;)TT;")]
		[LineNumberTable(new byte[] { 165, 89, 147, 113, 103 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual object unwrap(global::java.lang.Class type)
		{
			if (type.isInterface() && type.isInstance((object)this))
			{
				return this;
			}
			throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 177);
		}

		// Hands .NET serialization of this object to IKVM's Serialization.writeObject.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// The explicit ISerializable entry point forwards to the protected virtual method, so
		// subclasses can override what gets written.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// The deserialization constructor fills fields through IKVM's readObject. It does not call
		// initializeProperties or create the vectors and the event itself, unlike the normal
		// constructor.
		[HideFromJava]
		protected OracleRowSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
#pragma warning restore 
