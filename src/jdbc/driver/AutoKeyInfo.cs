/*
 * Turns an INSERT statement into one that hands back generated keys by appending a RETURNING ...
 * INTO clause, then serves result-set metadata for the returned columns. The constructor used
 * fixes one of three modes: the row's ROWID, named columns, or 1-based column positions. For the
 * name and position modes the table's columns must be described through
 * allocateSpaceForDescribedData and fillDescribedData before getNewSql runs, because the rewrite
 * looks up names and type codes there. initMetaData later takes the return accessors of an
 * OracleReturnResultSet and fills them from that described data, and the column getters then
 * answer from those accessors.
 */
namespace oracle.jdbc.driver
{
	using System;
	using System.Runtime.CompilerServices;
	using ikvm.@internal;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using oracle.jdbc.@internal;
	using oracle.sql;
	public class AutoKeyInfo : OracleResultSetMetaData
	{
		public const bool TRACE = false;

		/// <summary>
		/// Key-flag mode (autoKeyType 0) returns only the ROWID. sqlKind starts as SQL, which the
		/// class treats as the not-yet-parsed state, so getNewSql and isInsertSqlStmt call parseSql
		/// first.
		/// </summary>
		[LineNumberTable(new byte[] { 11, 232, 30, 235, 100, 103, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal AutoKeyInfo(string sql)
		{
			sqlKind = oracle.jdbc.@internal.OracleStatement.SqlKind.SQL;
			originalSql = sql;
			autoKeyType = 0;
		}

		/// <summary>
		/// Column-name mode (autoKeyType 1): when getNewSql runs, the names are matched
		/// case-insensitively against the described columns.
		/// </summary>
		[LineNumberTable(new byte[] { 19, 232, 22, 235, 108, 103, 103, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal AutoKeyInfo(string sql, string[] columnNames)
		{
			sqlKind = oracle.jdbc.@internal.OracleStatement.SqlKind.SQL;
			originalSql = sql;
			this.columnNames = columnNames;
			autoKeyType = 1;
		}

		/// <summary>
		/// Column-position mode (autoKeyType 2): during getNewSql, the positions are 1-based and
		/// are checked against the described column count.
		/// </summary>
		[LineNumberTable(new byte[] { 28, 232, 13, 235, 117, 103, 103, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal AutoKeyInfo(string sql, int[] columnIndexes)
		{
			sqlKind = oracle.jdbc.@internal.OracleStatement.SqlKind.SQL;
			originalSql = sql;
			this.columnIndexes = columnIndexes;
			autoKeyType = 2;
		}

		/// <summary>
		/// Classifies originalSql with this thread's parser and, only for an INSERT, records its
		/// parameter names so that generated markers can avoid them. A null statement raises a
		/// SQLException (code 68) before any parsing.
		/// </summary>
		[LineNumberTable(new byte[] { 37, 136, 110, 103, 167, 112, 236, 78, 172, 141, 108, 140, 109, 169, 135, 172 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void parseSql()
		{
			if (originalSql == null)
			{
				java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68);
				java.lang.Throwable.instancehelper_fillInStackTrace(exception);
				throw exception;
			}

			// SQL_PARSER gives each thread its own OracleSql, so initialize reloads that one
			// instance instead of creating a parser per call.
			OracleSql oracleSql = (OracleSql)SQL_PARSER.get();
			oracleSql.initialize(originalSql);
			sqlKind = oracleSql.getSqlKind();
			if (sqlKind == oracle.jdbc.@internal.OracleStatement.SqlKind.INSERT)
			{
				sqlParserParamCount = oracleSql.getParameterCount();
				sqlParserParamList = oracleSql.getParameterList();
				// This is a reference comparison with the shared empty list. That instance keeps
				// plain ? markers, and any other list switches to named markers numbered upward
				// from the parameter count.
				if (sqlParserParamList == OracleSql.EMPTY_LIST)
				{
					useNamedParameter = false;
				}
				else
				{
					useNamedParameter = true;
					current_argument = sqlParserParamCount;
				}
			}
		}

		/// <summary>
		/// Produces the next unused named marker. It bumps current_argument, turns it into a
		/// decimal string and retries while any of the statement's parameter names equals it.
		/// Example: with a parameter count of 2, the first call tries 3 and returns :3; if a
		/// parameter is already named 3, it moves on to :4. Each call advances the counter, so
		/// markers within one rewrite never repeat.
		/// </summary>
		[LineNumberTable(new byte[] { 85, 98, 158, 141, 140, 98, 226, 59, 232, 72, 131 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private string generateUniqueNamedParameter()
		{
			bool taken;
			string name;
			while (true)
			{
				taken = false;
				current_argument = current_argument + 1;
				name = java.lang.String.instancehelper_intern(java.lang.Integer.toString(current_argument));
				int i = 0;
				while (i < sqlParserParamCount)
				{
					if (sqlParserParamList[i] == name)
					{
						taken = true;
						break;
					}

					i++;
				}

				if (!taken)
				{
					break;
				}
			}

			return new java.lang.StringBuilder().append(":").append(name).toString();
		}

		/// <summary>
		/// Builds the RETURNING name list and an INTO list with one marker per name. Along the way
		/// it fills returnTypes and columnIndexes from the described columns, so
		/// initMetaDataColumnIndexes can treat this mode like the position mode. Example: names
		/// {id, name} with plain markers give RETURNING id, name INTO ?, ?. The names are written
		/// as supplied, not as described.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 84, 178, 146, 113, 172, 140, 118, 137, 143,
			248, 57, 230, 74, 140, 142, 31, 24, 230, 69,
			158, 108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private string getNewSqlByColumnName()
		{
			returnTypes = new int[columnNames.Length];
			columnIndexes = new int[columnNames.Length];
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer(originalSql);
			stringBuffer.append(" RETURNING ");
			for (int i = 0; i < columnNames.Length; i++)
			{
				int paramTypeCode = getReturnParamTypeCode(i, columnNames[i], columnIndexes);
				returnTypes[i] = paramTypeCode;
				stringBuffer.append(columnNames[i]);
				if (i < columnNames.Length - 1)
				{
					stringBuffer.append(", ");
				}
			}

			stringBuffer.append(" INTO ");
			// Writes n-1 markers, each followed by a comma, and appends the last marker after the
			// loop, which gives exactly one marker per returned column.
			for (int i = 0; i < columnNames.Length - 1; i++)
			{
				object parameterMarker;
				if (useNamedParameter)
				{
					parameterMarker = generateUniqueNamedParameter();
				}
				else
				{
					parameterMarker = java.lang.Character.valueOf(QMARK);
				}

				stringBuffer.append(new java.lang.StringBuilder().append(parameterMarker).append(", ").toString());
			}

			object lastParameterMarker;
			if (useNamedParameter)
			{
				lastParameterMarker = generateUniqueNamedParameter();
			}
			else
			{
				lastParameterMarker = java.lang.Character.valueOf(QMARK);
			}

			stringBuffer.append(lastParameterMarker);
			newSql = java.lang.String.newhelper(stringBuffer);
			return newSql;
		}

		/// <summary>
		/// Has the same shape as the name variant, but maps each 1-based position to a described
		/// column. That column's stored name goes into the RETURNING list and its type goes into
		/// returnTypes. Example: positions {2} over described columns ID, NAME yield RETURNING NAME
		/// INTO ?, and returnTypes holds NAME's type.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 118, 146, 113, 236, 69, 143, 107, 174, 110,
			103, 199, 106, 106, 138, 137, 248, 46, 233, 85,
			140, 142, 31, 24, 230, 69, 158, 108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private string getNewSqlByColumnIndexes()
		{
			returnTypes = new int[columnIndexes.Length];
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer(originalSql);
			stringBuffer.append(" RETURNING ");
			for (int i = 0; i < columnIndexes.Length; i++)
			{
				int columnPosition = columnIndexes[i] - 1;
				// Positions outside 1..described count, including 0 and negatives, raise a
				// SQLException (code 68) before newSql is cached.
				if (columnPosition < 0 || columnPosition >= tableColumnNames.Length)
				{
					java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68);
					java.lang.Throwable.instancehelper_fillInStackTrace(exception);
					throw exception;
				}

				int typeCode = tableColumnTypes[columnPosition];
				string columnName = tableColumnNames[columnPosition];
				returnTypes[i] = typeCode;
				stringBuffer.append(columnName);
				if (i < columnIndexes.Length - 1)
				{
					stringBuffer.append(", ");
				}
			}

			stringBuffer.append(" INTO ");
			for (int i = 0; i < columnIndexes.Length - 1; i++)
			{
				object parameterMarker;
				if (useNamedParameter)
				{
					parameterMarker = generateUniqueNamedParameter();
				}
				else
				{
					parameterMarker = java.lang.Character.valueOf(QMARK);
				}

				stringBuffer.append(new java.lang.StringBuilder().append(parameterMarker).append(", ").toString());
			}

			object lastParameterMarker;
			if (useNamedParameter)
			{
				lastParameterMarker = generateUniqueNamedParameter();
			}
			else
			{
				lastParameterMarker = java.lang.Character.valueOf(QMARK);
			}

			stringBuffer.append(lastParameterMarker);
			newSql = java.lang.String.newhelper(stringBuffer);
			return newSql;
		}

		/// <summary>
		/// Scans the described columns in order and stops at the first case-insensitive name match.
		/// It stores that column's 1-based position at indexes[position] and returns its type code.
		/// With duplicate described names only the earliest is used. No match raises a SQLException
		/// (code 68).
		/// </summary>
		[LineNumberTable(new byte[] { 160, 165, 140, 144, 102, 233, 59, 230, 75, 110, 103 })]
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private int getReturnParamTypeCode(int position, string columnName, int[] indexes)
		{
			for (int i = 0; i < tableColumnNames.Length; i++)
			{
				if (java.lang.String.instancehelper_equalsIgnoreCase(columnName, tableColumnNames[i]))
				{
					indexes[position] = i + 1;
					return tableColumnTypes[i];
				}
			}

			java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68);
			java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// Key-flag mode describes a single returned column, so only returnAccessors[0] is filled.
		/// It gets the ROWID name and the same type code 104 that getNewSql records in returnTypes.
		/// The array must hold at least one element.
		/// </summary>
		[LineNumberTable(new byte[] { 161, 37, 114, 111, 110, 110, 110, 110, 110 })]
		internal virtual void initMetaDataKeyFlag()
		{
			returnAccessors[0].columnName = "ROWID";
			returnAccessors[0].describeType = 104;
			returnAccessors[0].describeMaxLength = 4;
			returnAccessors[0].nullable = true;
			returnAccessors[0].precision = 0;
			returnAccessors[0].scale = 0;
			returnAccessors[0].formOfUse = 0;
		}

		/// <summary>
		/// Copies described metadata into each return accessor from position columnIndexes[i] - 1.
		/// In name mode columnIndexes exists only after getNewSqlByColumnName has filled it, so
		/// getNewSql must run before initMetaData. The accessor count must not exceed the length of
		/// columnIndexes.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 51, 143, 105, 139, 110, 110, 110, 110, 110,
			110, 238, 53, 233, 77
		})]
		internal virtual void initMetaDataColumnIndexes()
		{
			for (int i = 0; i < returnAccessors.Length; i++)
			{
				Accessor accessor = returnAccessors[i];
				int columnPosition = columnIndexes[i] - 1;
				accessor.columnName = tableColumnNames[columnPosition];
				accessor.describeType = tableColumnTypes[columnPosition];
				accessor.describeMaxLength = tableMaxLengths[columnPosition];
				accessor.nullable = tableNullables[columnPosition];
				accessor.precision = tablePrecisions[columnPosition];
				accessor.scale = tableScales[columnPosition];
				accessor.formOfUse = tableFormOfUses[columnPosition];
			}
		}

		/// <summary>
		/// Extracts and caches the table name from the upper-cased, trimmed statement. It finds
		/// INSERT, then INTO from there, skips spaces and takes characters up to the next space or
		/// opening parenthesis. Example: insert into emp (a) values (?) gives INTO at 7, start 12
		/// and end 15, so the name is EMP. The cached name stays upper-case.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 199, 143, 145, 108, 141, 132, 110, 103, 167,
			103, 133, 153, 133, 111, 104, 168, 166, 159, 6,
			136, 111, 104, 168, 144
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual string getTableName()
		{
			if (tableName != null)
			{
				return tableName;
			}

			string sql = java.lang.String.instancehelper_toUpperCase(java.lang.String.instancehelper_trim(originalSql));
			int intoPosition = java.lang.String.instancehelper_indexOf(sql, "INSERT");
			intoPosition = java.lang.String.instancehelper_indexOf(sql, "INTO", intoPosition);
			if (intoPosition < 0)
			{
				java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68);
				java.lang.Throwable.instancehelper_fillInStackTrace(exception);
				throw exception;
			}

			int length = java.lang.String.instancehelper_length(sql);
			int start;
			// Starting at intoPosition + 5 passes over the four letters of INTO and the one
			// character after it.
			for (start = intoPosition + 5; start < length; start++)
			{
				if (java.lang.String.instancehelper_charAt(sql, start) != ' ')
				{
					break;
				}
			}

			// If only spaces follow INTO, there is no table name and a SQLException (code 68) is
			// raised.
			if (start >= length)
			{
				java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68);
				java.lang.Throwable.instancehelper_fillInStackTrace(exception);
				throw exception;
			}

			int end = start + 1;
			while (end < length)
			{
				if (java.lang.String.instancehelper_charAt(sql, end) == ' ' || java.lang.String.instancehelper_charAt(sql, end) == '(')
				{
					break;
				}

				end++;
			}

			if (start == end - 1)
			{
				java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68);
				java.lang.Throwable.instancehelper_fillInStackTrace(exception);
				throw exception;
			}

			tableName = java.lang.String.instancehelper_substring(sql, start, end);
			return tableName;
		}

		/// <summary>
		/// Builds the rewritten statement once and returns the cached text on later calls. If the
		/// original is still unparsed it is parsed first, then one suffix is appended for the mode.
		/// Afterwards sqlKind goes back to SQL and the parameter list is dropped, so a later
		/// isInsertSqlStmt parses originalSql again. Any exception that maps to
		/// java.lang.Exception, including those raised by the helpers, is passed as the cause to
		/// DatabaseError.createSqlException. Other exceptions are rethrown unchanged.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			110, 148, 147, 185, 159, 34, 108, 106, 130, 103,
			130, 231, 69, 107, 103, 159, 4, 161, 109, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual string getNewSql()
		{
			try
			{
				if (newSql != null)
				{
					return newSql;
				}

				if (sqlKind == oracle.jdbc.@internal.OracleStatement.SqlKind.SQL)
				{
					parseSql();
				}

				switch (autoKeyType)
				{
					case 0:
					{
						// Example: with plain markers, INSERT INTO t VALUES (?) becomes INSERT
						// INTO t VALUES (?) RETURNING ROWID INTO ?.
						java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder().append(originalSql).append(" RETURNING ROWID INTO ");
						object parameterMarker;
						if (useNamedParameter)
						{
							parameterMarker = generateUniqueNamedParameter();
						}
						else
						{
							parameterMarker = java.lang.Character.valueOf(QMARK);
						}

						newSql = stringBuilder.append(parameterMarker).toString();
						returnTypes = new int[] { 104 };
						break;
					}
					case 1:
					{
						getNewSqlByColumnName();
						break;
					}
					case 2:
					{
						getNewSqlByColumnIndexes();
						break;
					}
				}

				sqlKind = oracle.jdbc.@internal.OracleStatement.SqlKind.SQL;
				sqlParserParamList = null;
				return newSql;
			}
			catch (System.Exception exception)
			{
				java.lang.Exception cause = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
				if (cause == null)
				{
					throw;
				}

				java.sql.SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), cause);
				java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
		}

		/// <summary>
		/// Parses on demand. Calling this first sets sqlKind away from SQL, so getNewSql skips its
		/// own parse and uses the marker style settled here.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 191, 109, 134
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal bool isInsertSqlStmt()
		{
			if (sqlKind == oracle.jdbc.@internal.OracleStatement.SqlKind.SQL)
			{
				parseSql();
			}

			return sqlKind == oracle.jdbc.@internal.OracleStatement.SqlKind.INSERT;
		}

		/// <summary>
		/// Replaces every described-column array with a fresh one of count entries and drops any
		/// earlier described data. fillDescribedData then fills slots 0..count-1.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 244, 135, 108, 108, 108, 108, 108, 108, 108,
			108
		})]
		internal virtual void allocateSpaceForDescribedData(int count)
		{
			numColumns = count;
			tableColumnNames = new string[count];
			tableColumnTypes = new int[count];
			tableMaxLengths = new int[count];
			tableNullables = new bool[count];
			tableFormOfUses = new short[count];
			tablePrecisions = new int[count];
			tableScales = new int[count];
			tableTypeNames = new string[count];
		}

		/// <summary>
		/// Stores one described column at a 0-based index, which must be below the count given to
		/// allocateSpaceForDescribedData. The column modes refer to this column as index plus one.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 49, 166, 105, 105, 106, 105, 105, 106, 106,
			106
		})]
		internal virtual void fillDescribedData(int index, string columnName, int columnType, int maxLength, bool nullable, short formOfUse, int precision, int scale, string typeName)
		{
			tableColumnNames[index] = columnName;
			tableColumnTypes[index] = columnType;
			tableMaxLengths[index] = maxLength;
			tableNullables[index] = nullable;
			tableFormOfUses[index] = formOfUse;
			tablePrecisions[index] = precision;
			tableScales[index] = scale;
			tableTypeNames[index] = typeName;
		}

		/// <summary>
		/// Takes effect only once, because later calls return as soon as returnAccessors is set.
		/// The result set's own accessor array is held, so the fields set here are also seen
		/// through the result set. Any autoKeyType other than 0, 1 or 2 leaves the accessors
		/// unfilled.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 17, 137, 172, 185, 102, 162, 168
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void initMetaData(OracleReturnResultSet resultSet)
		{
			if (returnAccessors != null)
			{
				return;
			}

			returnAccessors = resultSet.returnAccessors;
			switch (autoKeyType)
			{
				case 0:
				{
					initMetaDataKeyFlag();
					break;
				}
				case 1:
				case 2:
				{
					initMetaDataColumnIndexes();
					break;
				}
			}
		}

		/// <summary>
		/// Maps a 1-based column to a 0-based accessor index, so column 1 gives 0. Anything outside
		/// 1..accessor count raises a SQLException (code 3).
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 72, 142, 109, 103, 167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override int getValidColumnIndex(int column)
		{
			if (column <= 0 || column > returnAccessors.Length)
			{
				java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				java.lang.Throwable.instancehelper_fillInStackTrace(exception);
				throw exception;
			}
			return column - 1;
		}

		/// <summary>
		/// Needs initMetaData to have run, because returnAccessors is null until then.
		/// </summary>
		[LineNumberTable(454)]
		public override int getColumnCount()
		{
			return returnAccessors.Length;
		}

		[LineNumberTable(new byte[]
		{
			161, 90, 142, 109, 103, 167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getColumnName(int column)
		{
			if (column <= 0 || column > returnAccessors.Length)
			{
				java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				java.lang.Throwable.instancehelper_fillInStackTrace(exception);
				throw exception;
			}
			return returnAccessors[column - 1].columnName;
		}

		/// <summary>
		/// Every valid column reports the same table, the one getTableName() parses from the
		/// INSERT.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 103, 142, 109, 103, 167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getTableName(int column)
		{
			if (column <= 0 || column > returnAccessors.Length)
			{
				java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				java.lang.Throwable.instancehelper_fillInStackTrace(exception);
				throw exception;
			}
			return getTableName();
		}

		/// <summary>
		/// Returns the accessor array shared with the result set, not a copy.
		/// </summary>
		internal override Accessor[] getDescription()
		{
			return returnAccessors;
		}

		[LineNumberTable(new byte[] { 160, 183, 234, 160, 192 })]
		static AutoKeyInfo()
		{
			SQL_PARSER = new SqlParserThreadLocal();
		}

		internal string originalSql;
		internal string newSql;
		internal string tableName;
		/// <summary>
		/// The value SQL doubles as the not-yet-parsed state.
		/// </summary>
		internal oracle.jdbc.@internal.OracleStatement.SqlKind sqlKind;
		internal int sqlParserParamCount;
		internal string[] sqlParserParamList;
		internal bool useNamedParameter;
		/// <summary>
		/// Holds the last number handed out for a generated named marker, starting from the
		/// statement's parameter count.
		/// </summary>
		internal int current_argument;
		internal string[] columnNames;
		internal int[] columnIndexes;
		internal int numColumns;
		internal string[] tableColumnNames;
		internal int[] tableColumnTypes;
		internal int[] tableMaxLengths;
		internal bool[] tableNullables;
		internal short[] tableFormOfUses;
		internal int[] tablePrecisions;
		internal int[] tableScales;
		internal string[] tableTypeNames;
		/// <summary>
		/// Holds 0, 1 or 2, matching KEYFLAG, COLUMNAME and COLUMNINDEX, and is set by the
		/// constructor that was used.
		/// </summary>
		internal int autoKeyType;
		internal const int KEYFLAG = 0;
		internal const int COLUMNAME = 1;
		internal const int COLUMNINDEX = 2;
		internal const char QMARK = '?';
		/// <summary>
		/// Holds one type code per RETURNING column, in clause order.
		/// </summary>
		internal int[] returnTypes;
		internal Accessor[] returnAccessors;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[Signature("Ljava/lang/ThreadLocal<Loracle/jdbc/driver/OracleSql;>;")]
		private static java.lang.ThreadLocal SQL_PARSER;

		/// <summary>
		/// Each thread gets its own OracleSql on its first get, created with a null statement and
		/// reused by later parseSql calls on that thread.
		/// </summary>
		internal sealed class SqlParserThreadLocal : java.lang.ThreadLocal
		{
			[LineNumberTable(297)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal SqlParserThreadLocal()
			{
			}

			[LineNumberTable(299)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			protected override object initialValue()
			{
				return new OracleSql(null);
			}
		}
	}
}
