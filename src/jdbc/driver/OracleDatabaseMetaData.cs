using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = global::java;

namespace oracle.jdbc.driver
{
	/// <summary>
	/// Reports column and data-type catalog details for this connection. Every cursor it returns is
	/// marked to close its own statement, so closing the cursor releases the statement.
	/// </summary>
	internal class OracleDatabaseMetaData : oracle.jdbc.OracleDatabaseMetaData
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    	private static String _Copyright_2007_Oracle_All_Rights_Reserved_;
		
    	public const bool TRACE = false;
	
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 186, 169 })]
		public OracleDatabaseMetaData(oracle.jdbc.driver.OracleConnection conn) : this((oracle.jdbc.@internal.OracleConnection)conn)
		{
		}
	
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 179, 169 })]
		public OracleDatabaseMetaData(oracle.jdbc.@internal.OracleConnection conn) : base(conn)
		{
		}
	
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 90, 103, 109, 104, 104, 114, 105, 103, 
			109, 107 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual j.sql.ResultSet getColumnsNoWildcards(string schemaName, string tableName, string columnNamePattern)
		{
			string str = getColumnsNoWildcardsPlsql();
			global::java.sql.CallableStatement callableStatement = connection.prepareCall(str);
			callableStatement.setString(1, schemaName);
			callableStatement.setString(2, tableName);
			// A null column pattern becomes "%", so every column of the resolved table is
			// returned.
			callableStatement.setString(3, columnNamePattern == null ? "%" : columnNamePattern);
			// Out parameter 4 is the "? := xxx" slot at the end of the generated block. It must be
			// registered as a cursor type, or getCursor(4) cannot read it.
			callableStatement.registerOutParameter(4, -10);
			callableStatement.execute();
			global::java.sql.ResultSet resultSet = ((oracle.jdbc.OracleCallableStatement)callableStatement).getCursor(4);
			((oracle.jdbc.@internal.OracleResultSet)resultSet).closeStatementOnClose();
			return resultSet;
		}
	
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			159, 102, 99, 236, 77, 102, 230, 70, 103, 159,
			0, 167, 231, 70, 231, 73, 255, 161, 88, 102,
			135, 135, 231, 71, 231, 71, 135, 103, 135, 199,
			231, 71, 199, 231, 73, 231, 70, 159, 0, 99,
			156, 154, 154, 109, 156, 154, 159, 9, 109, 154,
			99, 154, 99, 159, 7, 159, 5, 109, 154, 109,
			154, 191, 5, 143, 134, 115, 115, 115, 115, 115,
			115, 213, 115, 115, 179, 174, 135
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual j.sql.ResultSet getColumnsWithWildcards(string schemaPattern, string tableNamePattern, string columnNamePattern, bool includeSynonyms)
		{
			int flag = includeSynonyms ? 1 : 0;
			int versionNumber = connection.getVersionNumber();
			string str1 = "SELECT ";
			string str2 = " NULL AS table_cat,\n";
			string str3 = "";
			// The CHOOSE hint is added only when synonyms are included and the version is at least
			// 10200 and below 11100. Every other case gets no hint.
			if (((versionNumber >= 10200 ? (versionNumber < 11100 ? 1 : 0) : 0) & flag) != 0)
				str3 = "/*+ CHOOSE */";
			string str4 = "       t.owner AS table_schem,\n       t.table_name AS table_name,\n";
			// With synonyms, a row that comes through a synonym reports the synonym owner and
			// name. A row with no matching synonym falls back to the real table owner and name.
			string str5 = "       DECODE(s.owner, NULL, t.owner, s.owner)\n              AS table_schem,\n       DECODE(s.synonym_name, NULL, t.table_name, s.synonym_name)\n              AS table_name,\n";
			string @string = "         DECODE (t.data_type, 'CHAR', t.char_length,                   'VARCHAR', t.char_length,                   'VARCHAR2', t.char_length,                   'NVARCHAR2', t.char_length,                   'NCHAR', t.char_length,                   'NUMBER', 0,           t.data_length)";
			// Columns follow the JDBC getColumns layout. DATE reports as 93 (TIMESTAMP) when
			// mapDateToTimestamp is set and 91 (DATE) otherwise. Types not listed fall back to
			// 1111 (OTHER).
			string str6 = new global::java.lang.StringBuilder().append("       t.column_name AS column_name,\n").append("       DECODE (t.data_type, 'CHAR', 1, 'VARCHAR2', 12, 'NUMBER', 3,\n").append("               'LONG', -1, 'DATE', ").append(((PhysicalConnection) connection).mapDateToTimestamp ? "93" : "91").append(", 'RAW', -3, 'LONG RAW', -4,  \n").append("               'BLOB', 2004, 'CLOB', 2005, 'BFILE', -13, 'FLOAT', 6, \n").append("               'TIMESTAMP(6)', 93, 'TIMESTAMP(6) WITH TIME ZONE', -101, \n").append("               'TIMESTAMP(6) WITH LOCAL TIME ZONE', -102, \n").append("               'INTERVAL YEAR(2) TO MONTH', -103, \n").append("               'INTERVAL DAY(2) TO SECOND(6)', -104, \n").append("               'BINARY_FLOAT', 100, 'BINARY_DOUBLE', 101, \n").append("               'XMLTYPE', 2009, \n").append("               1111)\n").append("              AS data_type,\n").append("       t.data_type AS type_name,\n").append("       DECODE (t.data_precision, ").append("               null, DECODE(t.data_type, ").append("                       'NUMBER', DECODE(t.data_scale, ").append("                                   null, ").append(((PhysicalConnection) connection).j2ee13Compliant ? "38" : "0").append("                                   , 38), ").append(versionNumber <= 9000 ? "t.data_length" : @string).append("                           ),").append("         t.data_precision)\n").append("              AS column_size,\n").append("       0 AS buffer_length,\n").append("       DECODE (t.data_type, ").append("               'NUMBER', DECODE(t.data_precision, ").append("                                null, DECODE(t.data_scale, ").append("                                             null, ").append(((PhysicalConnection) connection).j2ee13Compliant ? "0" : "-127").append("                                             , t.data_scale), ").append("                                 t.data_scale), ").append("               t.data_scale) AS decimal_digits,\n").append("       10 AS num_prec_radix,\n").append("       DECODE (t.nullable, 'N', 0, 1) AS nullable,\n").toString();
			string str7 = "       c.comments AS remarks,\n";
			string str8 = "       NULL AS remarks,\n";
			string str9 = "       t.data_default AS column_def,\n       0 AS sql_data_type,\n       0 AS sql_datetime_sub,\n       t.data_length AS char_octet_length,\n       t.column_id AS ordinal_position,\n       DECODE (t.nullable, 'N', 'NO', 'YES') AS is_nullable,\n";
			string str10 = "         null as SCOPE_CATALOG,\n       null as SCOPE_SCHEMA,\n       null as SCOPE_TABLE,\n       null as SOURCE_DATA_TYPE,\n       'NO' as IS_AUTOINCREMENT\n";
			string str11 = "FROM all_tab_columns t";
			string str12 = ", all_synonyms s";
			string str13 = ", all_col_comments c";
			string str14 = "WHERE t.owner LIKE :1 ESCAPE '/'\n  AND t.table_name LIKE :2 ESCAPE '/'\n  AND t.column_name LIKE :3 ESCAPE '/'\n";
			// The placeholders are numbered :4 to :10, but binding is by position. From left to
			// right they take schema, schema, table, table, column, and then the two schema slots
			// in the synonym filter.
			string str15 = "WHERE (t.owner LIKE :4 ESCAPE '/' OR\n       (s.owner LIKE :5 ESCAPE '/' AND t.owner = s.table_owner))\n  AND (t.table_name LIKE :6 ESCAPE '/' OR\n       s.synonym_name LIKE :7 ESCAPE '/')\n  AND t.column_name LIKE :8 ESCAPE '/'\n";
			string str16 = "  AND t.owner = c.owner (+)\n  AND t.table_name = c.table_name (+)\n  AND t.column_name = c.column_name (+)\n";
			// This filter keeps a synonym join row only if the synonym is owned by the table
			// owner, is PUBLIC, or is absent. It also keeps the row if either owner matches the
			// schema pattern and the synonym points at that table.
			string str17 = "  AND s.table_name (+) = t.table_name\n  AND ((DECODE(s.owner, t.owner, 'OK',\n                       'PUBLIC', 'OK',\n                       NULL, 'OK',\n                       'NOT OK') = 'OK') OR\n       (t.owner LIKE :9 AND t.owner = s.table_owner) OR\n       (s.owner LIKE :10 AND t.owner = s.table_owner))";
			string str18 = "ORDER BY table_schem, table_name, ordinal_position\n";
			string str19 = new global::java.lang.StringBuilder().append(str1).append(str3).append(str2).toString();
			if (flag != 0)
				str19 = new global::java.lang.StringBuilder().append(str19).append(str5).toString();
			else
				str19 = new global::java.lang.StringBuilder().append(str19).append(str4).toString();
			string str20 = new global::java.lang.StringBuilder().append(str19).append(str6).toString();
			if (((oracle.jdbc.OracleConnection) connection).getRemarksReporting())
				str20 = new global::java.lang.StringBuilder().append(str20).append(str7).toString();
			else
				str20 = new global::java.lang.StringBuilder().append(str20).append(str8).toString();
			string str21 = new global::java.lang.StringBuilder().append(str20).append(str9).append(str10).append(str11).toString();
			// The comments table is joined only when remarks are reported. Its outer-join
			// predicates are added later under the same check, so both the join and its predicates
			// appear together or not at all.
			if (((oracle.jdbc.OracleConnection) connection).getRemarksReporting())
				str21 = new global::java.lang.StringBuilder().append(str21).append(str13).toString();
			if (flag != 0)
				str21 = new global::java.lang.StringBuilder().append(str21).append(str12).toString();
			string str22;
			if (flag != 0)
				str22 = new global::java.lang.StringBuilder().append(str21).append("\n").append(str15).toString();
			else
				str22 = new global::java.lang.StringBuilder().append(str21).append("\n").append(str14).toString();
			string str23 = str22;
			if (((oracle.jdbc.OracleConnection) connection).getRemarksReporting())
				str23 = new global::java.lang.StringBuilder().append(str23).append(str16).toString();
			// This check reads getIncludeSynonyms() again instead of using flag. When the flag is
			// set, this fragment supplies the last two bind slots (positions 6 and 7).
			if (((oracle.jdbc.OracleConnection) connection).getIncludeSynonyms())
				str23 = new global::java.lang.StringBuilder().append(str23).append(str17).toString();
			string str24 = new global::java.lang.StringBuilder().append(str23).append("\n").append(str18).toString();
			global::java.sql.PreparedStatement preparedStatement = connection.prepareStatement(str24);
			// Seven positional binds in synonym mode, matching the placeholder order described at
			// str15. A null pattern becomes "%".
			if (flag != 0)
			{
				preparedStatement.setString(1, schemaPattern == null ? "%" : schemaPattern);
				preparedStatement.setString(2, schemaPattern == null ? "%" : schemaPattern);
				preparedStatement.setString(3, tableNamePattern == null ? "%" : tableNamePattern);
				preparedStatement.setString(4, tableNamePattern == null ? "%" : tableNamePattern);
				preparedStatement.setString(5, columnNamePattern == null ? "%" : columnNamePattern);
				preparedStatement.setString(6, schemaPattern == null ? "%" : schemaPattern);
				preparedStatement.setString(7, schemaPattern == null ? "%" : schemaPattern);
			}
			else
			{
				// Three binds without synonyms, in the order owner, table, column.
				preparedStatement.setString(1, schemaPattern == null ? "%" : schemaPattern);
				preparedStatement.setString(2, tableNamePattern == null ? "%" : tableNamePattern);
				preparedStatement.setString(3, columnNamePattern == null ? "%" : columnNamePattern);
			}
			global::java.sql.ResultSet resultSet = preparedStatement.executeQuery();
			((oracle.jdbc.@internal.OracleResultSet)resultSet).closeStatementOnClose();
			return resultSet;
		}
	
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			162, 62, 230, 117, 108, 134, 166, 231, 73, 255,
			161, 83, 102, 135, 135, 231, 71, 231, 71, 135,
			135, 231, 69, 231, 69, 231, 69, 131, 153, 154,
			109, 156, 154, 159, 9, 109, 154, 159, 5, 109,
			186, 159, 5, 135, 127, 1
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual string getColumnsNoWildcardsPlsql()
		{
			// If the given owner is the current user, user_tables is checked first and then
			// user_synonyms. Otherwise all_tables is checked and then all_synonyms for that owner.
			// If nothing is found, out_owner and out_name stay null and the later WHERE matches no
			// rows.
			string str1 = "declare\n  in_owner varchar2(32) := null;\n  in_name varchar2(32) := null;\n  my_user_name varchar2(32) := null;\n  cnt number := 0;\n  out_owner varchar2(32) := null;\n  out_name  varchar2(32):= null;\n  loc varchar2(32) := null;\n  xxx SYS_REFCURSOR;\nbegin\n  in_owner := ?;\n  in_name := ?;\n  select user into my_user_name from dual;\n  if( my_user_name = in_owner ) then\n    select count(*) into cnt from user_tables where table_name = in_name;\n    if( cnt = 1 ) then\n      out_owner := in_owner;\n      out_name := in_name;\n      loc := 'USER_TABLES';\n    else\n      begin\n        select table_owner, table_name into out_owner, out_name from user_synonyms where synonym_name = in_name;\n      exception\n        when NO_DATA_FOUND then\n        out_owner := null;\n        out_name := null;\n      end;\n      if( not(out_name is null) ) then\n        loc := 'USER_SYNONYMS';\n      end if;\n    end if;\n  else\n    select count(*) into cnt from all_tables where owner = in_owner and table_name = in_name;\n    if( cnt = 1 ) then\n      out_owner := in_owner;\n      out_name := in_name;\n      loc := 'ALL_TABLES';\n    else\n      begin\n        select table_owner, table_name into out_owner, out_name from all_synonyms \n          where  owner = in_owner and synonym_name = in_name;\n      exception\n        when NO_DATA_FOUND then\n          out_owner := null;\n          out_name := null;\n      end;\n      if( not(out_owner is null) ) then\n        loc := 'ALL_SYNONYMS';\n      end if;\n    end if;\n  end if;\n";
			int versionNumber = connection.getVersionNumber();
			string str2 = "open xxx for SELECT NULL AS table_cat,\n";
			// The schema and name reported are the ones the caller passed in. A synonym is
			// therefore reported under its own name, not under the target table's name.
			string str3 = "       in_owner AS table_schem,\n       in_name AS table_name,\n";
			string @string = "         DECODE (t.data_type, 'CHAR', t.char_length,                   'VARCHAR', t.char_length,                   'VARCHAR2', t.char_length,                   'NVARCHAR2', t.char_length,                   'NCHAR', t.char_length,                   'NUMBER', 0,           t.data_length)";
			string str4 = new global::java.lang.StringBuilder().append("       t.column_name AS column_name,\n").append("       DECODE (t.data_type, 'CHAR', 1, 'VARCHAR2', 12, 'NUMBER', 3,\n").append("               'LONG', -1, 'DATE', ").append(connection.getMapDateToTimestamp() ? "93" : "91").append(", 'RAW', -3, 'LONG RAW', -4,  \n").append("               'BLOB', 2004, 'CLOB', 2005, 'BFILE', -13, 'FLOAT', 6, \n").append("               'TIMESTAMP(6)', 93, 'TIMESTAMP(6) WITH TIME ZONE', -101, \n").append("               'TIMESTAMP(6) WITH LOCAL TIME ZONE', -102, \n").append("               'INTERVAL YEAR(2) TO MONTH', -103, \n").append("               'INTERVAL DAY(2) TO SECOND(6)', -104, \n").append("               'BINARY_FLOAT', 100, 'BINARY_DOUBLE', 101, \n").append("               'XMLTYPE', 2009, \n").append("               1111)\n").append("              AS data_type,\n").append("       t.data_type AS type_name,\n").append("       DECODE (t.data_precision, ").append("               null, DECODE(t.data_type, ").append("                       'NUMBER', DECODE(t.data_scale, ").append("                                   null, ").append(((PhysicalConnection) connection).j2ee13Compliant ? "38" : "0").append("                                   , 38), ").append(versionNumber <= 9000 ? "t.data_length" : @string).append("                           ),").append("         t.data_precision)\n").append("              AS column_size,\n").append("       0 AS buffer_length,\n").append("       DECODE (t.data_type, ").append("               'NUMBER', DECODE(t.data_precision, ").append("                                null, DECODE(t.data_scale, ").append("                                             null, ").append(((PhysicalConnection) connection).j2ee13Compliant ? "0" : "-127").append("                                             , t.data_scale), ").append("                                 t.data_scale), ").append("               t.data_scale) AS decimal_digits,\n").append("       10 AS num_prec_radix,\n").append("       DECODE (t.nullable, 'N', 0, 1) AS nullable,\n").toString();
			string str5 = "       c.comments AS remarks,\n";
			string str6 = "       NULL AS remarks,\n";
			string str7 = "       t.data_default AS column_def,\n       0 AS sql_data_type,\n       0 AS sql_datetime_sub,\n       t.data_length AS char_octet_length,\n       t.column_id AS ordinal_position,\n       DECODE (t.nullable, 'N', 'NO', 'YES') AS is_nullable,\n";
			string str8 = "         null as SCOPE_CATALOG,\n       null as SCOPE_SCHEMA,\n       null as SCOPE_TABLE,\n       null as SOURCE_DATA_TYPE,\n       'NO' as IS_AUTOINCREMENT\n";
			string str9 = "FROM all_tab_columns t";
			string str10 = ", all_col_comments c";
			// Owner and table are compared exactly against the resolved values. Only the column
			// name uses LIKE, and it is the third bind.
			string str11 = "WHERE t.owner = out_owner \n  AND t.table_name = out_name\n AND t.column_name LIKE ? ESCAPE '/'\n";
			string str12 = "  AND t.owner = c.owner (+)\n  AND t.table_name = c.table_name (+)\n  AND t.column_name = c.column_name (+)\n";
			string str13 = "ORDER BY table_schem, table_name, ordinal_position\n";
			string str14 = str2;
			string str15 = new global::java.lang.StringBuilder().append(str14).append(str3).toString();
			string str16 = new global::java.lang.StringBuilder().append(str15).append(str4).toString();
			string str17;
			if (((oracle.jdbc.OracleConnection) connection).getRemarksReporting())
				str17 = new global::java.lang.StringBuilder().append(str16).append(str5).toString();
			else
				str17 = new global::java.lang.StringBuilder().append(str16).append(str6).toString();
			string str18 = new global::java.lang.StringBuilder().append(str17).append(str7).append(str8).append(str9).toString();
			string str19;
			if (((oracle.jdbc.OracleConnection) connection).getRemarksReporting())
				str19 = new global::java.lang.StringBuilder().append(str18).append(str10).toString();
			else
				str19 = str18;
			string str20 = new global::java.lang.StringBuilder().append(str19).append("\n").append(str11).toString();
			string str21 = str20;
			if (((oracle.jdbc.OracleConnection) connection).getRemarksReporting())
				str21 = new global::java.lang.StringBuilder().append(str21).append(str12).toString();
			string str22 = new global::java.lang.StringBuilder().append(str21).append("\n").append(str13).toString();
			// The final "?" is the fourth bind, which returns the opened cursor.
			string str23 = "; \n ? := xxx;\n end;";
			string str24 = new global::java.lang.StringBuilder().append(str1).append(str22).append(str23).toString();
			return str24;
		}
	
		[LineNumberTable(new byte[] { 64, 108, 251, 70, 217 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public override j.sql.ResultSet getColumns(string catalog, string schemaPattern, string tableNamePattern, string columnNamePattern)
		{
			int flag = ((oracle.jdbc.OracleConnection) connection).getIncludeSynonyms() ? 1 : 0;
			// The PL/SQL path runs only when synonyms are included and both schema and table are
			// given without SQL wildcards. Null or wildcard patterns take the query path, which
			// matches with LIKE.
			if (flag != 0 && schemaPattern != null && (!hasSqlWildcard(schemaPattern) && tableNamePattern != null) && !hasSqlWildcard(tableNamePattern))
				return getColumnsNoWildcards(stripSqlEscapes(schemaPattern), stripSqlEscapes(tableNamePattern), columnNamePattern);
			// The synonym flag passed here must come from getIncludeSynonyms(). The WHERE clause
			// chosen by this flag has to agree with the synonym filter appended later, which reads
			// the same setting.
			return getColumnsWithWildcards(schemaPattern, tableNamePattern, columnNamePattern, flag != 0);
		}
	
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 
			161, 36, 108, 236, 160, 74, 255, 85, 74, 255, 
			85, 84, 255, 96, 160, 72, 255, 86, 84, 135, 
			255, 68, 74, 255, 68, 107, 255, 160, 187, 82, 
			175, 135
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override j.sql.ResultSet getTypeInfo()
		{
			global::java.sql.Statement statement = connection.createStatement();
			int versionNumber = connection.getVersionNumber();
			// CHAR and RAW report precision 255 on versions below 8100 and 2000 from 8100 on.
			// VARCHAR2 reports 2000 and 4000 respectively.
			string str1 = new global::java.lang.StringBuilder().append("union select\n 'CHAR' as type_name, 1 as data_type, ").append(versionNumber < 8100 ? 255 : 2000).append(" as precision,\n").append(" '''' as literal_prefix, '''' as literal_suffix, NULL as create_params,\n").append(" 1 as nullable, 1 as case_sensitive, 3 as searchable,\n").append(" 0 as unsigned_attribute, 0 as fixed_prec_scale, 0 as auto_increment,\n").append(" 'CHAR' as local_type_name, 0 as minimum_scale, 0 as maximum_scale,\n").append(" NULL as sql_data_type, NULL as sql_datetime_sub, 10 as num_prec_radix\n").append("from dual\n").toString();
			string str2 = new global::java.lang.StringBuilder().append("union select\n 'VARCHAR2' as type_name, 12 as data_type, ").append(versionNumber < 8100 ? 2000 : 4000).append(" as precision,\n").append(" '''' as literal_prefix, '''' as literal_suffix, NULL as create_params,\n").append(" 1 as nullable, 1 as case_sensitive, 3 as searchable,\n").append(" 0 as unsigned_attribute, 0 as fixed_prec_scale, 0 as auto_increment,\n").append(" 'VARCHAR2' as local_type_name, 0 as minimum_scale, 0 as maximum_scale,\n").append(" NULL as sql_data_type, NULL as sql_datetime_sub, 10 as num_prec_radix\n").append("from dual\n").toString();
			// This DATE row follows the same date mapping as getColumns: 93 when dates map to
			// timestamps, 91 otherwise.
			string str3 = new global::java.lang.StringBuilder().append("union select\n 'DATE' as type_name, ").append(((PhysicalConnection) connection).mapDateToTimestamp ? "93" : "91").append("as data_type, 7 as precision,\n").append(" NULL as literal_prefix, NULL as literal_suffix, NULL as create_params,\n").append(" 1 as nullable, 0 as case_sensitive, 3 as searchable,\n").append(" 0 as unsigned_attribute, 0 as fixed_prec_scale, 0 as auto_increment,\n").append(" 'DATE' as local_type_name, 0 as minimum_scale, 0 as maximum_scale,\n").append(" NULL as sql_data_type, NULL as sql_datetime_sub, 10 as num_prec_radix\n").append("from dual\n").toString();
			string str4 = new global::java.lang.StringBuilder().append("union select\n 'RAW' as type_name, -3 as data_type, ").append(versionNumber < 8100 ? 255 : 2000).append(" as precision,\n").append(" '''' as literal_prefix, '''' as literal_suffix, NULL as create_params,\n").append(" 1 as nullable, 0 as case_sensitive, 3 as searchable,\n").append(" 0 as unsigned_attribute, 0 as fixed_prec_scale, 0 as auto_increment,\n").append(" 'RAW' as local_type_name, 0 as minimum_scale, 0 as maximum_scale,\n").append(" NULL as sql_data_type, NULL as sql_datetime_sub, 10 as num_prec_radix\n").append("from dual\n").toString();
			string str5 = "-1";
			// For BLOB and CLOB, str5 supplies "-1" as the precision.
			string str6 = new global::java.lang.StringBuilder().append("union select\n 'BLOB' as type_name, 2004 as data_type, ").append(str5).append(" as precision,\n").append(" null as literal_prefix, null as literal_suffix, NULL as create_params,\n").append(" 1 as nullable, 0 as case_sensitive, 0 as searchable,\n").append(" 0 as unsigned_attribute, 0 as fixed_prec_scale, 0 as auto_increment,\n").append(" 'BLOB' as local_type_name, 0 as minimum_scale, 0 as maximum_scale,\n").append(" NULL as sql_data_type, NULL as sql_datetime_sub, 10 as num_prec_radix\n").append("from dual\n").toString();
			string str7 = new global::java.lang.StringBuilder().append("union select\n 'CLOB' as type_name, 2005 as data_type, ").append(str5).append(" as precision,\n").append(" '''' as literal_prefix, '''' as literal_suffix, NULL as create_params,\n").append(" 1 as nullable, 1 as case_sensitive, 0 as searchable,\n").append(" 0 as unsigned_attribute, 0 as fixed_prec_scale, 0 as auto_increment,\n").append(" 'CLOB' as local_type_name, 0 as minimum_scale, 0 as maximum_scale,\n").append(" NULL as sql_data_type, NULL as sql_datetime_sub, 10 as num_prec_radix\n").append("from dual\n").toString();
			// NUMBER opens the list without "union". Every other fragment starts with "union
			// select", so NUMBER must stay first.
			string str8 = new global::java.lang.StringBuilder().append("select\n 'NUMBER' as type_name, 2 as data_type, 38 as precision,\n NULL as literal_prefix, NULL as literal_suffix, NULL as create_params,\n 1 as nullable, 0 as case_sensitive, 3 as searchable,\n 0 as unsigned_attribute, 1 as fixed_prec_scale, 0 as auto_increment,\n 'NUMBER' as local_type_name, -84 as minimum_scale, 127 as maximum_scale,\n NULL as sql_data_type, NULL as sql_datetime_sub, 10 as num_prec_radix\nfrom dual\n").append(str1).append(str2).append(str3).append("union select\n 'DATE' as type_name, 92 as data_type, 7 as precision,\n NULL as literal_prefix, NULL as literal_suffix, NULL as create_params,\n 1 as nullable, 0 as case_sensitive, 3 as searchable,\n 0 as unsigned_attribute, 0 as fixed_prec_scale, 0 as auto_increment,\n 'DATE' as local_type_name, 0 as minimum_scale, 0 as maximum_scale,\n NULL as sql_data_type, NULL as sql_datetime_sub, 10 as num_prec_radix\nfrom dual\n").append("union select\n 'TIMESTAMP' as type_name, 93 as data_type, 11 as precision,\n NULL as literal_prefix, NULL as literal_suffix, NULL as create_params,\n 1 as nullable, 0 as case_sensitive, 3 as searchable,\n 0 as unsigned_attribute, 0 as fixed_prec_scale, 0 as auto_increment,\n 'TIMESTAMP' as local_type_name, 0 as minimum_scale, 0 as maximum_scale,\n NULL as sql_data_type, NULL as sql_datetime_sub, 10 as num_prec_radix\nfrom dual\n").append("union select\n 'TIMESTAMP WITH TIME ZONE' as type_name, -101 as data_type, 13 as precision,\n NULL as literal_prefix, NULL as literal_suffix, NULL as create_params,\n 1 as nullable, 0 as case_sensitive, 3 as searchable,\n 0 as unsigned_attribute, 0 as fixed_prec_scale, 0 as auto_increment,\n 'TIMESTAMP WITH TIME ZONE' as local_type_name, 0 as minimum_scale, 0 as maximum_scale,\n NULL as sql_data_type, NULL as sql_datetime_sub, 10 as num_prec_radix\nfrom dual\n").append("union select\n 'TIMESTAMP WITH LOCAL TIME ZONE' as type_name, -102 as data_type, 11 as precision,\n NULL as literal_prefix, NULL as literal_suffix, NULL as create_params,\n 1 as nullable, 0 as case_sensitive, 3 as searchable,\n 0 as unsigned_attribute, 0 as fixed_prec_scale, 0 as auto_increment,\n 'TIMESTAMP WITH LOCAL TIME ZONE' as local_type_name, 0 as minimum_scale, 0 as maximum_scale,\n NULL as sql_data_type, NULL as sql_datetime_sub, 10 as num_prec_radix\nfrom dual\n").append("union select\n 'INTERVALYM' as type_name, -103 as data_type, 5 as precision,\n NULL as literal_prefix, NULL as literal_suffix, NULL as create_params,\n 1 as nullable, 0 as case_sensitive, 3 as searchable,\n 0 as unsigned_attribute, 0 as fixed_prec_scale, 0 as auto_increment,\n 'INTERVALYM' as local_type_name, 0 as minimum_scale, 0 as maximum_scale,\n NULL as sql_data_type, NULL as sql_datetime_sub, 10 as num_prec_radix\nfrom dual\n").append("union select\n 'INTERVALDS' as type_name, -104 as data_type, 4 as precision,\n NULL as literal_prefix, NULL as literal_suffix, NULL as create_params,\n 1 as nullable, 0 as case_sensitive, 3 as searchable,\n 0 as unsigned_attribute, 0 as fixed_prec_scale, 0 as auto_increment,\n 'INTERVALDS' as local_type_name, 0 as minimum_scale, 0 as maximum_scale,\n NULL as sql_data_type, NULL as sql_datetime_sub, 10 as num_prec_radix\nfrom dual\n").append(str4).append("union select\n 'LONG' as type_name, -1 as data_type, 2147483647 as precision,\n '''' as literal_prefix, '''' as literal_suffix, NULL as create_params,\n 1 as nullable, 1 as case_sensitive, 0 as searchable,\n 0 as unsigned_attribute, 0 as fixed_prec_scale, 0 as auto_increment,\n 'LONG' as local_type_name, 0 as minimum_scale, 0 as maximum_scale,\n NULL as sql_data_type, NULL as sql_datetime_sub, 10 as num_prec_radix\nfrom dual\n").append("union select\n 'LONG RAW' as type_name, -4 as data_type, 2147483647 as precision,\n '''' as literal_prefix, '''' as literal_suffix, NULL as create_params,\n 1 as nullable, 0 as case_sensitive, 0 as searchable,\n 0 as unsigned_attribute, 0 as fixed_prec_scale, 0 as auto_increment,\n 'LONG RAW' as local_type_name, 0 as minimum_scale, 0 as maximum_scale,\n NULL as sql_data_type, NULL as sql_datetime_sub, 10 as num_prec_radix\nfrom dual\n").append("union select 'NUMBER' as type_name, -7 as data_type, 1 as precision,\nNULL as literal_prefix, NULL as literal_suffix, \n'(1)' as create_params, 1 as nullable, 0 as case_sensitive, 3 as searchable,\n0 as unsigned_attribute, 1 as fixed_prec_scale, 0 as auto_increment,\n'NUMBER' as local_type_name, -84 as minimum_scale, 127 as maximum_scale,\nNULL as sql_data_type, NULL as sql_datetime_sub, 10 as num_prec_radix\nfrom dual\n").append("union select 'NUMBER' as type_name, -6 as data_type, 3 as precision,\nNULL as literal_prefix, NULL as literal_suffix, \n'(3)' as create_params, 1 as nullable, 0 as case_sensitive, 3 as searchable,\n0 as unsigned_attribute, 1 as fixed_prec_scale, 0 as auto_increment,\n'NUMBER' as local_type_name, -84 as minimum_scale, 127 as maximum_scale,\nNULL as sql_data_type, NULL as sql_datetime_sub, 10 as num_prec_radix\nfrom dual\n").append("union select 'NUMBER' as type_name, 5 as data_type, 5 as precision,\nNULL as literal_prefix, NULL as literal_suffix, \n'(5)' as create_params, 1 as nullable, 0 as case_sensitive, 3 as searchable,\n0 as unsigned_attribute, 1 as fixed_prec_scale, 0 as auto_increment,\n'NUMBER' as local_type_name, -84 as minimum_scale, 127 as maximum_scale,\nNULL as sql_data_type, NULL as sql_datetime_sub, 10 as num_prec_radix\nfrom dual\n").append("union select 'NUMBER' as type_name, 4 as data_type, 10 as precision,\nNULL as literal_prefix, NULL as literal_suffix, \n'(10)' as create_params, 1 as nullable, 0 as case_sensitive, 3 as searchable,\n0 as unsigned_attribute, 1 as fixed_prec_scale, 0 as auto_increment,\n'NUMBER' as local_type_name, -84 as minimum_scale, 127 as maximum_scale,\nNULL as sql_data_type, NULL as sql_datetime_sub, 10 as num_prec_radix\nfrom dual\n").append("union select 'NUMBER' as type_name, -5 as data_type, 38 as precision,\nNULL as literal_prefix, NULL as literal_suffix, \nNULL as create_params, 1 as nullable, 0 as case_sensitive, 3 as searchable,\n0 as unsigned_attribute, 1 as fixed_prec_scale, 0 as auto_increment,\n'NUMBER' as local_type_name, -84 as minimum_scale, 127 as maximum_scale,\nNULL as sql_data_type, NULL as sql_datetime_sub, 10 as num_prec_radix\nfrom dual\n").append("union select 'FLOAT' as type_name, 6 as data_type, 63 as precision,\nNULL as literal_prefix, NULL as literal_suffix, \nNULL as create_params, 1 as nullable, 0 as case_sensitive, 3 as searchable,\n0 as unsigned_attribute, 1 as fixed_prec_scale, 0 as auto_increment,\n'FLOAT' as local_type_name, -84 as minimum_scale, 127 as maximum_scale,\nNULL as sql_data_type, NULL as sql_datetime_sub, 10 as num_prec_radix\nfrom dual\n").append("union select 'REAL' as type_name, 7 as data_type, 63 as precision,\nNULL as literal_prefix, NULL as literal_suffix, \nNULL as create_params, 1 as nullable, 0 as case_sensitive, 3 as searchable,\n0 as unsigned_attribute, 1 as fixed_prec_scale, 0 as auto_increment,\n'REAL' as local_type_name, -84 as minimum_scale, 127 as maximum_scale,\nNULL as sql_data_type, NULL as sql_datetime_sub, 10 as num_prec_radix\nfrom dual\n").append(versionNumber < 8100 ? "" : new global::java.lang.StringBuilder().append(str6).append(str7).append("union select\n 'REF' as type_name, 2006 as data_type, 0 as precision,\n '''' as literal_prefix, '''' as literal_suffix, NULL as create_params,\n 1 as nullable, 1 as case_sensitive, 0 as searchable,\n 0 as unsigned_attribute, 0 as fixed_prec_scale, 0 as auto_increment,\n 'REF' as local_type_name, 0 as minimum_scale, 0 as maximum_scale,\n NULL as sql_data_type, NULL as sql_datetime_sub, 10 as num_prec_radix\nfrom dual\n").append("union select\n 'ARRAY' as type_name, 2003 as data_type, 0 as precision,\n '''' as literal_prefix, '''' as literal_suffix, NULL as create_params,\n 1 as nullable, 1 as case_sensitive, 0 as searchable,\n 0 as unsigned_attribute, 0 as fixed_prec_scale, 0 as auto_increment,\n 'ARRAY' as local_type_name, 0 as minimum_scale, 0 as maximum_scale,\n NULL as sql_data_type, NULL as sql_datetime_sub, 10 as num_prec_radix\nfrom dual\n").append("union select\n 'STRUCT' as type_name, 2002 as data_type, 0 as precision,\n '''' as literal_prefix, '''' as literal_suffix, NULL as create_params,\n 1 as nullable, 1 as case_sensitive, 0 as searchable,\n 0 as unsigned_attribute, 0 as fixed_prec_scale, 0 as auto_increment,\n 'STRUCT' as local_type_name, 0 as minimum_scale, 0 as maximum_scale,\n NULL as sql_data_type, NULL as sql_datetime_sub, 10 as num_prec_radix\nfrom dual\n").toString()).append("order by data_type\n").toString();
			global::java.sql.ResultSet resultSet = statement.executeQuery(str8);
			((oracle.jdbc.@internal.OracleResultSet) resultSet).closeStatementOnClose();
			return resultSet;
		}

		[HideFromJava]
		static OracleDatabaseMetaData()
		{
			// The static initializer calls kq() on the base class before this type is used.
			oracle.jdbc.OracleDatabaseMetaData.kq();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void sv()
		{
		}
	}
}
