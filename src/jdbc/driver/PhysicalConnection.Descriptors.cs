using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.net;
using java.security;
using java.sql;
using java.util;
using java.util.concurrent;
using java.util.concurrent.atomic;
using javax.transaction.xa;
using oracle.jdbc;
using oracle.jdbc.aq;
using oracle.jdbc.util;
using System;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
	public abstract partial class PhysicalConnection : OracleConnection
	{
		[LineNumberTable(new byte[] { 178, 121, 132, 110, 103, 167, 135 }), MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void setDefaultExecuteBatch(int batch)
		{
			// Zero and negative sizes are both rejected with error 42, and defaultExecuteBatch
			// keeps its old value. Any value of 1 or more is stored unchanged.
			if (batch <= 0)
			{
				SQLException error = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 42);
				Throwable.instancehelper_fillInStackTrace(error);
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(error);
			}
			this.defaultExecuteBatch = batch;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public override int getDefaultExecuteBatch()
		{
			return this.defaultExecuteBatch;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public override void setRemarksReporting(bool enable)
		{
			// Stores the flag under the connection lock so getRemarksReporting reads it
			// consistently. The synonym, restrict-tables, fixed-string and nchar setters below
			// store their flags without taking the lock.
			this.reportRemarks = (enable ? true : false);
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public override bool getRemarksReporting()
		{
			return this.reportRemarks;
		}

		public override void setIncludeSynonyms(bool enable)
		{
			this.includeSynonyms = (enable ? true : false);
		}

		/// <summary>
		/// Empty here. Calling it does nothing unless a subclass overrides it, and the same holds
		/// for resetSystemContext and updateSystemContext11.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual void updateSystemContext()
		{
		}

		internal virtual void resetSystemContext()
		{
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual void updateSystemContext11()
		{
		}

		public override bool getIncludeSynonyms()
		{
			return this.includeSynonyms;
		}

		public override void setRestrictGetTables(bool enable)
		{
			this.restrictGettables = (enable ? true : false);
		}

		public override bool getRestrictGetTables()
		{
			return this.restrictGettables;
		}

		public override void setDefaultFixedString(bool enable)
		{
			this.fixedString = (enable ? true : false);
		}

		public virtual void setDefaultNChar(bool enable)
		{
			this.defaultnchar = (enable ? true : false);
		}

		public override bool getDefaultFixedString()
		{
			return this.fixedString;
		}

		/// <summary>
		/// Returns a fixed ratio of 1, whatever character set the connection uses. getC2SNlsRatio
		/// does the same.
		/// </summary>
		public virtual int getNlsRatio()
		{
			return 1;
		}

		public override int getC2SNlsRatio()
		{
			return 1;
		}

		/// <summary>
		/// Pushes the statement onto the head of a doubly linked list whose head is the statements
		/// field. For example, adding s2 to the list [s1] sets s2.next to s1 and s1.prev to s2,
		/// then makes s2 the head.
		/// </summary>
		[LineNumberTable(new byte[] { 180, 45, 104, 159, 6, 140, 104, 140, 135 }), MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		internal virtual void addStatement(OracleStatement statement)
		{
			// A non-null next is taken to mean the statement is already linked. In that case the
			// method throws a java.lang.Error rather than an SQLException, so it is not reported
			// through the usual SQL error path.
			if (statement.next != null)
			{
				string message = new StringBuilder().append("add_statement called twice on ").append(java.lang.Object.instancehelper_toString(statement)).toString();
				Throwable.__n350b49d78442d68bfb57f494();
				throw new Error(message);
			}
			statement.next = this.statements;
			if (this.statements != null)
			{
				this.statements.prev = statement;
			}
			this.statements = statement;
		}

		/// <summary>
		/// Casts the internal statement interface to the concrete OracleStatement and calls that
		/// overload, which takes the same connection lock again.
		/// </summary>
		[LineNumberTable(new byte[] { 180, 206, 142 }), MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		internal virtual void holdLine(oracle.jdbc.@internal.OracleStatement statement)
		{
			this.holdLine((OracleStatement)statement);
		}

		/// <summary>
		/// Releasing the line is done entirely by releaseLineForCancel.
		/// </summary>
		[LineNumberTable(new byte[] { 180, 223, 136 }), MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		internal virtual void releaseLine()
		{
			this.releaseLineForCancel();
		}

		/// <summary>
		/// Every call throws. A lifecycle other than 1 gives error 8, and otherwise an
		/// unsupported-feature exception is thrown, so this string-and-int form never starts
		/// anything.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[] { 180, 240, 137, 109, 103, 199, 102, 103 }), MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public override void startup(string startupString, int mode)
		{
            SQLException ex;
            if (this.lifecycle != 1)
			{
				ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 8);
				Throwable.instancehelper_fillInStackTrace(ex);
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex);
			}
			ex = DatabaseError.createUnsupportedFeatureSqlException();
			Throwable.instancehelper_fillInStackTrace(ex);
			throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex);
		}

		/// <summary>
		/// Checks run in a fixed order: a lifecycle other than 1 gives error 8, then a null mode
		/// gives error 68. Only after both pass does needLine run, and it runs before doStartup
		/// receives the mode's numeric value.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[] { 181, 2, 137, 109, 103, 135, 131, 110, 103, 167, 102, 142 }), MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public override void startup(oracle.jdbc.OracleConnection.DatabaseStartupMode mode)
		{
            SQLException ex;
            if (this.lifecycle != 1)
			{
				ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 8);
				Throwable.instancehelper_fillInStackTrace(ex);
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex);
			}
			if (mode == null)
			{
				ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68);
				Throwable.instancehelper_fillInStackTrace(ex);
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex);
			}
			this.needLine();
			this.doStartup(mode.getMode());
		}

		/// <summary>
		/// Follows the same order of checks as startup, with error 8 and then error 68. After
		/// needLine, doShutdown receives mode.getMode().
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[] { 181, 36, 137, 109, 103, 135, 131, 110, 103, 167, 102, 142 }), MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public override void shutdown(oracle.jdbc.OracleConnection.DatabaseShutdownMode mode)
		{
            SQLException ex;
            if (this.lifecycle != 1)
			{
				ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 8);
				Throwable.instancehelper_fillInStackTrace(ex);
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex);
			}
			if (mode == null)
			{
				ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68);
				Throwable.instancehelper_fillInStackTrace(ex);
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex);
			}
			this.needLine();
			this.doShutdown(mode.getMode());
		}

		/// <summary>
		/// Every call throws, just like the string form of startup: error 8 if the lifecycle is not
		/// 1, and otherwise unsupported-feature.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[] { 181, 72, 137, 109, 103, 199, 102, 103 }), MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public override void archive(int mode, int sequence, string context)
		{
            SQLException ex;
            if (this.lifecycle != 1)
			{
				ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 8);
				Throwable.instancehelper_fillInStackTrace(ex);
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex);
			}
			ex = DatabaseError.createUnsupportedFeatureSqlException();
			Throwable.instancehelper_fillInStackTrace(ex);
			throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex);
		}

		/// <summary>
		/// Both arguments are required, and either one being null gives error 68. The class name is
		/// resolved with Class.forName using callerID(), and the resolved Class is handed to the
		/// Class-taking overload.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[] { 181, 96, 134, 110, 103, 231, 69, 253, 73, 226, 57, 161, 127, 8, 103, 199 }), MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public override void registerSQLType(string sqlName, string javaClassName)
		{
			if (sqlName == null || javaClassName == null)
			{
				SQLException error = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68);
				Throwable.instancehelper_fillInStackTrace(error);
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(error);
			}
			try
			{
				this.registerSQLType(sqlName, Class.forName(javaClassName, callerID()));
			}
			catch (ClassNotFoundException)
			{
				SQLException notFound = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, (object)new StringBuilder().append("Class not found: ").append(javaClassName).toString());
				Throwable.instancehelper_fillInStackTrace(notFound);
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(notFound);
			}
		}

		/// <summary>
		/// Looks the object up by its runtime class name, such as "java.lang.String", and casts the
		/// stored value to string. A null object or an unset map returns null without a lookup.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[] { 181, 141, 139, 140, 178 }), MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public override string getSQLType(object javaObject)
		{
			if (javaObject != null && this.map != null)
			{
				string name = java.lang.Object.instancehelper_getClass(javaObject).getName();
				return (string)this.map.get(name);
			}
			return null;
		}

		/// <summary>
		/// Reads the same map as getSQLType, but keyed by SQL name, and casts the value to Class
		/// before creating an instance through callerID().
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[] { 181, 156, 194, 139, 146, 255, 11, 74, 226, 57, 130, 231, 69, 226, 61, 130, 167 }), MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public override object getJavaObject(string sqlName)
		{
			object javaObject = null;
			try
			{
				// The map is expected to hold Class values here. If the class cannot be
				// instantiated, the error is printed and null is returned; an unmapped name also
				// returns null.
				if (sqlName != null && this.map != null)
				{
					Class @class = (Class)this.map.get(sqlName);
					javaObject = (@class == null) ? null : @class.newInstance(callerID());
				}
			}
			catch (IllegalAccessException exception)
			{
				Throwable.instancehelper_printStackTrace(exception);
			}
			catch (InstantiationException exception)
			{
				Throwable.instancehelper_printStackTrace(exception);
			}
			return javaObject;
		}

		/// <summary>
		/// When dci is 0, only level 0 is consulted. When dci is 1, level 1 is tried first and
		/// level 0 only on a miss, so an entry at level 1 hides the same name at level 0. A null
		/// name, or a miss at both levels, returns null.
		/// </summary>
		[LineNumberTable(new byte[] { 181, 213, 130, 99, 111, 116, 118, 175 }), MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public override object getDescriptor(string sqlName)
		{
			object descriptor = null;
			if (sqlName != null)
			{
				if (this.descriptorCacheStack[this.dci] != null)
				{
					descriptor = this.descriptorCacheStack[this.dci].get(sqlName);
				}
				if (descriptor == null && this.dci == 1 && this.descriptorCacheStack[0] != null)
				{
					descriptor = this.descriptorCacheStack[0].get(sqlName);
				}
			}
			return descriptor;
		}

		/// <summary>
		/// The misspelled name is kept as a thin alias that passes straight to removeDescriptor.
		/// </summary>
		[Obsolete, LineNumberTable(new byte[] { 181, 234, 137 }), MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void removeDecriptor(string sqlName)
		{
			this.removeDescriptor(sqlName);
		}

		/// <summary>
		/// Adds up the sizes of every non-null level from 0 to dci. A name present at both levels
		/// is counted twice: with level 1 holding {A} and level 0 holding {A, B}, the count is 3.
		/// Unlike the lookups, this method is not synchronized.
		/// </summary>
		[LineNumberTable(new byte[] { 182, 25, 98, 107, 106, 16, 198 }), MethodImpl(MethodImplOptions.NoInlining)]
		public override int numberOfDescriptorCacheEntries()
		{
			int count = 0;
			for (int level = 0; level <= this.dci; level++)
			{
				if (this.descriptorCacheStack[level] != null)
				{
					count += this.descriptorCacheStack[level].size();
				}
			}
			return count;
		}

		[LineNumberTable(new byte[] { 182, 43, 104, 111, 149, 130, 116, 112, 116, 112, 116, 130, 115, 116 }), MethodImpl(MethodImplOptions.NoInlining)]
		public override Enumeration descriptorCacheKeys()
		{
			// With a single level, the keys come straight from that cache, or the result is null
			// if it was never created.
			if (this.dci == 0)
			{
				if (this.descriptorCacheStack[this.dci] != null)
				{
					return this.descriptorCacheStack[this.dci].keys();
				}
				return null;
			}
			else
			{
				// With two levels, a missing cache is skipped and only the other one's keys are
				// returned. If both are missing, the result is null.
				if (this.descriptorCacheStack[0] == null && this.descriptorCacheStack[1] != null)
				{
					return this.descriptorCacheStack[1].keys();
				}
				if (this.descriptorCacheStack[1] == null && this.descriptorCacheStack[0] != null)
				{
					return this.descriptorCacheStack[0].keys();
				}
				if (this.descriptorCacheStack[0] == null && this.descriptorCacheStack[1] == null)
				{
					return null;
				}
				// When both levels exist, level-1 keys come first and then level-0 keys, with
				// duplicates kept. For level 1 {A} and level 0 {A, B}, the enumeration yields A,
				// A, B, which matches numberOfDescriptorCacheEntries.
				Vector vector = new Vector(this.descriptorCacheStack[1].keySet());
				vector.addAll(this.descriptorCacheStack[0].keySet());
				return vector.elements();
			}
		}

		[LineNumberTable(new byte[] { 182, 95, 130, 99, 103, 111, 116, 118, 175 }), MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public override object getDescriptor(byte[] oid)
		{
			object descriptor = null;
			if (oid != null)
			{
				// The raw array is wrapped in a ByteArrayKey before lookup, because the cache is
				// keyed by ByteArrayKey and never by the array itself. The search order across
				// levels is the same as in the string lookup.
				ByteArrayKey key = new ByteArrayKey(oid);
				if (this.descriptorCacheStack[this.dci] != null)
				{
					descriptor = this.descriptorCacheStack[this.dci].get(key);
				}
				if (descriptor == null && this.dci == 1 && this.descriptorCacheStack[0] != null)
				{
					descriptor = this.descriptorCacheStack[0].get(key);
				}
			}
			return descriptor;
		}

		/// <summary>
		/// Removes the key from the current level and, when dci is 1, from level 0 as well. Without
		/// the second removal, a level-0 entry would show through again on the next lookup. A null
		/// oid does nothing.
		/// </summary>
		[LineNumberTable(new byte[] { 182, 117, 99, 103, 111, 116, 115, 207 }), MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void removeDecriptor(byte[] oid)
		{
			if (oid != null)
			{
				ByteArrayKey byteArrayKey = new ByteArrayKey(oid);
				if (this.descriptorCacheStack[this.dci] != null)
				{
					this.descriptorCacheStack[this.dci].remove(byteArrayKey);
				}
				if (this.dci == 1 && this.descriptorCacheStack[0] != null)
				{
					this.descriptorCacheStack[0].remove(byteArrayKey);
				}
			}
		}

		/// <summary>
		/// Struct attributes use the connection's national character set id, exactly as getNCsId
		/// reports it.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(5963), MethodImpl(MethodImplOptions.NoInlining)]
		public override short getStructAttrNCsId()
		{
			return this.getNCsId();
		}

		/// <summary>
		/// Stores the caller's map reference itself. Later changes the caller makes to that map are
		/// seen by getSQLType and getJavaObject.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public override void setTypeMap(java.util.Map typeMap)
		{
			this.map = typeMap;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public override void setUsingXAFlag(bool enable)
		{
			this.usingXA = (enable ? true : false);
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public override bool getUsingXAFlag()
		{
			return this.usingXA;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public override void setXAErrorFlag(bool enable)
		{
			this.xaWantsError = (enable ? true : false);
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public override bool getXAErrorFlag()
		{
			return this.xaWantsError;
		}

		/// <summary>
		/// The createDescriptorUseCurrentSchemaForSchemaName flag chooses the source of the default
		/// schema. When it is true, getCurrentSchema is used, and when it is false, getUserName is
		/// used. Either call may throw SQLException.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[] { 183, 79, 130, 104, 137, 135 }), MethodImpl(MethodImplOptions.NoInlining)]
		public override string getDefaultSchemaNameForNamedTypes()
		{
            string schemaName;
            if (this.createDescriptorUseCurrentSchemaForSchemaName)
			{
				schemaName = this.getCurrentSchema();
			}
			else
			{
				schemaName = this.getUserName();
			}
			return schemaName;
		}

		/// <summary>
		/// This method, getStartTime and getHeartbeatNoChangeCount always throw error 152 here.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[] { 183, 104, 113, 103 }), MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public override void setStartTime(long startTime)
		{
			SQLException error = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 152);
			Throwable.instancehelper_fillInStackTrace(error);
			throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(error);
		}

		[Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[] { 183, 122, 113, 103 }), MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public override long getStartTime()
		{
			SQLException error = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 152);
			Throwable.instancehelper_fillInStackTrace(error);
			throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(error);
		}

		[Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[] { 183, 150, 113, 103 }), MethodImpl(MethodImplOptions.NoInlining)]
		public override int getHeartbeatNoChangeCount()
		{
			SQLException error = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 152);
			Throwable.instancehelper_fillInStackTrace(error);
			throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(error);
		}

		/// <summary>
		/// Stores the array reference without copying it.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.Synchronized)]
		public override void setFDO(byte[] fdo)
		{
			this.fdo = fdo;
		}

		[Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[] { 183, 210, 136, 205, 238, 69, 134, 100, 136, 100, 141, 171 }), MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public override bool getBigEndian()
		{
            int flags;
            // The result is computed once and kept in the bigEndian Boolean. Later calls return it
            // without reading the FDO again.
            if (this.bigEndian == null)
			{
				// The FDO bytes are converted to unsigned ints in the range 0 to 255 so they can
				// serve as offsets. For example, with fdoBytes[5] = 2 and fdoBytes[6] = 3, the
				// flags byte is read at index 6 + 2 + 3 + 5 = 16.
				int[] fdoBytes = oracle.jdbc.oracore.Util.toJavaUnsignedBytes(this.getFDO(true));
				flags = fdoBytes[6 + fdoBytes[5] + fdoBytes[6] + 5];
				// After masking with BLOCKED, the value is narrowed to a signed byte, and any
				// negative result is brought back into the range 0 to 255 by adding 256. Only zero
				// versus non-zero matters after that: any set bit means big-endian.
				int endianBit = (sbyte)(flags & BLOCKED);
				if (endianBit < 0)
				{
					endianBit += 256;
				}
				if (endianBit > 0)
				{
					this.bigEndian = java.lang.Boolean.TRUE;
				}
				else
				{
					this.bigEndian = java.lang.Boolean.FALSE;
				}
			}
			return this.bigEndian.booleanValue();
		}

		/// <summary>
		/// Holdability is ignored here. getHoldability always returns 1, whatever was passed in.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void setHoldability(int holdability)
		{
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public override int getHoldability()
		{
			return 1;
		}

		/// <summary>
		/// Both setSavepoint forms pass straight to the matching oracleSetSavepoint overload.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(6296), MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public override Savepoint setSavepoint()
		{
			return this.oracleSetSavepoint();
		}

		[Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(6306), MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public override Savepoint setSavepoint(string name)
		{
			return this.oracleSetSavepoint(name);
		}

		[Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[] { 184, 59, 168, 136, 110, 103, 231, 69, 136, 172, 194, 242, 69, 226, 61, 129, 191, 1, 191, 7 }), MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public override void rollback(Savepoint savepoint)
		{
			// disallowGlobalTxnMode(122) runs before the autocommit check, so it decides first
			// whether a rollback is allowed at all. With autocommit on, the call then fails with
			// error 121 before any SQL is sent.
			this.disallowGlobalTxnMode(122);
			if (this.autocommit)
			{
				SQLException error = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 121);
				Throwable.instancehelper_fillInStackTrace(error);
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(error);
			}
			// One statement is created lazily and reused by every later rollback on this
			// connection.
			if (this.savepointStatement == null)
			{
				this.savepointStatement = this.createStatement();
			}
			string text;
			try
			{
				// A named savepoint is rolled back by its name. If getSavepointName throws
				// SQLException, the name is built from svptPrefix followed by the numeric id, so
				// id 5 gives svptPrefix + "5".
				text = savepoint.getSavepointName();
			}
			catch (SQLException)
			{
				text = new StringBuilder().append(svptPrefix).append(savepoint.getSavepointId()).toString();
			}
			// The name is appended to the SQL text without quoting before executeUpdate runs it.
			this.savepointStatement.executeUpdate(new StringBuilder().append("ROLLBACK TO ").append(text).toString());
		}

		/// <summary>
		/// Every call throws unsupported-feature, so savepoints are never released through this
		/// method.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[] { 184, 97, 102, 103 }), MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public override void releaseSavepoint(Savepoint savepoint)
		{
			SQLException error = DatabaseError.createUnsupportedFeatureSqlException();
			Throwable.instancehelper_fillInStackTrace(error);
			throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(error);
		}

		/// <summary>
		/// The holdability argument is dropped here and in the two methods below, and the
		/// two-setting overload is called instead.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(6403), MethodImpl(MethodImplOptions.NoInlining)]
		public override Statement createStatement(int resultSetType, int resultSetConcurrency, int resultSetHoldability)
		{
			return this.createStatement(resultSetType, resultSetConcurrency);
		}

		[Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(6454), MethodImpl(MethodImplOptions.NoInlining)]
		public override PreparedStatement prepareStatement(string sql, int resultSetType, int resultSetConcurrency, int resultSetHoldability)
		{
			return this.prepareStatement(sql, resultSetType, resultSetConcurrency);
		}

		[Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(6502), MethodImpl(MethodImplOptions.NoInlining)]
		public override CallableStatement prepareCall(string sql, int resultSetType, int resultSetConcurrency, int resultSetHoldability)
		{
			return this.prepareCall(sql, resultSetType, resultSetConcurrency);
		}

		/// <summary>
		/// The JDBC constant 2 (NO_GENERATED_KEYS), or any statement that AutoKeyInfo does not
		/// recognise as an INSERT, leads to a plain prepare. Because the INSERT check comes first,
		/// a SELECT with the invalid value 3 still prepares normally, while an INSERT with 3 gets
		/// error 68.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[] { 185, 38, 103, 140, 138, 132, 110, 103, 167, 103, 109, 146, 104, 104, 103 }), MethodImpl(MethodImplOptions.NoInlining)]
		public override PreparedStatement prepareStatement(string sql, int autoGeneratedKeys)
		{
			AutoKeyInfo autoKeyInfo = new AutoKeyInfo(sql);
			if (autoGeneratedKeys == 2 || !autoKeyInfo.isInsertSqlStmt())
			{
				return this.prepareStatement(sql);
			}
            SQLException error;
            if (autoGeneratedKeys != 1)
			{
				error = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68);
				Throwable.instancehelper_fillInStackTrace(error);
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(error);
			}
			// Only value 1 (RETURN_GENERATED_KEYS) reaches this point. The SQL is rewritten by
			// AutoKeyInfo and prepared, and the returned object is cast to
			// OraclePreparedStatementWrapper to reach the inner statement.
			string newSql = autoKeyInfo.getNewSql();
			oracle.jdbc.OraclePreparedStatement wrapper = (oracle.jdbc.OraclePreparedStatement)this.prepareStatement(newSql);
			OraclePreparedStatement statement = (OraclePreparedStatement)((OraclePreparedStatementWrapper)wrapper).preparedStatement;
			// The flag and the key info are set on the inner statement before
			// registerReturnParamsForAutoKey runs. The caller gets the wrapper, not the inner
			// statement.
			statement.isAutoGeneratedKey = true;
			statement.autoKeyInfo = autoKeyInfo;
			statement.registerReturnParamsForAutoKey();
			return wrapper;
		}
	}
}
