/*
 * Answers JDBC metadata questions about an Oracle database. Fixed capability flags and limits come
 * back as constants, while listings of procedures, functions, tables, keys, privileges, indexes
 * and types are built as SQL over the ALL_* and USER_* dictionary views and run on the physical
 * connection kept at construction. Most query methods follow one sequence: null patterns become
 * "%", names are matched with LIKE ... ESCAPE '/', the statement is prepared and bound by
 * position, and the result set is told to close its statement when it closes, so the caller holds
 * only the result set. getProcedureColumns chooses between exact-name PL/SQL blocks that follow
 * synonyms and a plain wildcard query, using hasSqlWildcard and stripSqlEscapes to decide. In the
 * procedure and function lookups the catalog argument names a package: null means any package,
 * empty means standalone only.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.sql;
using java.util.regex;
using oracle.jdbc;
using oracle.jdbc.driver;
using oracle.jdbc.@internal;
using oracle.sql;

namespace oracle.jdbc
{
	/// <summary>
	/// Implements both java.sql.DatabaseMetaData and the driver's AdditionalDatabaseMetaData for
	/// one connection. Methods marked Synchronized lock on the instance, so those calls on the same
	/// metadata object run one at a time.
	/// </summary>
	[Implements(new string[]
	{
		"oracle.jdbc.AdditionalDatabaseMetaData"
	})]
	public class OracleDatabaseMetaData : java.lang.Object, AdditionalDatabaseMetaData, DatabaseMetaData, Wrapper
	{
		// Asks the connection for the session user. The procedure and function lookups upper-case
		// this name and use it in place of an empty schema pattern.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getUserName()
		{
			return ((OracleConnection)this.connection).getUserName();
		}

		// Supplies the connection that DatabaseError attaches to the exceptions built here; it is
		// virtual so a subclass can return another one.
		protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return this.connection;
		}

		// Reports whether a pattern still holds an unescaped LIKE wildcard. getProcedureColumns
		// relies on it to decide whether a name can go down the exact-match PL/SQL path or must
		// use the LIKE query. The regex is compiled once on the first call and cached in the
		// shared static field.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual bool hasSqlWildcard(string str)
		{
			if (OracleDatabaseMetaData.sqlWildcardPattern == null)
			{
				OracleDatabaseMetaData.sqlWildcardPattern = Pattern.compile(OracleDatabaseMetaData.sqlWildcardRegex);
			}
			Pattern pattern = OracleDatabaseMetaData.sqlWildcardPattern;
			Matcher matcher = pattern.matcher(CharSequence.Cast(str));
			return matcher.find();
		}

		// Removes every '/' from the string, turning an escaped LIKE pattern into the literal name
		// that the PL/SQL blocks compare with '='. For example "EMP/_DEPT" becomes "EMP_DEPT".
		// With no '/' in the input the text comes back unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual string stripSqlEscapes(string str)
		{
			if (OracleDatabaseMetaData.sqlEscapePattern == null)
			{
				OracleDatabaseMetaData.sqlEscapePattern = Pattern.compile("/");
			}
			Pattern pattern = OracleDatabaseMetaData.sqlEscapePattern;
			Matcher matcher = pattern.matcher(CharSequence.Cast(str));
			StringBuffer stringBuffer = new StringBuffer();
			// appendReplacement with an empty replacement copies the text before each match and
			// drops the '/'. appendTail then copies whatever follows the last match.
			while (matcher.find())
			{
				matcher.appendReplacement(stringBuffer, "");
			}
			matcher.appendTail(stringBuffer);
			return stringBuffer.toString();
		}

		// Runs the unpackaged PL/SQL block for one exact owner and procedure name and returns the
		// REF CURSOR the block opens. An empty column pattern is rejected with driver error 74,
		// and null widens to "%". The block reports a status through its last bind: 0 hands over
		// the cursor, and any other value (the block sets -1 when it meets a synonym cycle) raises
		// error 258.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal virtual ResultSet getUnpackagedProcedureColumnsNoWildcards(string schema, string procedureName, string columnNamePattern)
		{
			if (java.lang.String.instancehelper_equals("", columnNamePattern))
			{
				SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 74);
				((Throwable)ex).fillInStackTrace();
				throw ex;
			}
			string unpackagedProcedureColumnsNoWildcardsPlsql = this.getUnpackagedProcedureColumnsNoWildcardsPlsql();
			CallableStatement callableStatement = null;
			ResultSet resultSet = null;
			bool completed = false;
			try
			{
				// The bind order must match the '?' markers in
				// getUnpackagedProcedureColumnsNoWildcardsPlsql: owner, procedure name and
				// argument pattern, then the two OUT binds.
				callableStatement = this.connection.prepareCall(unpackagedProcedureColumnsNoWildcardsPlsql);
				((PreparedStatement)callableStatement).setString(1, schema);
				((PreparedStatement)callableStatement).setString(2, procedureName);
				((PreparedStatement)callableStatement).setString(3, (columnNamePattern != null) ? columnNamePattern : "%");
				// Bind 4 is registered with the Oracle cursor type code -10 so that getCursor(4)
				// can read it. Bind 5 is registered as java.sql.Types NUMERIC (2) and carries the
				// status.
				callableStatement.registerOutParameter(4, -10);
				callableStatement.registerOutParameter(5, 2);
				((PreparedStatement)callableStatement).execute();
				int status = callableStatement.getInt(5);
				if (status == 0)
				{
					// closeStatementOnClose hands the statement to the result set, so closing the
					// result set later also closes the statement. For that reason the statement is
					// not closed here on success.
					resultSet = ((OracleCallableStatement)callableStatement).getCursor(4);
					((oracle.jdbc.@internal.OracleResultSet)resultSet).closeStatementOnClose();
				}
				else
				{
					SQLException ex2 = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 258);
					((Throwable)ex2).fillInStackTrace();
					throw ex2;
				}
				completed = true;
			}
			finally
			{
				// completed is still false only if something above threw. The statement has then
				// not been handed to a result set, so it is closed here before the exception
				// propagates.
				if (!completed)
				{
					if (resultSet == null && callableStatement != null)
					{
						((Statement)callableStatement).close();
					}
				}
			}
			if (resultSet == null && callableStatement != null)
			{
				((Statement)callableStatement).close();
			}
			return resultSet;
		}

		// Same flow as the unpackaged variant, for a procedure inside a package. The binds are
		// package, owner, procedure name and argument pattern, then the cursor and the status. The
		// procedure name is passed without stripping escapes because this block matches it with
		// LIKE ... ESCAPE '/', so it may still be a pattern.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal virtual ResultSet getPackagedProcedureColumnsNoWildcards(string packageName, string schema, string procedureName, string columnNamePattern)
		{
			if (java.lang.String.instancehelper_equals("", columnNamePattern))
			{
				SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 74);
				((Throwable)ex).fillInStackTrace();
				throw ex;
			}
			string packagedProcedureColumnsNoWildcardsPlsql = this.getPackagedProcedureColumnsNoWildcardsPlsql();
			CallableStatement callableStatement = null;
			ResultSet resultSet = null;
			bool completed = false;
			try
			{
				// The bind order follows the '?' markers in
				// getPackagedProcedureColumnsNoWildcardsPlsql.
				callableStatement = this.connection.prepareCall(packagedProcedureColumnsNoWildcardsPlsql);
				((PreparedStatement)callableStatement).setString(1, packageName);
				((PreparedStatement)callableStatement).setString(2, schema);
				((PreparedStatement)callableStatement).setString(3, procedureName);
				((PreparedStatement)callableStatement).setString(4, (columnNamePattern != null) ? columnNamePattern : "%");
				// The cursor is at 5 and the status at 6, one place later than in the unpackaged
				// call because of the extra package bind in front.
				callableStatement.registerOutParameter(5, -10);
				callableStatement.registerOutParameter(6, 2);
				((PreparedStatement)callableStatement).execute();
				int status = callableStatement.getInt(6);
				if (status == 0)
				{
					resultSet = ((OracleCallableStatement)callableStatement).getCursor(5);
					((oracle.jdbc.@internal.OracleResultSet)resultSet).closeStatementOnClose();
				}
				else
				{
					SQLException ex2 = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 258);
					((Throwable)ex2).fillInStackTrace();
					throw ex2;
				}
				completed = true;
			}
			finally
			{
				// As in the unpackaged variant, a failure before the hand-over closes the
				// statement here.
				if (!completed)
				{
					if (resultSet == null && callableStatement != null)
					{
						((Statement)callableStatement).close();
					}
				}
			}
			if (resultSet == null && callableStatement != null)
			{
				((Statement)callableStatement).close();
			}
			return resultSet;
		}

		// Answers getProcedureColumns with a single LIKE query over ALL_ARGUMENTS; this path is
		// taken whenever a name keeps its wildcards. Each argument row becomes one JDBC
		// procedure-column row. Only data_level 0 rows are read, so attributes nested inside
		// composite argument types are not listed.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual ResultSet getProcedureColumnsWithWildcards(string catalog, string schemaPattern, string procedureNamePattern, string columnNamePattern, bool includeSynonyms)
		{
			// column_type maps position 0 (the return value) to 5 and IN, OUT, IN/OUT to 1, 4, 2,
			// the values of procedureColumnReturn, In, Out and InOut. DATE reports 93 (TIMESTAMP)
			// instead of 91 when the connection maps dates to timestamps, and any unlisted type
			// falls to 1111 (java.sql.Types.OTHER). ordinal_position is sequence - 1, so the row
			// with sequence 1 reports 0.
			string baseQuery = new StringBuilder().append("SELECT package_name AS procedure_cat,\n       owner AS procedure_schem,\n       object_name AS procedure_name,\n       argument_name AS column_name,\n       DECODE(position, 0, 5,\n                        DECODE(in_out, 'IN', 1,\n                                       'OUT', 4,\n                                       'IN/OUT', 2,\n                                       0)) AS column_type,\n       DECODE (data_type, 'CHAR', 1,\n                          'VARCHAR2', 12,\n                          'NUMBER', 3,\n                          'LONG', -1,\n                          'DATE', ").append((!this.connection.getMapDateToTimestamp()) ? "91,\n" : "93,\n").append("                          'RAW', -3,\n").append("                          'LONG RAW', -4,\n").append("                          'TIMESTAMP', 93, \n").append("                          'TIMESTAMP WITH TIME ZONE', -101, \n").append("               'TIMESTAMP WITH LOCAL TIME ZONE', -102, \n").append("               'INTERVAL YEAR TO MONTH', -103, \n").append("               'INTERVAL DAY TO SECOND', -104, \n").append("               'BINARY_FLOAT', 100, 'BINARY_DOUBLE', 101,").append("               1111) AS data_type,\n").append("       DECODE(data_type, 'OBJECT', type_owner || '.' || type_name, ").append("              data_type) AS type_name,\n").append("       DECODE (data_precision, NULL, data_length,\n").append("                               data_precision) AS precision,\n").append("       data_length AS length,\n").append("       data_scale AS scale,\n").append("       10 AS radix,\n").append("       1 AS nullable,\n").append("       NULL AS remarks,\n").append("       default_value AS column_def,\n").append("       NULL as sql_data_type,\n").append("       NULL AS sql_datetime_sub,\n").append("       DECODE(data_type,\n").append("                         'CHAR', 32767,\n").append("                         'VARCHAR2', 32767,\n").append("                         'LONG', 32767,\n").append("                         'RAW', 32767,\n").append("                         'LONG RAW', 32767,\n").append("                         NULL) AS char_octet_length,\n").append("       (sequence - 1) AS ordinal_position,\n").append("       'YES' AS is_nullable,\n").append("       NULL AS specific_name,\n").append("       sequence,\n").append("       overload,\n").append("       default_value\n").append(" FROM all_arguments\n").append("WHERE owner LIKE :1 ESCAPE '/'\n").append("  AND object_name LIKE :2 ESCAPE '/' AND data_level = 0\n").toString();
			string packageClause = "  AND package_name LIKE :3 ESCAPE '/'\n";
			string noPackageClause = "  AND package_name IS NULL\n";
			string columnClause = "  AND argument_name LIKE :4 ESCAPE '/'\n";
			// This filter is used when every column is wanted. Besides the name match, it keeps
			// the unnamed but typed row that carries a function's return value. The
			// explicit-pattern filter columnClause leaves that row out.
			string columnOrResultClause = "  AND (argument_name LIKE :5 ESCAPE '/'\n       OR (argument_name IS NULL\n           AND data_type IS NOT NULL))\n";
			string orderByClause = "ORDER BY procedure_schem, procedure_name, overload, sequence\n";
			string schema = schemaPattern;
			// A null schema matches any owner. An empty schema means the session user, upper-cased
			// to match how the dictionary stores unquoted names.
			if (schemaPattern == null)
			{
				schema = "%";
			}
			else if (java.lang.String.instancehelper_equals(schemaPattern, ""))
			{
				schema = java.lang.String.instancehelper_toUpperCase(this.getUserName());
			}
			string procedureName = procedureNamePattern;
			// A null procedure name matches every name, and an empty one is rejected with error
			// 74.
			if (procedureNamePattern == null)
			{
				procedureName = "%";
			}
			else if (java.lang.String.instancehelper_equals(procedureNamePattern, ""))
			{
				SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 74);
				((Throwable)ex).fillInStackTrace();
				throw ex;
			}
			string column = columnNamePattern;
			string columnFilter;
			// Null and "%" are treated alike, and both include the return-value row. An empty
			// pattern is rejected, and any other pattern uses the plain name filter.
			if (columnNamePattern == null || java.lang.String.instancehelper_equals(columnNamePattern, "%"))
			{
				column = "%";
				columnFilter = columnOrResultClause;
			}
			else
			{
				if (java.lang.String.instancehelper_equals(columnNamePattern, ""))
				{
					SQLException ex2 = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 74);
					((Throwable)ex2).fillInStackTrace();
					throw ex2;
				}
				columnFilter = columnClause;
			}
			// The :n labels in the text do not drive binding; values go in by position. With
			// catalog null the text has three markers (owner, name, column), even though the
			// column marker reads :4 or :5.
			PreparedStatement statement;
			// With catalog null, routines in any package or in none are returned. An empty catalog
			// keeps standalone routines only. Any other catalog is a package-name pattern and
			// takes bind 3, which pushes the column pattern to bind 4.
			if (catalog == null)
			{
				string sql = new StringBuilder().append(baseQuery).append(columnFilter).append(orderByClause).toString();
				statement = this.connection.prepareStatement(sql);
				statement.setString(1, schema);
				statement.setString(2, procedureName);
				statement.setString(3, column);
			}
			else if (java.lang.String.instancehelper_equals(catalog, ""))
			{
				string sql = new StringBuilder().append(baseQuery).append(noPackageClause).append(columnFilter).append(orderByClause).toString();
				statement = this.connection.prepareStatement(sql);
				statement.setString(1, schema);
				statement.setString(2, procedureName);
				statement.setString(3, column);
			}
			else
			{
				string sql = new StringBuilder().append(baseQuery).append(packageClause).append(columnFilter).append(orderByClause).toString();
				statement = this.connection.prepareStatement(sql);
				statement.setString(1, schema);
				statement.setString(2, procedureName);
				statement.setString(3, catalog);
				statement.setString(4, column);
			}
			// From here on the result set owns the statement and closes it when it is itself
			// closed.
			oracle.jdbc.@internal.OracleResultSet resultSet = (oracle.jdbc.@internal.OracleResultSet)statement.executeQuery();
			resultSet.closeStatementOnClose();
			return resultSet;
		}

		// Builds the anonymous block that getUnpackagedProcedureColumnsNoWildcards runs. It has
		// three parts: a declare section that resolves the name, a cursor opened only when
		// resolution succeeded, and the OUT assignments that close the block.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual string getUnpackagedProcedureColumnsNoWildcardsPlsql()
		{
			// Resolves the caller's owner and name to the owner and name that actually hold the
			// argument rows. Binds 1 and 2 are owner and procedure name. The cursor's argument
			// pattern is bind 3, and the closing block returns the cursor and status as binds 4
			// and 5, which match the indexes set in getUnpackagedProcedureColumnsNoWildcards. A
			// direct hit needs a count of exactly 1: USER_PROCEDURES is checked when the owner is
			// the session user, ALL_PROCEDURES otherwise. Any other count falls through to
			// following ALL_SYNONYMS one hop at a time. Each visited OWNER.NAME is recorded in
			// recursion_check, sized 65 = 32 + '.' + 32. Meeting one again sets status to -1 and
			// leaves the loop, so a synonym cycle cannot spin forever. NO_DATA_FOUND from the
			// synonym lookup ends the chain normally.
			string declareBlock = "declare\n  in_owner varchar2(32) := null;\n  in_name varchar2(32) := null;\n  my_user_name varchar2(32) := null;\n  cnt number := 0;\n  temp_owner varchar2(32) := null;\n  temp_name  varchar2(32):= null;\n  out_owner varchar2(32) := null;\n  out_name  varchar2(32):= null;\n  loc varchar2(32) := null;\n  status number := 0;\n  TYPE recursion_check_type is table of number index by varchar2(65);\n  recursion_check recursion_check_type;\n  dotted_name varchar2(65);\n  recursion_cnt number := 0;\n  xxx SYS_REFCURSOR;\nbegin\n  in_owner := ?;\n  in_name := ?;\n  select user into my_user_name from dual;\n  if( my_user_name = in_owner ) then\n    select count(*) into cnt from user_procedures where object_name = in_name;\n    if( cnt = 1 ) then\n      out_owner := in_owner;\n      out_name := in_name;\n      loc := 'USER_PROCEDURES';\n    end if;\n  else\n    select count(*) into cnt from all_procedures where owner = in_owner and object_name = in_name;\n    if( cnt = 1 ) then\n      out_owner := in_owner;\n      out_name := in_name;\n      loc := 'ALL_ARGUMENTS';\n    end if;\n  end if;\n  if loc is null then\n    temp_owner := in_owner;\n    temp_name := in_name;\n    loop\n      begin\n        dotted_name := temp_owner || '.' ||temp_name;\n        begin\n          recursion_cnt := recursion_check(dotted_name );\n          status := -1;\n          exit;\n        exception\n        when NO_DATA_FOUND then\n          recursion_check( dotted_name ) := 1;\n        end;\n        select table_owner, table_name into out_owner, out_name from all_synonyms \n          where  owner = temp_owner and synonym_name = temp_name;\n        cnt := cnt + 1;\n        temp_owner  := out_owner;\n        temp_name := out_name;\n        exception\n        when NO_DATA_FOUND then\n          exit;\n        end;\n      end loop;\n      if( not(out_owner is null) ) then\n        loc := 'ALL_SYNONYMS';\n    end if;\n  end if;\n";
			this.connection.getVersionNumber();
			// The cursor is opened only while status is still 0. After a synonym cycle, xxx stays
			// unopened and status -1 goes back to the caller, which turns it into error 258.
			string openCursor = "if( status = 0 ) then \n open xxx for \n";
			string selectList = new StringBuilder().append("SELECT package_name AS procedure_cat,\n       owner AS procedure_schem,\n       object_name AS procedure_name,\n       argument_name AS column_name,\n       DECODE(position, 0, 5,\n                        DECODE(in_out, 'IN', 1,\n                                       'OUT', 4,\n                                       'IN/OUT', 2,\n                                       0)) AS column_type,\n       DECODE (data_type, 'CHAR', 1,\n                          'VARCHAR2', 12,\n                          'NUMBER', 3,\n                          'LONG', -1,\n                          'DATE', ").append((!this.connection.getMapDateToTimestamp()) ? "91,\n" : "93,\n").append("                          'RAW', -3,\n").append("                          'LONG RAW', -4,\n").append("                          'TIMESTAMP', 93, \n").append("                          'TIMESTAMP WITH TIME ZONE', -101, \n").append("               'TIMESTAMP WITH LOCAL TIME ZONE', -102, \n").append("               'INTERVAL YEAR TO MONTH', -103, \n").append("               'INTERVAL DAY TO SECOND', -104, \n").append("               'BINARY_FLOAT', 100, 'BINARY_DOUBLE', 101,").append("               1111) AS data_type,\n").append("       DECODE(data_type, 'OBJECT', type_owner || '.' || type_name, ").append("              data_type) AS type_name,\n").append("       DECODE (data_precision, NULL, data_length,\n").append("                               data_precision) AS precision,\n").append("       data_length AS length,\n").append("       data_scale AS scale,\n").append("       10 AS radix,\n").append("       1 AS nullable,\n").append("       NULL AS remarks,\n").append("       default_value AS column_def,\n").append("       NULL as sql_data_type,\n").append("       NULL AS sql_datetime_sub,\n").append("       DECODE(data_type,\n").append("                         'CHAR', 32767,\n").append("                         'VARCHAR2', 32767,\n").append("                         'LONG', 32767,\n").append("                         'RAW', 32767,\n").append("                         'LONG RAW', 32767,\n").append("                         NULL) AS char_octet_length,\n").append("       (sequence - 1) AS ordinal_position,\n").append("       'YES' AS is_nullable,\n").append("       NULL AS specific_name,\n").append("       sequence,\n").append("       overload,\n").append("       default_value\n").toString();
			string fromClause = "FROM all_arguments a";
			// The cursor matches the resolved out_owner and out_name exactly and requires
			// package_name IS NULL, so only standalone routines qualify; its single '?' is the
			// argument pattern. If resolution found neither a procedure nor a synonym, out_owner
			// stays null, the equality matches no row, and an unknown name gives an empty result
			// rather than an error.
			string whereClause = "WHERE a.owner = out_owner \n  AND a.object_name = out_name\n AND a.argument_name LIKE ? ESCAPE '/'\n AND data_level = 0\n AND package_name is null\n";
			string orderByClause = "ORDER BY procedure_schem, procedure_name, overload, sequence\n";
			string cursorQuery = openCursor;
			cursorQuery = new StringBuilder().append(cursorQuery).append(selectList).toString();
			cursorQuery = new StringBuilder().append(cursorQuery).append(fromClause).toString();
			cursorQuery = new StringBuilder().append(cursorQuery).append("\n").append(whereClause).toString();
			cursorQuery = new StringBuilder().append(cursorQuery).append("\n").append(orderByClause).toString();
			string closeBlock = "; \n end if;\n  ? := xxx; ? := status;\n end;";
			string plsql = new StringBuilder().append(declareBlock).append(cursorQuery).append(closeBlock).toString();
			return plsql;
		}

		// Builds the block for getPackagedProcedureColumnsNoWildcards. This block resolves the
		// package rather than the procedure. Binds 1 to 3 are package, owner and procedure name,
		// bind 4 is the argument pattern, and binds 5 and 6 return the cursor and the status.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual string getPackagedProcedureColumnsNoWildcardsPlsql()
		{
			// A direct hit needs at least one argument row for the package: USER_ARGUMENTS is
			// checked when the owner is the session user, ALL_ARGUMENTS otherwise. Failing that,
			// synonyms on the package name are followed one hop at a time. The same OWNER.NAME
			// table catches cycles, and a repeated name sets status to -1.
			string declareBlock = "declare\n  in_package_name varchar2(32) := null;\n  in_owner varchar2(32) := null;\n  in_name varchar2(32) := null;\n  my_user_name varchar2(32) := null;\n  cnt number := 0;\n  temp_package_name varchar2(32) := null;\n  temp_owner varchar2(32) := null;\n  out_package_name varchar2(32) := null;\n  out_owner varchar2(32) := null;\n  loc varchar2(32) := null;\n  status number := 0;\n  TYPE recursion_check_type is table of number index by varchar2(65);\n  recursion_check recursion_check_type;\n  dotted_name varchar2(65);\n  recursion_cnt number := 0;\n  xxx SYS_REFCURSOR;\nbegin\n  in_package_name := ?;\n  in_owner := ?;\n  in_name := ?;\n  select user into my_user_name from dual;\n  if( my_user_name = in_owner ) then\n    select count(*) into cnt from user_arguments where package_name = in_package_name;\n    if( cnt >= 1 ) then\n      out_owner := in_owner;\n      out_package_name := in_package_name;\n      loc := 'USER_ARGUMENTS';\n    end if;\n  else\n    select count(*) into cnt from all_arguments where owner = in_owner and package_name = in_package_name;\n    if( cnt >= 1 ) then\n      out_owner := in_owner;\n      out_package_name := in_package_name;\n      loc := 'ALL_ARGUMENTS';\n    end if;\n  end if;\n  if loc is null then\n  temp_owner := in_owner;\n  temp_package_name := in_package_name;\n  loop\n    begin\n      dotted_name := temp_owner || '.' ||temp_package_name;\n      begin\n        recursion_cnt := recursion_check(dotted_name );\n        status := -1;\n        exit;\n      exception\n      when NO_DATA_FOUND then\n        recursion_check( dotted_name ) := 1;\n      end;\n      select table_owner, table_name into out_owner, out_package_name from all_synonyms \n        where  owner = temp_owner and synonym_name = temp_package_name;\n      cnt := cnt + 1;\n      temp_owner  := out_owner;\n      temp_package_name := out_package_name;\n      exception\n      when NO_DATA_FOUND then\n        exit;\n      end;\n    end loop;\n    if( not(out_owner is null) ) then\n      loc := 'ALL_SYNONYMS';\n    end if;\n  end if;\n";
			this.connection.getVersionNumber();
			string openCursor = "if( status = 0 ) then \n open xxx for \n";
			string selectList = new StringBuilder().append("SELECT package_name AS procedure_cat,\n       owner AS procedure_schem,\n       object_name AS procedure_name,\n       argument_name AS column_name,\n       DECODE(position, 0, 5,\n                        DECODE(in_out, 'IN', 1,\n                                       'OUT', 4,\n                                       'IN/OUT', 2,\n                                       0)) AS column_type,\n       DECODE (data_type, 'CHAR', 1,\n                          'VARCHAR2', 12,\n                          'NUMBER', 3,\n                          'LONG', -1,\n                          'DATE', ").append((!this.connection.getMapDateToTimestamp()) ? "91,\n" : "93,\n").append("                          'RAW', -3,\n").append("                          'LONG RAW', -4,\n").append("                          'TIMESTAMP', 93, \n").append("                          'TIMESTAMP WITH TIME ZONE', -101, \n").append("               'TIMESTAMP WITH LOCAL TIME ZONE', -102, \n").append("               'INTERVAL YEAR TO MONTH', -103, \n").append("               'INTERVAL DAY TO SECOND', -104, \n").append("               'BINARY_FLOAT', 100, 'BINARY_DOUBLE', 101,").append("               1111) AS data_type,\n").append("       DECODE(data_type, 'OBJECT', type_owner || '.' || type_name, ").append("              data_type) AS type_name,\n").append("       DECODE (data_precision, NULL, data_length,\n").append("                               data_precision) AS precision,\n").append("       data_length AS length,\n").append("       data_scale AS scale,\n").append("       10 AS radix,\n").append("       1 AS nullable,\n").append("       NULL AS remarks,\n").append("       default_value AS column_def,\n").append("       NULL as sql_data_type,\n").append("       NULL AS sql_datetime_sub,\n").append("       DECODE(data_type,\n").append("                         'CHAR', 32767,\n").append("                         'VARCHAR2', 32767,\n").append("                         'LONG', 32767,\n").append("                         'RAW', 32767,\n").append("                         'LONG RAW', 32767,\n").append("                         NULL) AS char_octet_length,\n").append("       (sequence - 1) AS ordinal_position,\n").append("       'YES' AS is_nullable,\n").append("       NULL AS specific_name,\n").append("       sequence,\n").append("       overload,\n").append("       default_value\n").toString();
			string fromClause = "FROM all_arguments a";
			// Owner and package are the resolved exact values, but the procedure name is compared
			// with LIKE against in_name, so it may carry wildcards. The '?' here is the argument
			// pattern, bind 4.
			string whereClause = "WHERE a.owner = out_owner \n  AND a.object_name LIKE in_name ESCAPE '/' \n AND a.argument_name LIKE ? ESCAPE '/' \n AND data_level = 0\n AND package_name = out_package_name\n";
			string orderByClause = "ORDER BY procedure_schem, procedure_name, overload, sequence\n";
			string cursorQuery = openCursor;
			cursorQuery = new StringBuilder().append(cursorQuery).append(selectList).toString();
			cursorQuery = new StringBuilder().append(cursorQuery).append(fromClause).toString();
			cursorQuery = new StringBuilder().append(cursorQuery).append("\n").append(whereClause).toString();
			cursorQuery = new StringBuilder().append(cursorQuery).append("\n").append(orderByClause).toString();
			// This closes the IF and the block and returns the cursor and status through binds 5
			// and 6.
			string closeBlock = "; \n end if;\n  ? := xxx; ? := status;\n end;";
			string plsql = new StringBuilder().append(declareBlock).append(cursorQuery).append(closeBlock).toString();
			return plsql;
		}

		// Shared body of getImportedKeys, getExportedKeys and getCrossReference. It joins each
		// foreign-key constraint (type 'R') in ALL_CONSTRAINTS to the primary key it references
		// (type 'P'), then pairs their columns from ALL_CONS_COLUMNS by equal position, giving one
		// row per key column. A table filter is added only when the table is non-null, and a
		// schema filter only when the schema is non-null and non-empty.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual ResultSet keys_query(string pkSchema, string pkTable, string fkSchema, string fkTable, string orderByClause)
		{
			// Bind positions are handed out in the order the optional predicates are appended: pk
			// table, fk table, pk schema, fk schema, with 0 marking an omitted one. For example,
			// getImportedKeys(null, "SCOTT", "EMP") gives fkTableIndex 1 and fkSchemaIndex 2. The
			// text then holds "f.table_name = :2" and "f.owner = :4", but they are bound as
			// positions 1 and 2.
			int nextIndex = 1;
			int pkTableIndex;
			if (pkTable != null)
			{
				pkTableIndex = nextIndex;
				nextIndex++;
			}
			else
			{
				pkTableIndex = 0;
			}
			int fkTableIndex;
			if (fkTable != null)
			{
				fkTableIndex = nextIndex;
				nextIndex++;
			}
			else
			{
				fkTableIndex = 0;
			}
			int pkSchemaIndex;
			if (pkSchema != null && java.lang.String.instancehelper_length(pkSchema) > 0)
			{
				pkSchemaIndex = nextIndex;
				nextIndex++;
			}
			else
			{
				pkSchemaIndex = 0;
			}
			int fkSchemaIndex;
			if (fkSchema != null && java.lang.String.instancehelper_length(fkSchema) > 0)
			{
				fkSchemaIndex = nextIndex;
				nextIndex++;
			}
			else
			{
				fkSchemaIndex = 0;
			}
			// WHERE 1 = 1 lets every optional predicate begin with AND. delete_rule maps CASCADE
			// to 0, SET NULL to 2 and anything else to 1, matching importedKeyCascade,
			// importedKeySetNull and importedKeyRestrict. update_rule is always NULL.
			// Deferrability maps DEFERRABLE to 5, NOT DEFERRABLE to 7 and DEFERRED to 6.
			PreparedStatement statement = this.connection.prepareStatement(new StringBuilder().append("SELECT NULL AS pktable_cat,\n       p.owner as pktable_schem,\n       p.table_name as pktable_name,\n       pc.column_name as pkcolumn_name,\n       NULL as fktable_cat,\n       f.owner as fktable_schem,\n       f.table_name as fktable_name,\n       fc.column_name as fkcolumn_name,\n       fc.position as key_seq,\n       NULL as update_rule,\n       decode (f.delete_rule, 'CASCADE', 0, 'SET NULL', 2, 1) as delete_rule,\n       f.constraint_name as fk_name,\n       p.constraint_name as pk_name,\n       decode(f.deferrable,       'DEFERRABLE',5      ,'NOT DEFERRABLE',7      , 'DEFERRED', 6      ) deferrability \n      FROM all_cons_columns pc, all_constraints p,\n      all_cons_columns fc, all_constraints f\nWHERE 1 = 1\n").append((pkTableIndex == 0) ? "" : "  AND p.table_name = :1\n").append((fkTableIndex == 0) ? "" : "  AND f.table_name = :2\n").append((pkSchemaIndex == 0) ? "" : "  AND p.owner = :3\n").append((fkSchemaIndex == 0) ? "" : "  AND f.owner = :4\n").append("  AND f.constraint_type = 'R'\n").append("  AND p.owner = f.r_owner\n").append("  AND p.constraint_name = f.r_constraint_name\n").append("  AND p.constraint_type = 'P'\n").append("  AND pc.owner = p.owner\n").append("  AND pc.constraint_name = p.constraint_name\n").append("  AND pc.table_name = p.table_name\n").append("  AND fc.owner = f.owner\n").append("  AND fc.constraint_name = f.constraint_name\n").append("  AND fc.table_name = f.table_name\n").append("  AND fc.position = pc.position\n").append(orderByClause).toString());
			// The binds follow the same order as the index assignment above, so each value lands
			// on the marker that was appended for it.
			if (pkTableIndex != 0)
			{
				statement.setString(pkTableIndex, pkTable);
			}
			if (fkTableIndex != 0)
			{
				statement.setString(fkTableIndex, fkTable);
			}
			if (pkSchemaIndex != 0)
			{
				statement.setString(pkSchemaIndex, pkSchema);
			}
			if (fkSchemaIndex != 0)
			{
				statement.setString(fkSchemaIndex, fkSchema);
			}
			oracle.jdbc.@internal.OracleResultSet resultSet = (oracle.jdbc.@internal.OracleResultSet)statement.executeQuery();
			resultSet.closeStatementOnClose();
			return resultSet;
		}

		// Lists every user in ALL_USERS as a schema, with a catalog column that is always NULL.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual ResultSet getSchemas()
		{
			Statement statement = this.connection.createStatement();
			string sql = "SELECT username AS table_schem,null as table_catalog  FROM all_users ORDER BY table_schem";
			oracle.jdbc.@internal.OracleResultSet resultSet = (oracle.jdbc.@internal.OracleResultSet)statement.executeQuery(sql);
			resultSet.closeStatementOnClose();
			return resultSet;
		}

		/// <summary>Static setup hook that subclasses run first; this class has none.</summary>
		public static void kq()
		{
		}

		// Assigns the instance copies of the JDBC metadata constants and keeps the physical
		// connection behind oc. Every statement in this class is created on that connection, and
		// getConnection returns its wrapper.
		[MethodImpl(MethodImplOptions.NoInlining), Obsolete]
		public OracleDatabaseMetaData(OracleConnection oc)
		{
			this.procedureResultUnknown = 0;
			this.procedureNoResult = 1;
			this.procedureReturnsResult = 2;
			this.procedureColumnUnknown = 0;
			this.procedureColumnIn = 1;
			this.procedureColumnInOut = 2;
			this.procedureColumnOut = 4;
			this.procedureColumnReturn = 5;
			this.procedureColumnResult = 3;
			this.procedureNoNulls = 0;
			this.procedureNullable = 1;
			this.procedureNullableUnknown = 2;
			this.columnNoNulls = 0;
			this.columnNullable = 1;
			this.columnNullableUnknown = 2;
			this.versionColumnUnknown = 0;
			this.versionColumnNotPseudo = 1;
			this.versionColumnPseudo = 2;
			this.importedKeyCascade = 0;
			this.importedKeyRestrict = 1;
			this.importedKeySetNull = 2;
			this.typeNoNulls = 0;
			this.typeNullable = 1;
			this.typeNullableUnknown = 2;
			this.typePredNone = 0;
			this.typePredChar = 1;
			this.typePredBasic = 2;
			this.typeSearchable = 3;
			this.tableIndexStatistic = 0;
			this.tableIndexClustered = 1;
			this.tableIndexHashed = 2;
			this.tableIndexOther = 3;
			this.attributeNoNulls = 0;
			this.attributeNullable = 1;
			this.attributeNullableUnknown = 2;
			this.sqlStateXOpen = 1;
			this.sqlStateSQL99 = 2;
			// physicalConnectionWithin is called once here; later calls to this metadata object do
			// not re-read it from oc.
			this.connection = oc.physicalConnectionWithin();
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool allProceduresAreCallable()
		{
			return false;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool allTablesAreSelectable()
		{
			return false;
		}

		// The URL, like the product version below, comes from the live connection, unlike the
		// fixed driver constants.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getURL()
		{
			return this.connection.getURL();
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool isReadOnly()
		{
			return false;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool nullsAreSortedHigh()
		{
			return false;
		}

		// Of the four null-ordering flags, only this one is true.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool nullsAreSortedLow()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool nullsAreSortedAtStart()
		{
			return false;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool nullsAreSortedAtEnd()
		{
			return false;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getDatabaseProductName()
		{
			return "Oracle";
		}

		// The product version text is read from the connection on each call.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getDatabaseProductVersion()
		{
			return this.connection.getDatabaseProductVersion();
		}

		// The driver name and version come from static fields set in the static constructor.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getDriverName()
		{
			return OracleDatabaseMetaData.DRIVER_NAME;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getDriverVersion()
		{
			return OracleDatabaseMetaData.DRIVER_VERSION;
		}

		// getJDBCMajorVersion and getJDBCMinorVersion return these same two driver numbers.
		public virtual int getDriverMajorVersion()
		{
			return OracleDatabaseMetaData.DRIVER_MAJOR_VERSION;
		}

		public virtual int getDriverMinorVersion()
		{
			return OracleDatabaseMetaData.DRIVER_MINOR_VERSION;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool usesLocalFiles()
		{
			return false;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool usesLocalFilePerTable()
		{
			return false;
		}

		// Unquoted identifiers are not mixed case and are stored upper case. This matches the
		// upper-casing of the session user where an empty schema pattern is replaced.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsMixedCaseIdentifiers()
		{
			return false;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool storesUpperCaseIdentifiers()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool storesLowerCaseIdentifiers()
		{
			return false;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool storesMixedCaseIdentifiers()
		{
			return false;
		}

		// Quoted identifiers keep their case: they are supported mixed and stored mixed, never
		// folded to upper or lower case.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsMixedCaseQuotedIdentifiers()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool storesUpperCaseQuotedIdentifiers()
		{
			return false;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool storesLowerCaseQuotedIdentifiers()
		{
			return false;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool storesMixedCaseQuotedIdentifiers()
		{
			return true;
		}

		// The double quote is the quoting character, the same one getIndexInfo strips from quoted
		// table and schema names before comparing with the dictionary.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getIdentifierQuoteString()
		{
			return "\"";
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getSQLKeywords()
		{
			return "ACCESS, ADD, ALTER, AUDIT, CLUSTER, COLUMN, COMMENT, COMPRESS, CONNECT, DATE, DROP, EXCLUSIVE, FILE, IDENTIFIED, IMMEDIATE, INCREMENT, INDEX, INITIAL, INTERSECT, LEVEL, LOCK, LONG, MAXEXTENTS, MINUS, MODE, NOAUDIT, NOCOMPRESS, NOWAIT, NUMBER, OFFLINE, ONLINE, PCTFREE, PRIOR, all_PL_SQL_reserved_ words";
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getNumericFunctions()
		{
			return "ABS,ACOS,ASIN,ATAN,ATAN2,CEILING,COS,EXP,FLOOR,LOG,LOG10,MOD,PI,POWER,ROUND,SIGN,SIN,SQRT,TAN,TRUNCATE";
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getStringFunctions()
		{
			return "ASCII,CHAR,CHAR_LENGTH,CHARACTER_LENGTH,CONCAT,LCASE,LENGTH,LTRIM,OCTET_LENGTH,REPLACE,RTRIM,SOUNDEX,SUBSTRING,UCASE";
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getSystemFunctions()
		{
			return "USER";
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getTimeDateFunctions()
		{
			return "CURRENT_DATE,CURRENT_TIMESTAMP,CURDATE,EXTRACT,HOUR,MINUTE,MONTH,SECOND,YEAR";
		}

		// '/' is the escape character used in every LIKE ... ESCAPE '/' clause built here. It is
		// also the character that hasSqlWildcard treats as escaping and that stripSqlEscapes
		// removes.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getSearchStringEscape()
		{
			return "/";
		}

		// These are the characters allowed in unquoted names beyond letters, digits and
		// underscore.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getExtraNameCharacters()
		{
			return "$#";
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsAlterTableWithAddColumn()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsAlterTableWithDropColumn()
		{
			return false;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsColumnAliasing()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool nullPlusNonNullIsNull()
		{
			return true;
		}

		// Reports no CONVERT support whatever type codes are passed, like the no-argument overload
		// above.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsConvert()
		{
			return false;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsConvert(int i1, int i2)
		{
			return false;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsTableCorrelationNames()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsDifferentTableCorrelationNames()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsExpressionsInOrderBy()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsOrderByUnrelated()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsGroupBy()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsGroupByUnrelated()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsGroupByBeyondSelect()
		{
			return true;
		}

		// This is consistent with the ESCAPE '/' clauses this class adds to its own queries.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsLikeEscapeClause()
		{
			return true;
		}

		// Each call returns one result set; the PL/SQL paths hand back a single cursor rather than
		// several results.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsMultipleResultSets()
		{
			return false;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsMultipleTransactions()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsNonNullableColumns()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsMinimumSQLGrammar()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsCoreSQLGrammar()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsExtendedSQLGrammar()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsANSI92EntryLevelSQL()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsANSI92IntermediateSQL()
		{
			return false;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsANSI92FullSQL()
		{
			return false;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsIntegrityEnhancementFacility()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsOuterJoins()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsFullOuterJoins()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsLimitedOuterJoins()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getSchemaTerm()
		{
			return "schema";
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getProcedureTerm()
		{
			return "procedure";
		}

		// No catalogs are supported: the term and separator are empty, and every supportsCatalogs*
		// flag below is false. The catalog argument of the procedure and function lookups is read
		// as a package name instead.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getCatalogTerm()
		{
			return "";
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool isCatalogAtStart()
		{
			return false;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getCatalogSeparator()
		{
			return "";
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsSchemasInDataManipulation()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsSchemasInProcedureCalls()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsSchemasInTableDefinitions()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsSchemasInIndexDefinitions()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsSchemasInPrivilegeDefinitions()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsCatalogsInDataManipulation()
		{
			return false;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsCatalogsInProcedureCalls()
		{
			return false;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsCatalogsInTableDefinitions()
		{
			return false;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsCatalogsInIndexDefinitions()
		{
			return false;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsCatalogsInPrivilegeDefinitions()
		{
			return false;
		}

		// Positioned DELETE and UPDATE are reported unsupported, while SELECT FOR UPDATE is
		// supported.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsPositionedDelete()
		{
			return false;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsPositionedUpdate()
		{
			return false;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsSelectForUpdate()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsStoredProcedures()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsSubqueriesInComparisons()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsSubqueriesInExists()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsSubqueriesInIns()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsSubqueriesInQuantifieds()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsCorrelatedSubqueries()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsUnion()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsUnionAll()
		{
			return true;
		}

		// Neither cursors nor statements are reported as staying open across commit or rollback.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsOpenCursorsAcrossCommit()
		{
			return false;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsOpenCursorsAcrossRollback()
		{
			return false;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsOpenStatementsAcrossCommit()
		{
			return false;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsOpenStatementsAcrossRollback()
		{
			return false;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getMaxBinaryLiteralLength()
		{
			return 1000;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getMaxCharLiteralLength()
		{
			return 2000;
		}

		// Names of columns, schemas, procedures, tables and users are limited to 30 characters.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getMaxColumnNameLength()
		{
			return 30;
		}

		// Under the JDBC convention, 0 means there is no limit or it is unknown; this applies to
		// this method and the other getMax* methods that return 0.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getMaxColumnsInGroupBy()
		{
			return 0;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getMaxColumnsInIndex()
		{
			return 32;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getMaxColumnsInOrderBy()
		{
			return 0;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getMaxColumnsInSelect()
		{
			return 0;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getMaxColumnsInTable()
		{
			return 1000;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getMaxConnections()
		{
			return 0;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getMaxCursorNameLength()
		{
			return 0;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getMaxIndexLength()
		{
			return 0;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getMaxSchemaNameLength()
		{
			return 30;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getMaxProcedureNameLength()
		{
			return 30;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getMaxCatalogNameLength()
		{
			return 0;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getMaxRowSize()
		{
			return 0;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool doesMaxRowSizeIncludeBlobs()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getMaxStatementLength()
		{
			return 65535;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getMaxStatements()
		{
			return 0;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getMaxTableNameLength()
		{
			return 30;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getMaxTablesInSelect()
		{
			return 0;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getMaxUserNameLength()
		{
			return 30;
		}

		// 2 is Connection.TRANSACTION_READ_COMMITTED.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getDefaultTransactionIsolation()
		{
			return 2;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsTransactions()
		{
			return true;
		}

		// Only 2 (READ_COMMITTED) and 8 (SERIALIZABLE) are accepted; every other level code gives
		// false.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsTransactionIsolationLevel(int i)
		{
			return i == 2 || i == 8;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsDataDefinitionAndDataManipulationTransactions()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsDataManipulationTransactionsOnly()
		{
			return true;
		}

		// DDL inside a transaction commits it, which is why dataDefinitionIgnoredInTransactions
		// below is false.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool dataDefinitionCausesTransactionCommit()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool dataDefinitionIgnoredInTransactions()
		{
			return false;
		}

		// Lists procedures and functions as a UNION ALL of up to four branches. Standalone
		// PROCEDURE and FUNCTION objects come from ALL_OBJECTS. From ALL_ARGUMENTS come packaged
		// procedures without arguments, packaged procedures with arguments, and packaged
		// functions. procedure_type is 1 for procedures and 2 for functions (procedureNoResult and
		// procedureReturnsResult).
		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
		public virtual ResultSet getProcedures(string catalog, string schemaPattern, string procedureNamePattern)
		{
			string standaloneQuery = "SELECT\n  -- Standalone procedures and functions\n  NULL AS procedure_cat,\n  owner AS procedure_schem,\n  object_name AS procedure_name,\n  NULL,\n  NULL,\n  NULL,\n  'Standalone procedure or function' AS remarks,\n  DECODE(object_type, 'PROCEDURE', 1,\n                      'FUNCTION', 2,\n                      0) AS procedure_type\n,  NULL AS specific_name\nFROM all_objects\nWHERE (object_type = 'PROCEDURE' OR object_type = 'FUNCTION')\n  AND owner LIKE :1 ESCAPE '/'\n  AND object_name LIKE :2 ESCAPE '/'\n";
			// A packaged procedure without arguments has a single argument row with neither an
			// argument name nor a data type.
			string packagedNoArgsQuery = "SELECT\n  -- Packaged procedures with no arguments\n  package_name AS procedure_cat,\n  owner AS procedure_schem,\n  object_name AS procedure_name,\n  NULL,\n  NULL,\n  NULL,\n  'Packaged procedure' AS remarks,\n  1 AS procedure_type\n,  NULL AS specific_name\nFROM all_arguments\nWHERE argument_name IS NULL\n  AND data_type IS NULL\n  AND ";
			// Keeps only the row where position and sequence are both 1, so a procedure with
			// several arguments appears once per argument list. A function's first row is its
			// return value at position 0, which puts its first argument at sequence 2, so
			// functions fall through to the next branch.
			string packagedWithArgsQuery = "SELECT\n  -- Packaged procedures with arguments\n  package_name AS procedure_cat,\n  owner AS procedure_schem,\n  object_name AS procedure_name,\n  NULL,\n  NULL,\n  NULL,\n  'Packaged procedure' AS remarks,\n  1 AS procedure_type\n,  NULL AS specific_name\nFROM all_arguments\nWHERE argument_name IS NOT NULL\n  AND position = 1\n  AND position = sequence\n  AND ";
			// The return value of a packaged function is the unnamed OUT row at data_level 0.
			string packagedFunctionsQuery = "SELECT\n  -- Packaged functions\n  package_name AS procedure_cat,\n  owner AS procedure_schem,\n  object_name AS procedure_name,\n  NULL,\n  NULL,\n  NULL,\n  'Packaged function' AS remarks,\n  2 AS procedure_type\n,  NULL AS specific_name\nFROM all_arguments\nWHERE argument_name IS NULL\n  AND in_out = 'OUT'\n  AND   data_level = 0\n  AND ";
			// packageClause narrows the search to packages LIKE the catalog, and anyPackageClause
			// accepts every package. Each one completes a packaged query, whose text ends with an
			// open AND.
			string packageClause = "package_name LIKE :3 ESCAPE '/'\n  AND owner LIKE :4 ESCAPE '/'\n  AND object_name LIKE :5 ESCAPE '/'\n";
			string anyPackageClause = "package_name IS NOT NULL\n  AND owner LIKE :6 ESCAPE '/'\n  AND object_name LIKE :7 ESCAPE '/'\n";
			string orderByClause = "ORDER BY procedure_schem, procedure_name\n";
			string schema = schemaPattern;
			// Same defaults as the procedure-column query: a null owner is "%", an empty owner is
			// the upper-cased session user, and an empty name raises error 74.
			if (schemaPattern == null)
			{
				schema = "%";
			}
			else if (java.lang.String.instancehelper_equals(schemaPattern, ""))
			{
				schema = java.lang.String.instancehelper_toUpperCase(this.getUserName());
			}
			string procedureName = procedureNamePattern;
			if (procedureNamePattern == null)
			{
				procedureName = "%";
			}
			else if (java.lang.String.instancehelper_equals(procedureNamePattern, ""))
			{
				SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 74);
				((Throwable)ex).fillInStackTrace();
				throw ex;
			}
			string sql;
			PreparedStatement statement;
			// With catalog null all four branches run, and eight markers are bound as owner/name
			// pairs in text order. Bind 3 therefore takes the schema even though its marker reads
			// :6.
			if (catalog == null)
			{
				string unionQuery = new StringBuilder().append(standaloneQuery).append("UNION ALL ").append(packagedNoArgsQuery).append(anyPackageClause).append("UNION ALL ").append(packagedWithArgsQuery).append(anyPackageClause).append("UNION ALL ").append(packagedFunctionsQuery).append(anyPackageClause).append(orderByClause).toString();
				sql = unionQuery;
				statement = this.connection.prepareStatement(sql);
				statement.setString(1, schema);
				statement.setString(2, procedureName);
				statement.setString(3, schema);
				statement.setString(4, procedureName);
				statement.setString(5, schema);
				statement.setString(6, procedureName);
				statement.setString(7, schema);
				statement.setString(8, procedureName);
			}
			else if (java.lang.String.instancehelper_equals(catalog, ""))
			{
				// With an empty catalog only standalone objects are returned, using two binds.
				sql = standaloneQuery;
				statement = this.connection.prepareStatement(sql);
				statement.setString(1, schema);
				statement.setString(2, procedureName);
			}
			else
			{
				// With a named catalog the three packaged branches run, each taking package, owner
				// and name, for nine binds in all.
				string unionQuery = new StringBuilder().append(packagedNoArgsQuery).append(packageClause).append("UNION ALL ").append(packagedWithArgsQuery).append(packageClause).append("UNION ALL ").append(packagedFunctionsQuery).append(packageClause).append(orderByClause).toString();
				sql = unionQuery;
				statement = this.connection.prepareStatement(sql);
				statement.setString(1, catalog);
				statement.setString(2, schema);
				statement.setString(3, procedureName);
				statement.setString(4, catalog);
				statement.setString(5, schema);
				statement.setString(6, procedureName);
				statement.setString(7, catalog);
				statement.setString(8, schema);
				statement.setString(9, procedureName);
			}
			oracle.jdbc.@internal.OracleResultSet resultSet = (oracle.jdbc.@internal.OracleResultSet)statement.executeQuery();
			resultSet.closeStatementOnClose();
			return resultSet;
		}

		// Chooses among three lookups. An empty catalog with a wildcard-free owner and a
		// wildcard-free procedure name runs the exact unpackaged PL/SQL block on names stripped of
		// '/' escapes. A non-empty, wildcard-free catalog with a wildcard-free owner runs the
		// packaged block. Anything else goes to the LIKE query. For example, ("", "SCOTT",
		// "MY/_PROC", null) resolves exactly as SCOTT.MY_PROC and returns all its arguments.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
		public virtual ResultSet getProcedureColumns(string catalog, string schemaPattern, string procedureNamePattern, string columnNamePattern)
		{
			int includeSynonyms;
			// Read from the connection's synonym setting and passed to the wildcard query as a
			// boolean.
			if (((OracleConnection)this.connection).getIncludeSynonyms())
			{
				includeSynonyms = 1;
			}
			else
			{
				includeSynonyms = 0;
			}
			// The equals call starts from the literal, so a null catalog simply fails the test
			// here and moves on.
			if (java.lang.String.instancehelper_equals("", catalog))
			{
				if (schemaPattern == null || !this.hasSqlWildcard(schemaPattern))
				{
					if (procedureNamePattern != null && !this.hasSqlWildcard(procedureNamePattern))
					{
						return this.getUnpackagedProcedureColumnsNoWildcards((schemaPattern == null) ? null : this.stripSqlEscapes(schemaPattern), (procedureNamePattern == null) ? null : this.stripSqlEscapes(procedureNamePattern), columnNamePattern);
					}
				}
			}
			// The procedure name is passed unstripped on this path because the packaged block
			// matches it with LIKE.
			if (catalog != null && java.lang.String.instancehelper_length(catalog) != 0 && !this.hasSqlWildcard(catalog))
			{
				if (schemaPattern == null || !this.hasSqlWildcard(schemaPattern))
				{
					return this.getPackagedProcedureColumnsNoWildcards((catalog == null) ? null : this.stripSqlEscapes(catalog), (schemaPattern == null) ? null : this.stripSqlEscapes(schemaPattern), procedureNamePattern, columnNamePattern);
				}
			}
			return this.getProcedureColumnsWithWildcards(catalog, schemaPattern, procedureNamePattern, columnNamePattern, includeSynonyms != 0);
		}

		// Works like the wildcard procedure-column query, but joins ALL_ARGUMENTS to
		// ALL_PROCEDURES and labels the columns function_*. Column mapping, pattern defaults and
		// catalog handling follow the same rules. A null catalog means any package, an empty one
		// means standalone, and otherwise the catalog is a package pattern bound at 3.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ResultSet getFunctionColumns(string catalog, string schemaPattern, string functionNamePattern, string columnNamePattern)
		{
			string baseQuery = new StringBuilder().append("SELECT package_name AS function_cat,\n       arg.owner AS function_schem,\n       arg.object_name AS function_name,\n       arg.argument_name AS column_name,\n       DECODE(arg.position, 0, 5,\n                        DECODE(arg.in_out, 'IN', 1,\n                                       'OUT', 4,\n                                       'IN/OUT', 2,\n                                       0)) AS column_type,\n       DECODE (arg.data_type, 'CHAR', 1,\n                          'VARCHAR2', 12,\n                          'NUMBER', 3,\n                          'LONG', -1,\n                          'DATE', ").append((!this.connection.getMapDateToTimestamp()) ? "91,\n" : "93,\n").append("                          'RAW', -3,\n").append("                          'LONG RAW', -4,\n").append("                          'TIMESTAMP', 93, \n").append("                          'TIMESTAMP WITH TIME ZONE', -101, \n").append("               'TIMESTAMP WITH LOCAL TIME ZONE', -102, \n").append("               'INTERVAL YEAR TO MONTH', -103, \n").append("               'INTERVAL DAY TO SECOND', -104, \n").append("               'BINARY_FLOAT', 100, 'BINARY_DOUBLE', 101,").append("               1111) AS data_type,\n").append("       DECODE(arg.data_type, 'OBJECT', arg.type_owner || '.' || arg.type_name, ").append("              arg.data_type) AS type_name,\n").append("       DECODE (arg.data_precision, NULL, arg.data_length,\n").append("                               arg.data_precision) AS precision,\n").append("       arg.data_length AS length,\n").append("       arg.data_scale AS scale,\n").append("       10 AS radix,\n").append("       1 AS nullable,\n").append("       NULL AS remarks,\n").append("       arg.default_value AS column_def,\n").append("       NULL as sql_data_type,\n").append("       NULL AS sql_datetime_sub,\n").append("       DECODE(arg.data_type,\n").append("                         'CHAR', 32767,\n").append("                         'VARCHAR2', 32767,\n").append("                         'LONG', 32767,\n").append("                         'RAW', 32767,\n").append("                         'LONG RAW', 32767,\n").append("                         NULL) AS char_octet_length,\n").append("       (arg.sequence - 1) AS ordinal_position,\n").append("       'YES' AS is_nullable,\n").append("       NULL AS specific_name,\n").append("       arg.sequence,\n").append("       arg.overload,\n").append("       arg.default_value\n").append(" FROM all_arguments arg, all_procedures proc\n").append(" WHERE arg.owner LIKE :1 ESCAPE '/'\n").append("  AND arg.object_name LIKE :2 ESCAPE '/'\n").toString();
			int versionNumber = this.connection.getVersionNumber();
			// Version codes below 10200 join on owner and object name. From 10200 on, the join
			// uses object_id and keeps only FUNCTION objects. Read with the encoding used by
			// getDatabaseMajorVersion and getDatabaseMinorVersion, 10200 is major 10, minor 2.
			string procedureJoin = (versionNumber < 10200) ? "  AND proc.owner = arg.owner\n  AND proc.object_name = arg.object_name\n" : "  AND proc.object_id = arg.object_id\n  AND proc.object_type = 'FUNCTION'\n";
			string packageClause = "  AND arg.package_name LIKE :3 ESCAPE '/'\n";
			string noPackageClause = "  AND arg.package_name IS NULL\n";
			string columnClause = "  AND arg.argument_name LIKE :4 ESCAPE '/'\n";
			string columnOrResultClause = "  AND (arg.argument_name LIKE :5 ESCAPE '/'\n     OR (arg.argument_name IS NULL\n         AND arg.data_type IS NOT NULL))\n";
			string orderByClause = "ORDER BY function_schem, function_name, overload, sequence\n";
			string schema = schemaPattern;
			if (schemaPattern == null)
			{
				schema = "%";
			}
			else if (java.lang.String.instancehelper_equals(schemaPattern, ""))
			{
				schema = java.lang.String.instancehelper_toUpperCase(this.getUserName());
			}
			string functionName = functionNamePattern;
			if (functionNamePattern == null)
			{
				functionName = "%";
			}
			else if (java.lang.String.instancehelper_equals(functionNamePattern, ""))
			{
				SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 74);
				((Throwable)ex).fillInStackTrace();
				throw ex;
			}
			string column = columnNamePattern;
			string columnFilter;
			if (columnNamePattern == null || java.lang.String.instancehelper_equals(columnNamePattern, "%"))
			{
				column = "%";
				columnFilter = columnOrResultClause;
			}
			else
			{
				if (java.lang.String.instancehelper_equals(columnNamePattern, ""))
				{
					SQLException ex2 = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 74);
					((Throwable)ex2).fillInStackTrace();
					throw ex2;
				}
				columnFilter = columnClause;
			}
			PreparedStatement statement;
			// The binds follow the same positional scheme as getProcedureColumnsWithWildcards:
			// owner, name, then the package pattern when a catalog is named, then the column
			// pattern.
			if (catalog == null)
			{
				string sql = new StringBuilder().append(baseQuery).append(procedureJoin).append(columnFilter).append(orderByClause).toString();
				statement = this.connection.prepareStatement(sql);
				statement.setString(1, schema);
				statement.setString(2, functionName);
				statement.setString(3, column);
			}
			else if (java.lang.String.instancehelper_equals(catalog, ""))
			{
				string sql = new StringBuilder().append(baseQuery).append(procedureJoin).append(noPackageClause).append(columnFilter).append(orderByClause).toString();
				statement = this.connection.prepareStatement(sql);
				statement.setString(1, schema);
				statement.setString(2, functionName);
				statement.setString(3, column);
			}
			else
			{
				string sql = new StringBuilder().append(baseQuery).append(procedureJoin).append(packageClause).append(columnFilter).append(orderByClause).toString();
				statement = this.connection.prepareStatement(sql);
				statement.setString(1, schema);
				statement.setString(2, functionName);
				statement.setString(3, catalog);
				statement.setString(4, column);
			}
			oracle.jdbc.@internal.OracleResultSet resultSet = (oracle.jdbc.@internal.OracleResultSet)statement.executeQuery();
			resultSet.closeStatementOnClose();
			return resultSet;
		}

		// Builds the table listing from ALL_OBJECTS in pieces chosen by three inputs. The types
		// array sets the object types. The remarks setting adds ALL_TAB_COMMENTS through an outer
		// join, so uncommented objects still appear with NULL remarks. The restrict setting, when
		// on, takes synonyms from ALL_SYNONYMS instead and keeps only those that point at a table
		// or view, joined by UNION.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
		public virtual ResultSet getTables(string catalog, string schemaPattern, string tableNamePattern, string[] types)
		{
			string selectClause = "SELECT NULL AS table_cat,\n       o.owner AS table_schem,\n       o.object_name AS table_name,\n       o.object_type AS table_type,\n";
			string remarksColumn = "       c.comments AS remarks\n";
			string nullRemarksColumn = "       NULL AS remarks\n";
			string fromWithComments = "  FROM all_objects o, all_tab_comments c\n";
			string fromObjects = "  FROM all_objects o\n";
			string whereClause = "  WHERE o.owner LIKE :1 ESCAPE '/'\n    AND o.object_name LIKE :2 ESCAPE '/'\n";
			string commentsJoin = "    AND o.owner = c.owner (+)\n    AND o.object_name = c.table_name (+)\n";
			// Set when synonyms are wanted, either because types lists SYNONYM or because types is
			// null.
			int hasSynonyms = 0;
			string typesFilter;
			string restrictedTypesFilter;
			if (types != null)
			{
				// 'xxx' opens the IN list so each real type can be appended as ", 'TYPE'", and an
				// empty array still yields valid SQL. For example, {"TABLE", "SYNONYM"} gives IN
				// ('xxx', 'TABLE', 'SYNONYM'), and the restricted list becomes IN ('xxx',
				// 'TABLE').
				typesFilter = "    AND o.object_type IN ('xxx'";
				restrictedTypesFilter = "    AND o.object_type IN ('xxx'";
				for (int i = 0; i < types.Length; i++)
				{
					if (java.lang.String.instancehelper_equals(types[i], "SYNONYM"))
					{
						typesFilter = new StringBuilder().append(typesFilter).append(", '").append(types[i]).append("'").toString();
						hasSynonyms = 1;
					}
					else
					{
						// Type names are pasted into the SQL as literals, so single quotes are
						// doubled; the SYNONYM branch above appends a fixed word and needs no
						// doubling.
						string escapedType = (types[i] != null) ? types[i].Replace("'", "''") : types[i];
						typesFilter = new StringBuilder().append(typesFilter).append(", '").append(escapedType).append("'").toString();
						restrictedTypesFilter = new StringBuilder().append(restrictedTypesFilter).append(", '").append(escapedType).append("'").toString();
					}
				}
				typesFilter = new StringBuilder().append(typesFilter).append(")\n").toString();
				restrictedTypesFilter = new StringBuilder().append(restrictedTypesFilter).append(")\n").toString();
			}
			else
			{
				// With no types given, tables, synonyms and views are listed.
				hasSynonyms = 1;
				typesFilter = "    AND o.object_type IN ('TABLE', 'SYNONYM', 'VIEW')\n";
				restrictedTypesFilter = "    AND o.object_type IN ('TABLE', 'VIEW')\n";
			}
			string orderByClause = "  ORDER BY table_type, table_schem, table_name\n";
			string synonymSelect = "SELECT NULL AS table_cat,\n       s.owner AS table_schem,\n       s.synonym_name AS table_name,\n       'SYNONYM' AS table_table_type,\n";
			string synonymRemarksColumn = "       c.comments AS remarks\n";
			string synonymNullRemarksColumn = "       NULL AS remarks\n";
			string synonymFromWithComments = "  FROM all_synonyms s, all_objects o, all_tab_comments c\n";
			string synonymFrom = "  FROM all_synonyms s, all_objects o\n";
			string synonymWhere = "  WHERE s.owner LIKE :3 ESCAPE '/'\n    AND s.synonym_name LIKE :4 ESCAPE '/'\n    AND s.table_owner = o.owner\n    AND s.table_name = o.object_name\n    AND o.object_type IN ('TABLE', 'VIEW')\n";
			string sql = "";
			sql = new StringBuilder().append(sql).append(selectClause).toString();
			if (((OracleConnection)this.connection).getRemarksReporting())
			{
				sql = new StringBuilder().append(sql).append(remarksColumn).append(fromWithComments).toString();
			}
			else
			{
				sql = new StringBuilder().append(sql).append(nullRemarksColumn).append(fromObjects).toString();
			}
			sql = new StringBuilder().append(sql).append(whereClause).toString();
			// With restriction on, synonyms are removed from the ALL_OBJECTS branch and left to
			// the synonym branch added below.
			if (((OracleConnection)this.connection).getRestrictGetTables())
			{
				sql = new StringBuilder().append(sql).append(restrictedTypesFilter).toString();
			}
			else
			{
				sql = new StringBuilder().append(sql).append(typesFilter).toString();
			}
			if (((OracleConnection)this.connection).getRemarksReporting())
			{
				sql = new StringBuilder().append(sql).append(commentsJoin).toString();
			}
			// The synonym branch brings markers 3 and 4 for owner and synonym name. They are bound
			// further down under the same condition, so the number of binds always equals the
			// number of markers.
			if (hasSynonyms != 0 && ((OracleConnection)this.connection).getRestrictGetTables())
			{
				sql = new StringBuilder().append(sql).append("UNION\n").append(synonymSelect).toString();
				if (((OracleConnection)this.connection).getRemarksReporting())
				{
					sql = new StringBuilder().append(sql).append(synonymRemarksColumn).append(synonymFromWithComments).toString();
				}
				else
				{
					sql = new StringBuilder().append(sql).append(synonymNullRemarksColumn).append(synonymFrom).toString();
				}
				sql = new StringBuilder().append(sql).append(synonymWhere).toString();
				if (((OracleConnection)this.connection).getRemarksReporting())
				{
					sql = new StringBuilder().append(sql).append(commentsJoin).toString();
				}
			}
			sql = new StringBuilder().append(sql).append(orderByClause).toString();
			PreparedStatement statement = this.connection.prepareStatement(sql);
			string schema;
			// Unlike the procedure lookups, only null is widened to "%"; an empty schema is passed
			// through unchanged.
			if (schemaPattern != null)
			{
				schema = schemaPattern;
			}
			else
			{
				schema = "%";
			}
			statement.setString(1, schema);
			string tableName;
			if (tableNamePattern != null)
			{
				tableName = tableNamePattern;
			}
			else
			{
				tableName = "%";
			}
			statement.setString(2, tableName);
			if (hasSynonyms != 0 && ((OracleConnection)this.connection).getRestrictGetTables())
			{
				string synonymSchema;
				if (schemaPattern != null)
				{
					synonymSchema = schemaPattern;
				}
				else
				{
					synonymSchema = "%";
				}
				statement.setString(3, synonymSchema);
				string synonymName;
				if (tableNamePattern != null)
				{
					synonymName = tableNamePattern;
				}
				else
				{
					synonymName = "%";
				}
				statement.setString(4, synonymName);
			}
			oracle.jdbc.@internal.OracleResultSet resultSet = (oracle.jdbc.@internal.OracleResultSet)statement.executeQuery();
			resultSet.closeStatementOnClose();
			return resultSet;
		}

		// Returns an empty result with a TABLE_CAT column, because the WHERE 1 = 2 filter keeps
		// every row out; this matches the absence of catalogs above.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual ResultSet getCatalogs()
		{
			Statement statement = this.connection.createStatement();
			string sql = "select 'nothing' as table_cat from dual where 1 = 2";
			oracle.jdbc.@internal.OracleResultSet resultSet = (oracle.jdbc.@internal.OracleResultSet)statement.executeQuery(sql);
			resultSet.closeStatementOnClose();
			return resultSet;
		}

		// Returns three fixed rows, TABLE, VIEW and SYNONYM, the same types getTables looks for
		// when types is null.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ResultSet getTableTypes()
		{
			Statement statement = this.connection.createStatement();
			string sql = "select 'TABLE' as table_type from dual\nunion select 'VIEW' as table_type from dual\nunion select 'SYNONYM' as table_type from dual\n";
			oracle.jdbc.@internal.OracleResultSet resultSet = (oracle.jdbc.@internal.OracleResultSet)statement.executeQuery(sql);
			resultSet.closeStatementOnClose();
			return resultSet;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ResultSet getColumns(string catalog, string schemaPattern, string tableNamePattern, string columnNamePattern)
		{
			SQLException ex = DatabaseError.createUnsupportedFeatureSqlException();
			((Throwable)ex).fillInStackTrace();
			throw ex;
		}

		// Reads ALL_COL_PRIVS. Each null argument becomes "%", and all three are matched with
		// LIKE, so the table argument also acts as a pattern; the catalog is not used.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
		public virtual ResultSet getColumnPrivileges(string catalog, string schema, string table, string columnNamePattern)
		{
			PreparedStatement preparedStatement = this.connection.prepareStatement("SELECT NULL AS table_cat,\n       table_schema AS table_schem,\n       table_name,\n       column_name,\n       grantor,\n       grantee,\n       privilege,\n       grantable AS is_grantable\nFROM all_col_privs\nWHERE table_schema LIKE :1 ESCAPE '/'\n  AND table_name LIKE :2 ESCAPE '/'\n  AND column_name LIKE :3 ESCAPE '/'\nORDER BY column_name, privilege\n");
			string schemaValue;
			if (schema != null)
			{
				schemaValue = schema;
			}
			else
			{
				schemaValue = "%";
			}
			preparedStatement.setString(1, schemaValue);
			string tableValue;
			if (table != null)
			{
				tableValue = table;
			}
			else
			{
				tableValue = "%";
			}
			preparedStatement.setString(2, tableValue);
			string columnValue;
			if (columnNamePattern != null)
			{
				columnValue = columnNamePattern;
			}
			else
			{
				columnValue = "%";
			}
			preparedStatement.setString(3, columnValue);
			oracle.jdbc.@internal.OracleResultSet resultSet = (oracle.jdbc.@internal.OracleResultSet)preparedStatement.executeQuery();
			resultSet.closeStatementOnClose();
			return resultSet;
		}

		// Reads ALL_TAB_PRIVS, with the same null-to-"%" widening and LIKE matching on schema and
		// table.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
		public virtual ResultSet getTablePrivileges(string catalog, string schemaPattern, string tableNamePattern)
		{
			PreparedStatement preparedStatement = this.connection.prepareStatement("SELECT NULL AS table_cat,\n       table_schema AS table_schem,\n       table_name,\n       grantor,\n       grantee,\n       privilege,\n       grantable AS is_grantable\nFROM all_tab_privs\nWHERE table_schema LIKE :1 ESCAPE '/'\n  AND table_name LIKE :2 ESCAPE '/'\nORDER BY table_schem, table_name, privilege\n");
			string schemaValue;
			if (schemaPattern != null)
			{
				schemaValue = schemaPattern;
			}
			else
			{
				schemaValue = "%";
			}
			preparedStatement.setString(1, schemaValue);
			string tableValue;
			if (tableNamePattern != null)
			{
				tableValue = tableNamePattern;
			}
			else
			{
				tableValue = "%";
			}
			preparedStatement.setString(2, tableValue);
			oracle.jdbc.@internal.OracleResultSet resultSet = (oracle.jdbc.@internal.OracleResultSet)preparedStatement.executeQuery();
			resultSet.closeStatementOnClose();
			return resultSet;
		}

		// Builds a UNION of a ROWID pseudo-column row (scope 1, pseudo_column 2) and the table's
		// indexed columns (scope 2, pseudo_column 1). The integer binds 1 and 2 switch each branch
		// on by equalling 1. The table name is matched exactly and the owner with LIKE.
		[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual ResultSet getBestRowIdentifier(string catalog, string schema, string table, int scope, bool nullable)
		{
			int nullableFlag;
			if (nullable)
			{
				nullableFlag = 1;
			}
			else
			{
				nullableFlag = 0;
			}
			PreparedStatement preparedStatement = this.connection.prepareStatement(new StringBuilder().append("SELECT 1 AS scope, 'ROWID' AS column_name, -8 AS data_type,\n 'ROWID' AS type_name, 0 AS column_size, 0 AS buffer_length,\n       0 AS decimal_digits, 2 AS pseudo_column\nFROM DUAL\nWHERE :1 = 1\nUNION\nSELECT 2 AS scope,\n  t.column_name,\n DECODE (t.data_type, 'CHAR', 1, 'VARCHAR2', 12, 'NUMBER', 3,\n 'LONG', -1, 'DATE', ").append((!this.connection.getMapDateToTimestamp()) ? "91,\n" : "93,\n").append(" 'RAW', -3, 'LONG RAW', -4, \n").append(" 'TIMESTAMP(6)', 93, ").append(" 'TIMESTAMP(6) WITH TIME ZONE', -101, \n").append(" 'TIMESTAMP(6) WITH LOCAL TIME ZONE', -102, \n").append(" 'INTERVAL YEAR(2) TO MONTH', -103, \n").append(" 'INTERVAL DAY(2) TO SECOND(6)', -104, \n").append(" 'BINARY_FLOAT', 100, ").append(" 'BINARY_DOUBLE', 101,").append(" 1111)\n").append(" AS data_type,\n").append(" t.data_type AS type_name,\n").append(" DECODE (t.data_precision, null, t.data_length, t.data_precision)\n").append("  AS column_size,\n").append("  0 AS buffer_length,\n").append("  t.data_scale AS decimal_digits,\n").append("       1 AS pseudo_column\n").append("FROM all_tab_columns t, all_ind_columns i\n").append("WHERE :2 = 1\n").append("  AND t.table_name = :3\n").append("  AND t.owner like :4 escape '/'\n").append("  AND t.nullable != :5\n").append("  AND t.owner = i.table_owner\n").append("  AND t.table_name = i.table_name\n").append("  AND t.column_name = i.column_name\n").toString());
			// Scope 0 turns both branches off, so no rows come back. Scope 1 turns both on, and
			// scope 2 keeps only the indexed columns.
			if (scope != 0)
			{
				if (scope != 1)
				{
					if (scope == 2)
					{
						preparedStatement.setInt(1, 0);
						preparedStatement.setInt(2, 1);
					}
				}
				else
				{
					preparedStatement.setInt(1, 1);
					preparedStatement.setInt(2, 1);
				}
			}
			else
			{
				preparedStatement.setInt(1, 0);
				preparedStatement.setInt(2, 0);
			}
			preparedStatement.setString(3, table);
			string schemaValue;
			if (schema != null)
			{
				schemaValue = schema;
			}
			else
			{
				schemaValue = "%";
			}
			preparedStatement.setString(4, schemaValue);
			// Nullable columns are marked 'Y' in ALL_TAB_COLUMNS. When nullable is false the
			// filter is != 'Y', which drops them. When it is true the comparison is with 'X',
			// which no column has, so every column is kept.
			preparedStatement.setString(5, (nullableFlag == 0) ? "Y" : "X");
			oracle.jdbc.@internal.OracleResultSet resultSet = (oracle.jdbc.@internal.OracleResultSet)preparedStatement.executeQuery();
			resultSet.closeStatementOnClose();
			return resultSet;
		}

		// Reports the table's columns that a trigger references in ALL_TRIGGER_COLS, typed with
		// the same DECODE mapping as the other queries, with pseudo_column 0. The table is matched
		// exactly, the owner with LIKE, and a null schema becomes "%".
		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
		public virtual ResultSet getVersionColumns(string catalog, string schema, string table)
		{
			PreparedStatement preparedStatement = this.connection.prepareStatement(new StringBuilder().append("SELECT 0 AS scope,\n t.column_name,\n DECODE (c.data_type, 'CHAR', 1, 'VARCHAR2', 12, 'NUMBER', 3,\n  'LONG', -1, 'DATE',  ").append((!this.connection.getMapDateToTimestamp()) ? "91,\n" : "93,\n").append("  'RAW', -3, 'LONG RAW', -4, ").append("  'TIMESTAMP(6)', 93, 'TIMESTAMP(6) WITH TIME ZONE', -101, \n").append("  'TIMESTAMP(6) WITH LOCAL TIME ZONE', -102, \n").append("  'INTERVAL YEAR(2) TO MONTH', -103, \n").append("  'INTERVAL DAY(2) TO SECOND(6)', -104, \n").append("  'BINARY_FLOAT', 100, 'BINARY_DOUBLE', 101,").append("   1111)\n ").append(" AS data_type,\n").append("       c.data_type AS type_name,\n").append(" DECODE (c.data_precision, null, c.data_length, c.data_precision)\n").append("   AS column_size,\n").append("       0 as buffer_length,\n").append("   c.data_scale as decimal_digits,\n").append("   0 as pseudo_column\n").append("FROM all_trigger_cols t, all_tab_columns c\n").append("WHERE t.table_name = :1\n").append("  AND c.owner like :2 escape '/'\n").append(" AND t.table_owner = c.owner\n").append("  AND t.table_name = c.table_name\n").append(" AND t.column_name = c.column_name\n").toString());
			preparedStatement.setString(1, table);
			string schemaValue;
			if (schema != null)
			{
				schemaValue = schema;
			}
			else
			{
				schemaValue = "%";
			}
			preparedStatement.setString(2, schemaValue);
			oracle.jdbc.@internal.OracleResultSet resultSet = (oracle.jdbc.@internal.OracleResultSet)preparedStatement.executeQuery();
			resultSet.closeStatementOnClose();
			return resultSet;
		}

		// Reads the columns of the table's primary-key constraint, with the table matched exactly
		// and the owner with LIKE. Rows are ordered by column name, not by key_seq.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ResultSet getPrimaryKeys(string catalog, string schema, string table)
		{
			PreparedStatement preparedStatement = this.connection.prepareStatement("SELECT NULL AS table_cat,\n       c.owner AS table_schem,\n       c.table_name,\n       c.column_name,\n       c.position AS key_seq,\n       c.constraint_name AS pk_name\nFROM all_cons_columns c, all_constraints k\nWHERE k.constraint_type = 'P'\n  AND k.table_name = :1\n  AND k.owner like :2 escape '/'\n  AND k.constraint_name = c.constraint_name \n  AND k.table_name = c.table_name \n  AND k.owner = c.owner \nORDER BY column_name\n");
			preparedStatement.setString(1, table);
			string schemaValue;
			if (schema != null)
			{
				schemaValue = schema;
			}
			else
			{
				schemaValue = "%";
			}
			preparedStatement.setString(2, schemaValue);
			oracle.jdbc.@internal.OracleResultSet resultSet = (oracle.jdbc.@internal.OracleResultSet)preparedStatement.executeQuery();
			resultSet.closeStatementOnClose();
			return resultSet;
		}

		// Filters on the foreign-key side only, so the rows describe the primary keys that this
		// table's foreign keys point at.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
		public virtual ResultSet getImportedKeys(string catalog, string schema, string table)
		{
			return this.keys_query(null, null, schema, table, "ORDER BY pktable_schem, pktable_name, key_seq");
		}

		// Filters on the primary-key side only: every foreign key that references this table.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ResultSet getExportedKeys(string catalog, string schema, string table)
		{
			return this.keys_query(schema, table, null, null, "ORDER BY fktable_schem, fktable_name, key_seq");
		}

		// Filters on both sides, and both catalog arguments are not used.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ResultSet getCrossReference(string parentCatalog, string parentSchema, string parentTable, string foreignCatalog, string foreignSchema, string foreignTable)
		{
			return this.keys_query(parentSchema, parentTable, foreignSchema, foreignTable, "ORDER BY fktable_schem, fktable_name, key_seq");
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ResultSet getTypeInfo()
		{
			SQLException ex = DatabaseError.createUnsupportedFeatureSqlException();
			((Throwable)ex).fillInStackTrace();
			throw ex;
		}

		// Reports one table-statistics row (type 0, from ALL_TABLES) plus one row per indexed
		// column (type 1, from ALL_INDEXES and ALL_IND_COLUMNS), joined by UNION and sorted by
		// non_unique, type, index name and position. Names are written into the SQL text rather
		// than bound. They are therefore checked with OracleSql.isValidObjectName first and have
		// their single quotes doubled.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
		public virtual ResultSet getIndexInfo(string catalog, string schema, string table, bool unique, bool approximate)
		{
			int approximateFlag;
			if (approximate)
			{
				approximateFlag = 1;
			}
			else
			{
				approximateFlag = 0;
			}
			int uniqueFlag;
			if (unique)
			{
				uniqueFlag = 1;
			}
			else
			{
				uniqueFlag = 0;
			}
			Statement statement = this.connection.createStatement();
			// A non-empty schema or table that fails the name check raises error 68 before any SQL
			// runs.
			if ((schema != null && java.lang.String.instancehelper_length(schema) != 0 && !OracleSql.isValidObjectName(schema)) || (table != null && java.lang.String.instancehelper_length(table) != 0 && !OracleSql.isValidObjectName(table)))
			{
				SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
				((Throwable)ex).fillInStackTrace();
				throw ex;
			}
			// When approximate is false, ANALYZE ... COMPUTE STATISTICS runs first, so cardinality
			// and pages come from statistics just computed. It uses the names as given, quotes
			// included.
			if (approximateFlag == 0)
			{
				string analyzeSql = new StringBuilder().append("analyze table ").append((schema != null) ? new StringBuilder().append(schema).append(".").toString() : "").append(table).append(" compute statistics").toString();
				statement.executeUpdate(analyzeSql);
			}
			// Quotes are stripped only after the ANALYZE, because the dictionary views compare
			// against bare names. For example, "\"Emp\"" becomes Emp, while a string of just two
			// quotes (length 2) is left alone.
			if (java.lang.String.instancehelper_startsWith(table, "\"") && java.lang.String.instancehelper_endsWith(table, "\"") && java.lang.String.instancehelper_length(table) > 2)
			{
				table = java.lang.String.instancehelper_substring(table, 1, java.lang.String.instancehelper_length(table) - 1);
			}
			// Doubling single quotes keeps the name a single SQL literal; for example O'X becomes
			// 'O''X'.
			string tableLiteral = table.Replace("'", "''");
			string tableQuery = new StringBuilder().append("select null as table_cat,\n       owner as table_schem,\n       table_name,\n       0 as NON_UNIQUE,\n       null as index_qualifier,\n       null as index_name, 0 as type,\n       0 as ordinal_position, null as column_name,\n       null as asc_or_desc,\n       num_rows as cardinality,\n       blocks as pages,\n       null as filter_condition\nfrom all_tables\nwhere table_name = '").append(tableLiteral).append("'\n").toString();
			string tableOwnerClause = "";
			if (schema != null && java.lang.String.instancehelper_length(schema) > 0)
			{
				if (java.lang.String.instancehelper_startsWith(schema, "\"") && java.lang.String.instancehelper_endsWith(schema, "\"") && java.lang.String.instancehelper_length(schema) > 2)
				{
					schema = java.lang.String.instancehelper_substring(schema, 1, java.lang.String.instancehelper_length(schema) - 1);
				}
				tableOwnerClause = new StringBuilder().append("  and owner = '").append(schema.Replace("'", "''")).append("'\n").toString();
			}
			// The decode turns UNIQUE into 0 and anything else into 1 for the NON_UNIQUE column,
			// which the table-statistics row fixes at 0.
			string indexQuery = new StringBuilder().append("select null as table_cat,\n       i.owner as table_schem,\n       i.table_name,\n       decode (i.uniqueness, 'UNIQUE', 0, 1),\n       null as index_qualifier,\n       i.index_name,\n       1 as type,\n       c.column_position as ordinal_position,\n       c.column_name,\n       null as asc_or_desc,\n       i.distinct_keys as cardinality,\n       i.leaf_blocks as pages,\n       null as filter_condition\nfrom all_indexes i, all_ind_columns c\nwhere i.table_name = '").append(tableLiteral).append("'\n").toString();
			string indexOwnerClause = "";
			if (schema != null && java.lang.String.instancehelper_length(schema) > 0)
			{
				indexOwnerClause = new StringBuilder().append("  and i.owner = '").append(schema.Replace("'", "''")).append("'\n").toString();
			}
			string uniqueClause = "";
			// When unique is true, only unique indexes are kept; the table-statistics row is
			// present either way.
			if (uniqueFlag != 0)
			{
				uniqueClause = "  and i.uniqueness = 'UNIQUE'\n";
			}
			string joinClause = "  and i.index_name = c.index_name\n  and i.table_owner = c.table_owner\n  and i.table_name = c.table_name\n  and i.owner = c.index_owner\n";
			string orderByClause = "order by non_unique, type, index_name, ordinal_position\n";
			string sql = new StringBuilder().append(tableQuery).append(tableOwnerClause).append("union\n").append(indexQuery).append(indexOwnerClause).append(uniqueClause).append(joinClause).append(orderByClause).toString();
			oracle.jdbc.@internal.OracleResultSet resultSet = (oracle.jdbc.@internal.OracleResultSet)statement.executeQuery(sql);
			resultSet.closeStatementOnClose();
			return resultSet;
		}

		// Builds, but does not throw, a SQLException with a fixed message.
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual SQLException fail()
		{
			SQLException ex = new SQLException("Not implemented yet");
			return ex;
		}

		// Every result-set type and every type/concurrency pair is reported as supported.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsResultSetType(int i)
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsResultSetConcurrency(int i1, int i2)
		{
			return true;
		}

		// 1003 is ResultSet.TYPE_FORWARD_ONLY. Own updates and deletes count as visible for every
		// other type, and own inserts are never visible.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool ownUpdatesAreVisible(int i)
		{
			return i != 1003;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool ownDeletesAreVisible(int i)
		{
			return i != 1003;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool ownInsertsAreVisible(int i)
		{
			return false;
		}

		// Only 1005, ResultSet.TYPE_SCROLL_SENSITIVE, sees other transactions' updates. Others'
		// deletes and inserts are never visible, and no change is ever detected.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool othersUpdatesAreVisible(int i)
		{
			return i == 1005;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool othersDeletesAreVisible(int i)
		{
			return false;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool othersInsertsAreVisible(int i)
		{
			return false;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool updatesAreDetected(int i)
		{
			return false;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool deletesAreDetected(int i)
		{
			return false;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool insertsAreDetected(int i)
		{
			return false;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsBatchUpdates()
		{
			return true;
		}

		// Lists object types from ALL_TYPES, every one reported as STRUCT. The filtered query is
		// used only when typeNamePattern is non-empty and types is null or contains 2002
		// (java.sql.Types.STRUCT). Otherwise WHERE 1 = 2 returns an empty result with the same
		// columns.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ResultSet getUDTs(string catalog, string schemaPattern, string typeNamePattern, int[] types)
		{
			int num = 0;
			if (typeNamePattern == null || java.lang.String.instancehelper_length(typeNamePattern) == 0)
			{
				num = 0;
			}
			else if (types == null)
			{
				num = 1;
			}
			else
			{
				for (int i = 0; i < types.Length; i++)
				{
					if (types[i] == 2002)
					{
						num = 1;
						break;
					}
				}
			}
			StringBuffer stringBuffer = new StringBuffer();
			stringBuffer.append("SELECT NULL AS TYPE_CAT, owner AS TYPE_SCHEM, type_name, NULL AS CLASS_NAME, 'STRUCT' AS DATA_TYPE, NULL AS REMARKS FROM all_types ");
			if (num != 0)
			{
				stringBuffer.append("WHERE typecode = 'OBJECT' AND owner LIKE :1 ESCAPE '/' AND type_name LIKE :2 ESCAPE '/'");
			}
			else
			{
				stringBuffer.append("WHERE 1 = 2");
			}
			PreparedStatement preparedStatement = this.connection.prepareStatement(stringBuffer.substring(0, stringBuffer.length()));
			if (num != 0)
			{
				string[] schemaName = new string[1];
				string[] simpleName = new string[1];
				// SQLName.parse splits the pattern into schema and simple name when it can; on
				// success both parts are bound and schemaPattern is not used. Otherwise the schema
				// pattern, or a VARCHAR (12) NULL when it is null, goes to bind 1 and the whole
				// pattern to bind 2.
				if (SQLName.parse(typeNamePattern, schemaName, simpleName))
				{
					preparedStatement.setString(1, schemaName[0]);
					preparedStatement.setString(2, simpleName[0]);
				}
				else
				{
					if (schemaPattern != null)
					{
						preparedStatement.setString(1, schemaPattern);
					}
					else
					{
						preparedStatement.setNull(1, 12);
					}
					preparedStatement.setString(2, typeNamePattern);
				}
			}
			oracle.jdbc.@internal.OracleResultSet resultSet = (oracle.jdbc.@internal.OracleResultSet)preparedStatement.executeQuery();
			resultSet.closeStatementOnClose();
			return resultSet;
		}

		// Returns the wrapper object of the stored physical connection rather than the physical
		// connection itself.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Connection getConnection()
		{
			return (Connection)this.connection.getWrapper();
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsSavepoints()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsNamedParameters()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsMultipleOpenResults()
		{
			return false;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsGetGeneratedKeys()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ResultSet getSuperTypes(string catalog, string schemaPattern, string typeNamePattern)
		{
			SQLException ex = DatabaseError.createUnsupportedFeatureSqlException();
			((Throwable)ex).fillInStackTrace();
			throw ex;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ResultSet getSuperTables(string catalog, string schemaPattern, string tableNamePattern)
		{
			SQLException ex = DatabaseError.createUnsupportedFeatureSqlException();
			((Throwable)ex).fillInStackTrace();
			throw ex;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ResultSet getAttributes(string catalog, string schemaPattern, string typeNamePattern, string attributeNamePattern)
		{
			SQLException ex = DatabaseError.createUnsupportedFeatureSqlException();
			((Throwable)ex).fillInStackTrace();
			throw ex;
		}

		// 1 is ResultSet.HOLD_CURSORS_OVER_COMMIT, the only holdability accepted here and the one
		// getResultSetHoldability reports.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsResultSetHoldability(int i)
		{
			return i == 1;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getResultSetHoldability()
		{
			return 1;
		}

		// The connection's version number is read as major * 1000 plus a remainder. For example,
		// 11200 gives 11 here and 2 in getDatabaseMinorVersion.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getDatabaseMajorVersion()
		{
			return (int)this.connection.getVersionNumber() / 1000;
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getDatabaseMinorVersion()
		{
			// num % 1000 / 100 keeps the hundreds digit: 10203 gives 203, then 2.
			short num = this.connection.getVersionNumber();
			return (int)num % 1000 / 100;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getJDBCMajorVersion()
		{
			return OracleDatabaseMetaData.DRIVER_MAJOR_VERSION;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getJDBCMinorVersion()
		{
			return OracleDatabaseMetaData.DRIVER_MINOR_VERSION;
		}

		// 0 matches neither sqlStateXOpen (1) nor sqlStateSQL99 (2).
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getSQLStateType()
		{
			return 0;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool locatorsUpdateCopy()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsStatementPooling()
		{
			return true;
		}

		// Static counterparts of the instance driver getters; they return the same constants
		// without needing a connection.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public static string getDriverNameInfo()
		{
			return OracleDatabaseMetaData.DRIVER_NAME;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), Obsolete]
		public static string getDriverVersionInfo()
		{
			return OracleDatabaseMetaData.DRIVER_VERSION;
		}

		[Obsolete]
		public static int getDriverMajorVersionInfo()
		{
			return OracleDatabaseMetaData.DRIVER_MAJOR_VERSION;
		}

		[Obsolete]
		public static int getDriverMinorVersionInfo()
		{
			return OracleDatabaseMetaData.DRIVER_MINOR_VERSION;
		}

		// The LOB precision is reported as the fixed string "-1".
		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), Obsolete]
		public static string getLobPrecision()
		{
			return "-1";
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getLobMaxLength()
		{
			// Version codes below 10000 report 4294967295 (2^32 - 1, the value held in
			// LOB_MAXLENGTH_32BIT), and from 10000 on the result is long.MaxValue.
			return (this.connection.getVersionNumber() < 10000) ? OracleDatabaseMetaData.LOB_MAXLENGTH_32BIT : long.MaxValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual RowIdLifetime getRowIdLifetime()
		{
			return RowIdLifetime.ROWID_VALID_FOREVER;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ResultSet getSchemas(string catalog, string schemaPattern)
		{
			// A null pattern falls back to the full schema list. Otherwise the username is matched
			// with LIKE without an ESCAPE clause, and the catalog is not used.
			if (schemaPattern == null)
			{
				return this.getSchemas();
			}
			string sql = "SELECT username AS table_schem, null as table_catalog FROM all_users WHERE username LIKE ? ORDER BY table_schem";
			PreparedStatement statement = this.connection.prepareStatement(sql);
			statement.setString(1, schemaPattern);
			oracle.jdbc.@internal.OracleResultSet resultSet = (oracle.jdbc.@internal.OracleResultSet)statement.executeQuery();
			resultSet.closeStatementOnClose();
			return resultSet;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsStoredFunctionsUsingCallSyntax()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool autoCommitFailureClosesAllResultSets()
		{
			return false;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ResultSet getClientInfoProperties()
		{
			Statement statement = this.connection.createStatement();
			// Returns an empty result with the four expected columns, because the 0 = 1 filter
			// keeps every row out.
			return statement.executeQuery("select NULL NAME, -1 MAX_LEN, NULL DEFAULT_VALUE, NULL DESCRIPTION  from dual where 0 = 1");
		}

		// Same shape as getProcedures, for functions only. Standalone functions come from
		// ALL_OBJECTS with function_type 0. Packaged functions are found by their unnamed OUT
		// return row, with function_type 2 when the return type is TABLE or PL/SQL TABLE and 1
		// otherwise.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ResultSet getFunctions(string catalog, string schemaPattern, string functionNamePattern)
		{
			string standaloneQuery = "SELECT\n  -- Standalone functions\n  NULL AS function_cat,\n  owner AS function_schem,\n  object_name AS function_name,\n  'Standalone function' AS remarks,\n  0 AS function_type,\n  NULL AS specific_name\nFROM all_objects\nWHERE object_type = 'FUNCTION'\n  AND owner LIKE :1 ESCAPE '/'\n  AND object_name LIKE :2 ESCAPE '/'\n";
			string packagedQuery = "SELECT\n  -- Packaged functions\n  package_name AS function_cat,\n  owner AS function_schem,\n  object_name AS function_name,\n  'Packaged function' AS remarks,\n  decode (data_type, 'TABLE', 2, 'PL/SQL TABLE', 2, 1) AS function_type,\n  NULL AS specific_name\nFROM all_arguments\nWHERE argument_name IS NULL\n  AND in_out = 'OUT'\n  AND data_level = 0\n";
			string packageClause = "  AND package_name LIKE :3 ESCAPE '/'\n  AND owner LIKE :4 ESCAPE '/'\n  AND object_name LIKE :5 ESCAPE '/'\n";
			string anyPackageClause = "  AND package_name IS NOT NULL\n  AND owner LIKE :6 ESCAPE '/'\n  AND object_name LIKE :7 ESCAPE '/'\n";
			string orderByClause = "ORDER BY function_schem, function_name\n";
			string schema = schemaPattern;
			if (schemaPattern == null)
			{
				schema = "%";
			}
			else if (java.lang.String.instancehelper_equals(schemaPattern, ""))
			{
				schema = java.lang.String.instancehelper_toUpperCase(this.getUserName());
			}
			string functionName = functionNamePattern;
			if (functionNamePattern == null)
			{
				functionName = "%";
			}
			else if (java.lang.String.instancehelper_equals(functionNamePattern, ""))
			{
				SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 74);
				((Throwable)ex).fillInStackTrace();
				throw ex;
			}
			string sql;
			PreparedStatement statement;
			// With catalog null, both branches run with four binds in text order; the packaged
			// markers read :6 and :7 but take positions 3 and 4. An empty catalog gives standalone
			// functions only. A named catalog gives packaged functions only, bound as package,
			// owner and name.
			if (catalog == null)
			{
				string unionQuery = new StringBuilder().append(standaloneQuery).append("UNION ALL ").append(packagedQuery).append(anyPackageClause).append(orderByClause).toString();
				sql = unionQuery;
				statement = this.connection.prepareStatement(sql);
				statement.setString(1, schema);
				statement.setString(2, functionName);
				statement.setString(3, schema);
				statement.setString(4, functionName);
			}
			else if (java.lang.String.instancehelper_equals(catalog, ""))
			{
				sql = standaloneQuery;
				statement = this.connection.prepareStatement(sql);
				statement.setString(1, schema);
				statement.setString(2, functionName);
			}
			else
			{
				string packagedSql = new StringBuilder().append(packagedQuery).append(packageClause).append(orderByClause).toString();
				sql = packagedSql;
				statement = this.connection.prepareStatement(sql);
				statement.setString(1, catalog);
				statement.setString(2, schema);
				statement.setString(3, functionName);
			}
			oracle.jdbc.@internal.OracleResultSet resultSet = (oracle.jdbc.@internal.OracleResultSet)statement.executeQuery();
			resultSet.closeStatementOnClose();
			return resultSet;
		}

		[Signature("(Ljava/lang/Class<*>;)Z"), Throws(new string[]
		{
			"java.sql.SQLException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isWrapperFor(Class c)
		{
			// Only interfaces are accepted: the answer is whether this object implements c. A
			// class argument raises error 177 instead of returning false.
			if (c.isInterface())
			{
				return c.isInstance(this);
			}
			SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 177);
			((Throwable)ex).fillInStackTrace();
			throw ex;
		}

		[Signature("<T:Ljava/lang/Object;>(Ljava/lang/Class<TT;>;)TT;"), Throws(new string[]
		{
			"java.sql.SQLException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object unwrap(Class c)
		{
			// Returns this object when c is an interface it implements; any other argument raises
			// error 177.
			if (c.isInterface() && c.isInstance(this))
			{
				return this;
			}
			SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 177);
			((Throwable)ex).fillInStackTrace();
			throw ex;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual OracleTypeMetaData getOracleTypeMetaData(string typeName)
		{
			// Delegates to TypeDescriptor, passing the connection cast to the public
			// OracleConnection type.
			return TypeDescriptor.getTypeDescriptor(typeName, (OracleConnection)this.connection);
		}

		static OracleDatabaseMetaData()
		{
			// Sets the driver identification constants and clears both cached patterns, so
			// hasSqlWildcard and stripSqlEscapes compile their own on first use.
			OracleDatabaseMetaData.DRIVER_NAME = "Oracle JDBC driver";
			OracleDatabaseMetaData.DRIVER_VERSION = "11.2.0.4.0";
			OracleDatabaseMetaData.DRIVER_MAJOR_VERSION = 11;
			OracleDatabaseMetaData.DRIVER_MINOR_VERSION = 2;
			OracleDatabaseMetaData.LOB_MAXSIZE = "4294967295";
			OracleDatabaseMetaData.LOB_MAXLENGTH_32BIT = 4294967295L;
			OracleDatabaseMetaData.sqlWildcardPattern = null;
			OracleDatabaseMetaData.sqlEscapePattern = null;
		}

		public virtual ResultSet getPseudoColumns(string catalog, string schemaPattern, string tableNamePattern, string columnNamePattern)
		{
			throw new AbstractMethodError("oracle.jdbc.OracleDatabaseMetaData.getPseudoColumns(Ljava.lang.String;Ljava.lang.String;Ljava.lang.String;Ljava.lang.String;)Ljava.sql.ResultSet;");
		}

		public virtual bool generatedKeyAlwaysReturned()
		{
			throw new AbstractMethodError("oracle.jdbc.OracleDatabaseMetaData.generatedKeyAlwaysReturned()Z");
		}

		public virtual long getMaxLogicalLobSize()
		{
			// This method and supportsRefCursors below defer to the default implementations that
			// java.sql.DatabaseMetaData provides.
			return DatabaseMetaData.__DefaultMethods.getMaxLogicalLobSize(this);
		}

		public virtual bool supportsRefCursors()
		{
			return DatabaseMetaData.__DefaultMethods.supportsRefCursors(this);
		}

		// Physical connection taken from the OracleConnection given to the constructor. Every
		// statement here is created on it, and exceptions are reported against it.
		protected internal oracle.jdbc.@internal.OracleConnection connection;

		private static string DRIVER_NAME;

		private static string DRIVER_VERSION;

		private static int DRIVER_MAJOR_VERSION;

		private static int DRIVER_MINOR_VERSION;

		// String form of the same 4294967295 that LOB_MAXLENGTH_32BIT holds.
		private static string LOB_MAXSIZE;

		// Returned by getLobMaxLength when the connection's version code is below 10000.
		private static long LOB_MAXLENGTH_32BIT;

		// Instance copies of the JDBC DatabaseMetaData constants, all assigned in the constructor.
		// The DECODE expressions in the queries emit the same numbers; for example, a position-0
		// argument gets 5, the value of procedureColumnReturn.
		internal int procedureResultUnknown;

		internal int procedureNoResult;

		internal int procedureReturnsResult;

		internal int procedureColumnUnknown;

		internal int procedureColumnIn;

		internal int procedureColumnInOut;

		internal int procedureColumnOut;

		internal int procedureColumnReturn;

		internal int procedureColumnResult;

		internal int procedureNoNulls;

		internal int procedureNullable;

		internal int procedureNullableUnknown;

		internal int columnNoNulls;

		internal int columnNullable;

		internal int columnNullableUnknown;

		// Scope and pseudo-column codes; getBestRowIdentifier writes scope 1 and 2 and
		// pseudo_column 1 and 2 straight into its SQL rather than reading these constants.
		internal const int bestRowTemporary = 0;

		internal const int bestRowTransaction = 1;

		internal const int bestRowSession = 2;

		internal const int bestRowUnknown = 0;

		internal const int bestRowNotPseudo = 1;

		internal const int bestRowPseudo = 2;

		internal int versionColumnUnknown;

		internal int versionColumnNotPseudo;

		internal int versionColumnPseudo;

		// These are the values that the delete_rule DECODE in keys_query produces.
		internal int importedKeyCascade;

		internal int importedKeyRestrict;

		internal int importedKeySetNull;

		internal int typeNoNulls;

		internal int typeNullable;

		internal int typeNullableUnknown;

		internal int typePredNone;

		internal int typePredChar;

		internal int typePredBasic;

		internal int typeSearchable;

		internal short tableIndexStatistic;

		internal short tableIndexClustered;

		internal short tableIndexHashed;

		internal short tableIndexOther;

		internal short attributeNoNulls;

		internal short attributeNullable;

		internal short attributeNullableUnknown;

		internal int sqlStateXOpen;

		internal int sqlStateSQL99;

		// Compiled lazily from sqlWildcardRegex by hasSqlWildcard and shared by all instances.
		protected internal static Pattern sqlWildcardPattern;

		// Matches a % or _ at the start of the text or after any character other than the '/'
		// escape. For example "A_B" and "%X" match, while "A/_B" does not.
		protected internal const string sqlWildcardRegex = "^%|^_|[^/]%|[^/]_";

		// Compiled lazily by stripSqlEscapes from the literal "/" and shared by all instances.
		protected internal static Pattern sqlEscapePattern;

		protected internal const string sqlEscapeRegex = "/";

		public const bool TRACE = false;
	}
}
